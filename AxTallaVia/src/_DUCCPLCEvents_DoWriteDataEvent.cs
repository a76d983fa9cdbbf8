/*
 * Holds one path string, lpszPathName, kept exactly as passed, null included.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoWriteDataEvent {
        
        public string lpszPathName;

        public _DUCCPLCEvents_DoWriteDataEvent(string lpszPathName) {
            this.lpszPathName = lpszPathName;
        }
    }
}
