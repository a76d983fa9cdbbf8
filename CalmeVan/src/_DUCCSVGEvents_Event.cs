namespace CalmeVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of the control's events. UCCSVGClass declares no events, so it has no members.
    /// </summary>
    [ComVisible(false)]
    public interface _DUCCSVGEvents_Event
    {
    }
}
