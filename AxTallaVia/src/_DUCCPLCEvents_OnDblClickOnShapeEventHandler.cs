namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>OnDblClickOnShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_OnDblClickOnShapeEventHandler(object sender, _DUCCPLCEvents_OnDblClickOnShapeEvent e);
}
