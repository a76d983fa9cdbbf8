namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>RunTimeRButtonClickOnShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler(object sender, _DUCCPLCEvents_RunTimeRButtonClickOnShapeEvent e);
}
