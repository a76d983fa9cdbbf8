namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoSize</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoSizeEventHandler(object sender, _DUCCPLCEvents_DoSizeEvent e);
}
