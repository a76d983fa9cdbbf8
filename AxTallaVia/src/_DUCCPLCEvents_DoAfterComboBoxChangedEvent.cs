/*
 * Holds one shape int for the DoAfterComboBoxChanged event in a public field.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_DoAfterComboBoxChangedEvent {
        
        public int shape;

        public _DUCCPLCEvents_DoAfterComboBoxChangedEvent(int shape) {
            this.shape = shape;
        }
    }
}
