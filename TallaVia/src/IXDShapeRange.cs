/*
 * Declares a late-bound COM dispatch interface whose only member looks up an element by integer
 * index and returns the COM object wrapped as the shape interface.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("22755A98-04F7-11E1-962F-00FF8A2F9C5B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IXDShapeRange
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7cc)][return: MarshalAs(UnmanagedType.Interface)]
        shape Item(int index);
    }
}
