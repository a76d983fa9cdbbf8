namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoZoomToRect</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoZoomToRectEventHandler(object sender, _DUCCPLCEvents_DoZoomToRectEvent e);
}
