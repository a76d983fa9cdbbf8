namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>OnContextClickLink</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_OnContextClickLinkEventHandler(object sender, _DUCCPLCEvents_OnContextClickLinkEvent e);
}
