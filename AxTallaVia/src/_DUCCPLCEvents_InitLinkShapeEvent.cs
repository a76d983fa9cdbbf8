/*
 * Holds the single int newType handed to the constructor.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_InitLinkShapeEvent {
        
        public int newType;

        public _DUCCPLCEvents_InitLinkShapeEvent(int newType) {
            this.newType = newType;
        }
    }
}
