/*
 * Holds a short nType and two ints, nX and nY, stored in that constructor order.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoSizeCanvasEvent {
        
        public short nType;
        
        public int nX;
        
        public int nY;

        public _DUCCPLCEvents_DoSizeCanvasEvent(short nType, int nX, int nY) {
            this.nType = nType;
            this.nX = nX;
            this.nY = nY;
        }
    }
}
