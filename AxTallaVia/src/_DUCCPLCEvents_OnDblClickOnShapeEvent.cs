/*
 * Holds a shape number and the x and y point of a double click on that shape.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_OnDblClickOnShapeEvent {
        
        public int shape;
        
        public int x;
        
        public int y;

        public _DUCCPLCEvents_OnDblClickOnShapeEvent(int shape, int x, int y) {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }
}
