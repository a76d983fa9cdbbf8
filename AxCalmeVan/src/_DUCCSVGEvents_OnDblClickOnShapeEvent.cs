/*
 * Stores a shape value and x and y integers in public, writable fields.
 */
namespace AxCalmeVan {
    public class _DUCCSVGEvents_OnDblClickOnShapeEvent {
        public int shape;
        public int x;
        public int y;

        /// <summary>
        /// Copies each argument unchecked into its same-named field.
        /// </summary>
        public _DUCCSVGEvents_OnDblClickOnShapeEvent(int shape, int x, int y) {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }
}
