/*
 * Carries a shape number, a short eventtype and an eventstring. The string may be null, because
 * the constructor stores it without checking.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_ButtonClickDownEventEvent {
        
        public int shape;
        
        public short eventtype;
        
        public string eventstring;

        public _DUCCPLCEvents_ButtonClickDownEventEvent(int shape, short eventtype, string eventstring) {
            this.shape = shape;
            this.eventtype = eventtype;
            this.eventstring = eventstring;
        }
    }
}
