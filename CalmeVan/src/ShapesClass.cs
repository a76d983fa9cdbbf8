/*
 * Declares a COM class with no managed bodies: the runtime sends Item, Add, Delete and SelectAll
 * to the native object registered under the GUID, each tagged with its own dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TallaVia;
namespace CalmeVan
{
	[ComImport, Guid("606F9C7E-04F6-11E1-962F-00FF8A2F9C5B"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
	public class ShapesClass : IXDShapes, Shapes
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1996)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern shape Item(int index);

		/// <summary>
		/// The type code and the four edges go to the native side as plain integers, and the result
		/// comes back as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1997)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern shape Add(int ShapeType, int Left, int Top, int Right, int Bottom);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1999)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2008)]
		public virtual extern void SelectAll();
	}
}
