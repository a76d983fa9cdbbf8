namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoBeforeLinkCreated</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoBeforeLinkCreatedEventHandler(object sender, _DUCCPLCEvents_DoBeforeLinkCreatedEvent e);
}
