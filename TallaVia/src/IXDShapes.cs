/*
 * Declares a late-bound COM dispatch interface over a collection: lookup by index, adding an
 * element from a type code and four coordinates, deleting, and selecting all, each sent to the
 * server by its DispId.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A7730728-04F6-11E1-962F-00FF8A2F9C5B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDShapes
    {
        /// <summary>
        /// Shares DispId 0x7cc with IXDShapeRange.Item, which is allowed because DispIds only need
        /// to be unique within one interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7cc)]
        shape Item(int index);
        /// <summary>
        /// Arguments travel by position in this declared order, so reordering the parameters here
        /// changes what the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7cd)][return: MarshalAs(UnmanagedType.Interface)]
        shape Add(int ShapeType, int Left, int Top, int Right, int Bottom);
        [DispId(0x7cf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d8)]
        void SelectAll();
    }
}
