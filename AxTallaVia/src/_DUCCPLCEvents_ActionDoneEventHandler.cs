namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>ActionDone</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_ActionDoneEventHandler(object sender, _DUCCPLCEvents_ActionDoneEvent e);
}
