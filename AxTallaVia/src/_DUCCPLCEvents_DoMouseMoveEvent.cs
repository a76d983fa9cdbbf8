/*
 * Carries nFlags plus the xPoint and yPoint of a mouse move, all public and writable.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoMouseMoveEvent {
        
        public int nFlags;
        
        public int xPoint;
        
        public int yPoint;

        public _DUCCPLCEvents_DoMouseMoveEvent(int nFlags, int xPoint, int yPoint) {
            this.nFlags = nFlags;
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
}
