/*
 * Declares a COM class with no managed code: the runtime sends each call to the native object
 * registered under the GUID below.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TallaVia;
namespace CalmeVan
{
	[ComImport, Guid("0034518C-04F7-11E1-962F-00FF8A2F9C5B"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
	public class ShapeRangeClass : IXDShapeRange, ShapeRange
	{
		/// <summary>
		/// The native side returns a COM interface pointer, which is wrapped as a shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1996)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern shape Item(int index);
	}
}
