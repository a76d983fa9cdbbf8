namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoHitTest</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoHitTestEventHandler(object sender, _DUCCPLCEvents_DoHitTestEvent e);
}
