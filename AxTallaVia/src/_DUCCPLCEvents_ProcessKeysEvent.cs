/*
 * Carries five ints: pSender, nMessage, nChar, nRepCnt and flags. All are plain ints copied in
 * constructor order, with nothing split out or interpreted.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_ProcessKeysEvent {
        
        public int pSender;
        
        public int nMessage;
        
        public int nChar;
        
        public int nRepCnt;
        
        public int flags;

        public _DUCCPLCEvents_ProcessKeysEvent(int pSender, int nMessage, int nChar, int nRepCnt, int flags) {
            this.pSender = pSender;
            this.nMessage = nMessage;
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
            this.flags = flags;
        }
    }
}
