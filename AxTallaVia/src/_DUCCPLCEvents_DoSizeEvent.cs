/*
 * Holds the cx and cy size values, and zero or negative values are kept as given.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoSizeEvent {
        
        public int cx;
        
        public int cy;

        public _DUCCPLCEvents_DoSizeEvent(int cx, int cy) {
            this.cx = cx;
            this.cy = cy;
        }
    }
}
