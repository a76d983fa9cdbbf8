namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoLButtonUp</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoLButtonUpEventHandler(object sender, _DUCCPLCEvents_DoLButtonUpEvent e);
}
