/*
 * Holds the clicked shape number and the x and y point of the click.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_OnClickOnShapeEvent {
        
        public int shape;
        
        public int x;
        
        public int y;

        public _DUCCPLCEvents_OnClickOnShapeEvent(int shape, int x, int y) {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }
}
