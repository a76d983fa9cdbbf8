namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoAfterEditBoxChanged</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoAfterEditBoxChangedEventHandler(object sender, _DUCCPLCEvents_DoAfterEditBoxChangedEvent e);
}
