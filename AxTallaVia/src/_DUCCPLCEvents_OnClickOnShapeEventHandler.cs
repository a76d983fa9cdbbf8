namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>OnClickOnShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_OnClickOnShapeEventHandler(object sender, _DUCCPLCEvents_OnClickOnShapeEvent e);
}
