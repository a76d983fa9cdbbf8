namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>AllowEditing</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_AllowEditingEventHandler(object sender, _DUCCPLCEvents_AllowEditingEvent e);
}
