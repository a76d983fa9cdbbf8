/*
 * Holds the shape number and the x and y point of a context click on that shape.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_OnContextClickShapeEvent {
        
        public int shape;
        
        public int x;
        
        public int y;

        public _DUCCPLCEvents_OnContextClickShapeEvent(int shape, int x, int y) {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }
}
