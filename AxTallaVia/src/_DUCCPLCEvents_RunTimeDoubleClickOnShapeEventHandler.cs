namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>RunTimeDoubleClickOnShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler(object sender, _DUCCPLCEvents_RunTimeDoubleClickOnShapeEvent e);
}
