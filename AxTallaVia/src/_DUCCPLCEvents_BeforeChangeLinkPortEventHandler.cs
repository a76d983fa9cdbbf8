namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeChangeLinkPort</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeChangeLinkPortEventHandler(object sender, _DUCCPLCEvents_BeforeChangeLinkPortEvent e);
}
