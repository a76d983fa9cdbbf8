namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeDragShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeDragShapeEventHandler(object sender, _DUCCPLCEvents_BeforeDragShapeEvent e);
}
