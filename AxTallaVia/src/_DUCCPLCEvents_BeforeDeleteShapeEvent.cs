/*
 * Pairs a shape number with an int nEnable, each copied into a public, mutable field.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeDeleteShapeEvent {
        
        public int shape;
        
        public int nEnable;

        public _DUCCPLCEvents_BeforeDeleteShapeEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
}
