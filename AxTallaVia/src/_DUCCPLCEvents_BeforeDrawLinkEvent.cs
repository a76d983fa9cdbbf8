/*
 * Holds a port number and an int nEnable, stored exactly as they were passed to the constructor.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeDrawLinkEvent {
        
        public int port;
        
        public int nEnable;

        public _DUCCPLCEvents_BeforeDrawLinkEvent(int port, int nEnable) {
            this.port = port;
            this.nEnable = nEnable;
        }
    }
}
