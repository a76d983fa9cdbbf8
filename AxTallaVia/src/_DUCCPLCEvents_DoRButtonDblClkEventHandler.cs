namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoRButtonDblClk</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoRButtonDblClkEventHandler(object sender, _DUCCPLCEvents_DoRButtonDblClkEvent e);
}
