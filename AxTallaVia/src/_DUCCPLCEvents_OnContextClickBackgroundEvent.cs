/*
 * Holds the x and y point of a context click on the background.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_OnContextClickBackgroundEvent {
        
        public int x;
        
        public int y;

        public _DUCCPLCEvents_OnContextClickBackgroundEvent(int x, int y) {
            this.x = x;
            this.y = y;
        }
    }
}
