namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoInitShowLabel</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoInitShowLabelEventHandler(object sender, _DUCCPLCEvents_DoInitShowLabelEvent e);
}
