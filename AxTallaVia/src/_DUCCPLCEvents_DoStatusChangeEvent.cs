/*
 * Pairs a shape number with a strStatus string that may be null, stored unchecked.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoStatusChangeEvent {
        
        public int shape;
        
        public string strStatus;

        public _DUCCPLCEvents_DoStatusChangeEvent(int shape, string strStatus) {
            this.shape = shape;
            this.strStatus = strStatus;
        }
    }
}
