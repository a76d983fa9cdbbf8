namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoInitCreateShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoInitCreateShapeEventHandler(object sender, _DUCCPLCEvents_DoInitCreateShapeEvent e);
}
