/*
 * Pairs a shape number with a short nCurSel, both copied into public fields unchanged.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_ButtonClickedEvent {
        
        public int shape;
        
        public short nCurSel;

        public _DUCCPLCEvents_ButtonClickedEvent(int shape, short nCurSel) {
            this.shape = shape;
            this.nCurSel = nCurSel;
        }
    }
}
