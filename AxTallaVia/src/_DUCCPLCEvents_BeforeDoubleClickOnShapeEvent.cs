/*
 * Holds a shape number and an int nEnable for the before-double-click event, and both fields stay
 * writable.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeDoubleClickOnShapeEvent {
        
        public int shape;
        
        public int nEnable;

        public _DUCCPLCEvents_BeforeDoubleClickOnShapeEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
}
