/*
 * Holds one int angle, nAngle, with no range limit applied.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_RotateAngleEvent {
        
        public int nAngle;

        public _DUCCPLCEvents_RotateAngleEvent(int nAngle) {
            this.nAngle = nAngle;
        }
    }
}
