/*
 * Holds only the shape number for the DoAfterEditText event.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoAfterEditTextEvent {
        
        public int shape;

        public _DUCCPLCEvents_DoAfterEditTextEvent(int shape) {
            this.shape = shape;
        }
    }
}
