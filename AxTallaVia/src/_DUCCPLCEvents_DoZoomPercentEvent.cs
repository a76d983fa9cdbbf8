/*
 * Holds one int percentage, and values above 100 or below zero are not limited.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoZoomPercentEvent {
        
        public int nPercent;

        public _DUCCPLCEvents_DoZoomPercentEvent(int nPercent) {
            this.nPercent = nPercent;
        }
    }
}
