using System.Runtime.InteropServices;

namespace AxCalmeVan {
	/// <summary>
	/// Receives the control's notifications and raises them on the AxUCCSVG it belongs to.
	///</summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxUCCSVGEventMulticaster : CalmeVan._DUCCSVGEvents {
		AxUCCSVG parent = null;

		public AxUCCSVGEventMulticaster(AxUCCSVG parent) {
			this.parent = parent;
		}

		public virtual void OnDblClickOnShape(int shape, int x, int y) {
			_DUCCSVGEvents_OnDblClickOnShapeEvent e = new _DUCCSVGEvents_OnDblClickOnShapeEvent(shape, x, y);
			parent.RaiseOnOnDblClickOnShape(parent, e);
		}
	}
}
