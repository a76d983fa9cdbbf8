/*
 * Holds the int newAdded in a public field that the constructor fills.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_AfterAddShapeEvent {
        
        public int newAdded;

        public _DUCCPLCEvents_AfterAddShapeEvent(int newAdded) {
            this.newAdded = newAdded;
        }
    }
}
