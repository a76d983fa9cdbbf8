/*
 * Holds a shape number and an int nEnable in public fields set once by the constructor.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeDragShapeEvent {
        
        public int shape;
        
        public int nEnable;

        public _DUCCPLCEvents_BeforeDragShapeEvent(int shape, int nEnable) {
            this.shape = shape;
            this.nEnable = nEnable;
        }
    }
}
