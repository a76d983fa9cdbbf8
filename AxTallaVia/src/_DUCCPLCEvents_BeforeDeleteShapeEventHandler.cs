namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeDeleteShape</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeDeleteShapeEventHandler(object sender, _DUCCPLCEvents_BeforeDeleteShapeEvent e);
}
