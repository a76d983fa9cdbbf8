/*
 * Holds one int named drawdc, stored exactly as given.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_OnCanvasDrawEvent {
        
        public int drawdc;

        public _DUCCPLCEvents_OnCanvasDrawEvent(int drawdc) {
            this.drawdc = drawdc;
        }
    }
}
