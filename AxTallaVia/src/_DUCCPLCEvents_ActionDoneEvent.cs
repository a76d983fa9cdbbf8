/*
 * Holds one short action type in a public field set by the constructor.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_ActionDoneEvent {
        
        public short nActionType;

        public _DUCCPLCEvents_ActionDoneEvent(short nActionType) {
            this.nActionType = nActionType;
        }
    }
}
