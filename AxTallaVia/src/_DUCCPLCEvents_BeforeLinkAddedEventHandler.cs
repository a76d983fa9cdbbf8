namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>BeforeLinkAdded</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_BeforeLinkAddedEventHandler(object sender, _DUCCPLCEvents_BeforeLinkAddedEvent e);
}
