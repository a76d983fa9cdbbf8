namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoStatusChange</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoStatusChangeEventHandler(object sender, _DUCCPLCEvents_DoStatusChangeEvent e);
}
