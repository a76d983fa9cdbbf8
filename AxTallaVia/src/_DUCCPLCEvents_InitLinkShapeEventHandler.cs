namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>InitLinkShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_InitLinkShapeEventHandler(object sender, _DUCCPLCEvents_InitLinkShapeEvent e);
}
