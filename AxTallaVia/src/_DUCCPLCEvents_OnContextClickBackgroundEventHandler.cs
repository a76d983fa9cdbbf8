namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>OnContextClickBackground</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_OnContextClickBackgroundEventHandler(object sender, _DUCCPLCEvents_OnContextClickBackgroundEvent e);
}
