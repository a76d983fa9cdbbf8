namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoContextMenu</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoContextMenuEventHandler(object sender, _DUCCPLCEvents_DoContextMenuEvent e);
}
