namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoAfterEditText</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoAfterEditTextEventHandler(object sender, _DUCCPLCEvents_DoAfterEditTextEvent e);
}
