/*
 * Holds just the shape number for the DoInitShowLabel event.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoInitShowLabelEvent {
        
        public int shape;

        public _DUCCPLCEvents_DoInitShowLabelEvent(int shape) {
            this.shape = shape;
        }
    }
}
