namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoHitTestPort</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoHitTestPortEventHandler(object sender, _DUCCPLCEvents_DoHitTestPortEvent e);
}
