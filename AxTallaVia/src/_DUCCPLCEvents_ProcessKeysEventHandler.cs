namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>ProcessKeys</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_ProcessKeysEventHandler(object sender, _DUCCPLCEvents_ProcessKeysEvent e);
}
