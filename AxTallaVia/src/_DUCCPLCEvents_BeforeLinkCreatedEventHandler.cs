namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeLinkCreated</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeLinkCreatedEventHandler(object sender, _DUCCPLCEvents_BeforeLinkCreatedEvent e);
}
