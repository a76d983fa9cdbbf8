namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoSizeCanvas</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoSizeCanvasEventHandler(object sender, _DUCCPLCEvents_DoSizeCanvasEvent e);
}
