namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoLButtonDblClk</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoLButtonDblClkEventHandler(object sender, _DUCCPLCEvents_DoLButtonDblClkEvent e);
}
