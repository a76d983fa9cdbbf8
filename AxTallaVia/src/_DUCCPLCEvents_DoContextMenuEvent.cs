/*
 * Carries an xPoint and a yPoint for the context-menu event as two public ints.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoContextMenuEvent {
        
        public int xPoint;
        
        public int yPoint;

        public _DUCCPLCEvents_DoContextMenuEvent(int xPoint, int yPoint) {
            this.xPoint = xPoint;
            this.yPoint = yPoint;
        }
    }
}
