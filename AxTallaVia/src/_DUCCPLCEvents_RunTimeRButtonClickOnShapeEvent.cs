/*
 * Holds the shape number for a run-time right-button click.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_RunTimeRButtonClickOnShapeEvent {
        
        public int shape;

        public _DUCCPLCEvents_RunTimeRButtonClickOnShapeEvent(int shape) {
            this.shape = shape;
        }
    }
}
