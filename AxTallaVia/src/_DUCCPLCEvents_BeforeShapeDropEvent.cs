/*
 * Holds a single shape number passed to the constructor.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeShapeDropEvent {
        
        public int shape;

        public _DUCCPLCEvents_BeforeShapeDropEvent(int shape) {
            this.shape = shape;
        }
    }
}
