namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>RotateAngle</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_RotateAngleEventHandler(object sender, _DUCCPLCEvents_RotateAngleEvent e);
}
