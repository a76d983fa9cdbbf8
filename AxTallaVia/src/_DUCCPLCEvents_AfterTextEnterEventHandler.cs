namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>AfterTextEnter</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_AfterTextEnterEventHandler(object sender, _DUCCPLCEvents_AfterTextEnterEvent e);
}
