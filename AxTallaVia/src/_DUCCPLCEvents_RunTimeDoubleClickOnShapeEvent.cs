/*
 * Holds the shape number for a run-time double click.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_RunTimeDoubleClickOnShapeEvent {
        
        public int shape;

        public _DUCCPLCEvents_RunTimeDoubleClickOnShapeEvent(int shape) {
            this.shape = shape;
        }
    }
}
