/*
 * Holds the xPoint and yPoint pair for the port hit test, stored unchanged.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoHitTestPortEvent {
        
        public int xPoint;
        
        public int yPoint;

        public _DUCCPLCEvents_DoHitTestPortEvent(int xPoint, int yPoint) {
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
}
