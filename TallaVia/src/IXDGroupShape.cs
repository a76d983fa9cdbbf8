/*
 * Memberless IDispatch interface; TXDGroupShape repeats its GUID to add a CoClass binding.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("FC2174E3-00D9-4F53-A54B-154D26A7F69E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IXDGroupShape
    {
    }
}
