namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoZoomPercent</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoZoomPercentEventHandler(object sender, _DUCCPLCEvents_DoZoomPercentEvent e);
}
