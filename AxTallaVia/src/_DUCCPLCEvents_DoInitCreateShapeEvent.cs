/*
 * Holds just the shape number for the DoInitCreateShape event.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoInitCreateShapeEvent {
        
        public int shape;

        public _DUCCPLCEvents_DoInitCreateShapeEvent(int shape) {
            this.shape = shape;
        }
    }
}
