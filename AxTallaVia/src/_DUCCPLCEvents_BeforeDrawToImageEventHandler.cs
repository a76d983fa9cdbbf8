namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeDrawToImage</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeDrawToImageEventHandler(object sender, _DUCCPLCEvents_BeforeDrawToImageEvent e);
}
