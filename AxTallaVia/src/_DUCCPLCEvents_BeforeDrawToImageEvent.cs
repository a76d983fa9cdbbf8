/*
 * Holds a shape number and an int nEnable in public fields that a handler can rewrite.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeDrawToImageEvent {
        
        public int shape;
        
        public int nEnable;

        public _DUCCPLCEvents_BeforeDrawToImageEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
}
