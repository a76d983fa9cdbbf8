namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeRemoveShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeRemoveShapeEventHandler(object sender, _DUCCPLCEvents_BeforeRemoveShapeEvent e);
}
