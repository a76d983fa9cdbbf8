/*
 * Pairs a shape number with an int nEnable, both public and writable after construction.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_AllowEditingEvent {
        
        public int shape;
        
        public int nEnable;

        public _DUCCPLCEvents_AllowEditingEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
}
