/*
 * Bundles five ints describing a proposed link: linkType, fromPort, toPort, arrowtype and nEnable.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeLinkAddedEvent {
        
        public int linkType;
        
        public int fromPort;
        
        public int toPort;
        
        public int arrowtype;
        
        public int nEnable;

        /// <summary>
        /// Arguments are stored in order with no check, so equal fromPort and toPort values are
        /// kept as given.
        /// </summary>
        public _DUCCPLCEvents_BeforeLinkAddedEvent(
                    int linkType, 
                    int fromPort, 
                    int toPort, 
                    int arrowtype, 
                    int nEnable) {
            this.linkType = linkType;
            this.fromPort = fromPort;
            this.toPort = toPort;
            this.arrowtype = arrowtype;
            this.nEnable = nEnable;
        }
    }
}
