/*
 * Pairs a shape number with a double dChangeValue, and NaN or infinity would be stored as given.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoCurrentValueChangeEvent {
        
        public int shape;
        
        public double dChangeValue;

        public _DUCCPLCEvents_DoCurrentValueChangeEvent(int shape, double dChangeValue) {
            this.shape = shape;
            this.dChangeValue = dChangeValue;
        }
    }
}
