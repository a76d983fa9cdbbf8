namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeDoubleClickOnShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler(object sender, _DUCCPLCEvents_BeforeDoubleClickOnShapeEvent e);
}
