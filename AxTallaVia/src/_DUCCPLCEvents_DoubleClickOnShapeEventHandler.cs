namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoubleClickOnShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoubleClickOnShapeEventHandler(object sender, _DUCCPLCEvents_DoubleClickOnShapeEvent e);
}
