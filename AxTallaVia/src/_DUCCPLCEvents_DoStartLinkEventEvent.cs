/*
 * Pairs a portshape number with an int cancel, both public fields set by the constructor.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoStartLinkEventEvent {
        
        public int portshape;
        
        public int cancel;

        public _DUCCPLCEvents_DoStartLinkEventEvent(int portshape, int cancel) {
            this.portshape = portshape;
            this.cancel = cancel;
        }
    }
}
