/*
 * Holds the link number and the x and y point of a context click on that link.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_OnContextClickLinkEvent {
        
        public int link;
        
        public int x;
        
        public int y;

        public _DUCCPLCEvents_OnContextClickLinkEvent(int link, int x, int y) {
            this.link = link;
            this.x = x;
            this.y = y;
        }
    }
}
