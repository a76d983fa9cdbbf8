namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoStartLinkEvent</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoStartLinkEventEventHandler(object sender, _DUCCPLCEvents_DoStartLinkEventEvent e);
}
