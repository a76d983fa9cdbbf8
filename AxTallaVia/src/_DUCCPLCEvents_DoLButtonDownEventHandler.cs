namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoLButtonDown</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoLButtonDownEventHandler(object sender, _DUCCPLCEvents_DoLButtonDownEvent e);
}
