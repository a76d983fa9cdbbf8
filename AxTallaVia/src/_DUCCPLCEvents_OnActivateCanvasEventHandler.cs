namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>OnActivateCanvas</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_OnActivateCanvasEventHandler(object sender, _DUCCPLCEvents_OnActivateCanvasEvent e);
}
