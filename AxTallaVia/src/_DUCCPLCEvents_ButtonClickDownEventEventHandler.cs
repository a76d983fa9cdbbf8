namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>ButtonClickDownEvent</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_ButtonClickDownEventEventHandler(object sender, _DUCCPLCEvents_ButtonClickDownEventEvent e);
}
