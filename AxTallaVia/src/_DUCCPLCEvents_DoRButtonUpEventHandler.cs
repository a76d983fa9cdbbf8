namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoRButtonUp</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoRButtonUpEventHandler(object sender, _DUCCPLCEvents_DoRButtonUpEvent e);
}
