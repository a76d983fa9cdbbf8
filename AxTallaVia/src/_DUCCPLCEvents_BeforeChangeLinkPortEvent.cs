/*
 * Pairs a port number with an int nEnable, both stored unchanged in public fields.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeChangeLinkPortEvent {
        
        public int port;
        
        public int nEnable;

        public _DUCCPLCEvents_BeforeChangeLinkPortEvent(int port, int nEnable) {
            this.port = port;
            this.nEnable = nEnable;
        }
    }
}
