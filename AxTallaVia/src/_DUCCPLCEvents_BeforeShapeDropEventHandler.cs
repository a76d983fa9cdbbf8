namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeShapeDrop</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeShapeDropEventHandler(object sender, _DUCCPLCEvents_BeforeShapeDropEvent e);
}
