/*
 * Holds the nX and nY point reported by the hit-test event.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoHitTestEvent {
        
        public int nX;
        
        public int nY;

        public _DUCCPLCEvents_DoHitTestEvent(int nX, int nY) {
            this.nX = nX;
            this.nY = nY;
        }
    }
}
