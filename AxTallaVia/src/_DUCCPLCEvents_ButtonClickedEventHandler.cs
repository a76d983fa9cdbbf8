namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>ButtonClicked</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_ButtonClickedEventHandler(object sender, _DUCCPLCEvents_ButtonClickedEvent e);
}
