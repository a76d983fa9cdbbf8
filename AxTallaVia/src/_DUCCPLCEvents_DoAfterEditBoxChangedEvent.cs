/*
 * Holds one shape int for the DoAfterEditBoxChanged event in a public field.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoAfterEditBoxChangedEvent {
        
        public int shape;

        public _DUCCPLCEvents_DoAfterEditBoxChangedEvent(int shape) {
            this.shape = shape;
        }
    }
}
