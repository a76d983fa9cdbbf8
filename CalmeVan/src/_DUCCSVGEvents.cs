namespace CalmeVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's event dispinterface, named in UCCSVGClass's ComSourceInterfaces; the sink
    /// AxUCCSVGEventMulticaster implements it.
    /// </summary>
    [ComImport]
    [Guid("F8EA1C6B-BC8D-49B2-AD35-88F371665A93")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DUCCSVGEvents
    {
    }
}
