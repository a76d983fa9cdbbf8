namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>AfterAddShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_AfterAddShapeEventHandler(object sender, _DUCCPLCEvents_AfterAddShapeEvent e);
}
