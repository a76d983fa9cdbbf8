namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoCurrentValueChange</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoCurrentValueChangeEventHandler(object sender, _DUCCPLCEvents_DoCurrentValueChangeEvent e);
}
