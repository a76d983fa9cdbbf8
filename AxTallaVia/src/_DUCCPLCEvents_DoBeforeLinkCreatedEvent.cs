/*
 * Holds startport, endport and an int cancel, all three public fields stored without validation.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoBeforeLinkCreatedEvent {
        
        public int startport;
        
        public int endport;
        
        public int cancel;

        public _DUCCPLCEvents_DoBeforeLinkCreatedEvent(int startport, int endport, int cancel) {
            this.startport = startport;
            this.endport = endport;
            this.cancel = cancel;
        }
    }
}
