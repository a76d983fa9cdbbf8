/*
 * Hidden IDispatch event interface, known to COM only by its GUID; it declares no members.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("14070414-37C6-433A-9BC1-0EFAAF1453BA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DUCCPLCEvents
    {
    }
}
