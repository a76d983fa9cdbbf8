namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoWriteData</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoWriteDataEventHandler(object sender, _DUCCPLCEvents_DoWriteDataEvent e);
}
