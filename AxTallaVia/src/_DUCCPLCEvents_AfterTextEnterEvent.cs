/*
 * Pairs a shape number with a text string, and strText is stored as given, null included.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_AfterTextEnterEvent {
        
        public int shape;
        
        public string strText;

        public _DUCCPLCEvents_AfterTextEnterEvent(int shape, string strText) {
            this.shape = shape;
            this.strText = strText;
        }
    }
}
