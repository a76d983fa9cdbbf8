namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoRButtonDown</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoRButtonDownEventHandler(object sender, _DUCCPLCEvents_DoRButtonDownEvent e);
}
