namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeDrawLink</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeDrawLinkEventHandler(object sender, _DUCCPLCEvents_BeforeDrawLinkEvent e);
}
