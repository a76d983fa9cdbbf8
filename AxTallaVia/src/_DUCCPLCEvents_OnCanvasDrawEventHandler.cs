namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>OnCanvasDraw</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_OnCanvasDrawEventHandler(object sender, _DUCCPLCEvents_OnCanvasDrawEvent e);
}
