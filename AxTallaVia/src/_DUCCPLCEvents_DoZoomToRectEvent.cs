/*
 * Holds the left, top, right and bottom edges of a rectangle. No ordering is enforced, so an xLeft
 * of 50 with an xRight of 10 stays as given.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoZoomToRectEvent {
        
        public int xLeft;
        
        public int yTop;
        
        public int xRight;
        
        public int yBottom;

        public _DUCCPLCEvents_DoZoomToRectEvent(int xLeft, int yTop, int xRight, int yBottom) {
            this.xLeft = xLeft;
            this.yTop = yTop;
            this.xRight = xRight;
            this.yBottom = yBottom;
        }
    }
}
