/*
 * Holds the portFrom and portTo numbers plus nEnable for a link about to be created, and no value
 * is checked.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeLinkCreatedEvent {
        
        public int portFrom;
        
        public int portTo;
        
        public int nEnable;

        public _DUCCPLCEvents_BeforeLinkCreatedEvent(int portFrom, int portTo, int nEnable) {
            this.portFrom = portFrom;
            this.portTo = portTo;
            this.nEnable = nEnable;
        }
    }
}
