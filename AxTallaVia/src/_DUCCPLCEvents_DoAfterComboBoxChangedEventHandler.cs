namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>DoAfterComboBoxChanged</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_DoAfterComboBoxChangedEventHandler(object sender, _DUCCPLCEvents_DoAfterComboBoxChangedEvent e);
}
