/*
 * Holds the int number of the shape being removed in one public field.
 */
namespace AxTallaVia {
    public class _DUCCPLCEvents_BeforeRemoveShapeEvent {
        
        public int shapeRemoved;

        public _DUCCPLCEvents_BeforeRemoveShapeEvent(int shapeRemoved) {
            this.shapeRemoved = shapeRemoved;
        }
    }
}
