namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>OnContextClickShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_OnContextClickShapeEventHandler(object sender, _DUCCPLCEvents_OnContextClickShapeEvent e);
}
