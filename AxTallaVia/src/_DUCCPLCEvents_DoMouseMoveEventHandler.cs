namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoMouseMove</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoMouseMoveEventHandler(object sender, _DUCCPLCEvents_DoMouseMoveEvent e);
}
