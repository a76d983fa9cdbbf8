/*
 * Holds a signed byte flag, bActivate, stored as passed.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_OnActivateCanvasEvent {
        
        public sbyte bActivate;

        public _DUCCPLCEvents_OnActivateCanvasEvent(sbyte bActivate) {
            this.bActivate = bActivate;
        }
    }
}
