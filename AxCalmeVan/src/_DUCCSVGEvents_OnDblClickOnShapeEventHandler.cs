namespace AxCalmeVan {
	/// <summary>
	/// Represents the method that will handle the <code>OnDblClickOnShape</code> event of a <see cref="AxUCCSVG"/>.
	///</summary>
	public delegate void _DUCCSVGEvents_OnDblClickOnShapeEventHandler(object sender, _DUCCSVGEvents_OnDblClickOnShapeEvent e);
}
