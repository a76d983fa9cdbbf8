namespace AxTallaVia {
	/// <summary>
	/// Represents the method that will handle the <code>GenHMIData</code> event of a <see cref="AxRENDALIX"/>.
	///</summary>
	public delegate void _DUCCPLCEvents_GenHMIDataEventHandler(object sender, _DUCCPLCEvents_GenHMIDataEvent e);
}
