/*
 * Wraps a native COM shape object for ports, so that managed code can drive it. The class has no
 * fields and no managed logic. Each member is an extern InternalCall stub, and the runtime
 * forwards every call to the native object created from the class GUID, so all state lives on the
 * native side between calls. Callers construct an instance with new and then use Get/Is and Set
 * pairs. These cover geometry, pen, brush, font, shadow, protection flags, anchor points, point
 * lists, typed user properties and port links. Flags travel as sbyte, colours as OLE_COLOR uints,
 * text as BSTR strings and coordinate arrays as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TallaVia
{
	/// <summary>
	/// The Guid is the CLSID that COM activates when managed code writes new TXDPortShapeClass().
	/// If nothing is registered under it, construction throws a COMException.
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so late-bound
	/// callers reach these members only through the implemented interfaces. ComImport marks the
	/// type as a wrapper around an existing COM class rather than a managed implementation.
	/// </summary>
	[Guid("1488758E-D045-4BB1-AD40-2177AD9503CC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TXDPortShapeClass : TallaVia.IXDPortShape, TXDPortShape
	{
		/// <summary>
		/// Each member carries PreserveSig, so the marshaller passes the managed signature to the
		/// native method unchanged and does not turn a native failure code into an exception. A
		/// void method such as this one therefore gives the caller nothing to check. The DispId
		/// values are what IDispatch clients use to find a member, so renumbering one breaks
		/// late-bound callers even if the C# name stays the same.
		/// </summary>
		[DispId(2002)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Move(int lX, int lY);

		/// <summary>
		/// The angle is a whole int, so fractional angles cannot be passed here. RotateShape
		/// further down takes a double angle with an explicit origin.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2003)]
		public virtual extern void Rotate(int lAngle);

		/// <summary>
		/// The pivot comes as two int coordinates, unlike RotateShape, whose origin is a pair of
		/// doubles.
		/// </summary>
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);

		/// <summary>
		/// Edges are given in Left, Top, Right, Bottom order, the same order InvalRect uses.
		/// GetVisioHandleX and GetVisioHandleY take their rectangle as T, L, R, B instead, so
		/// values cannot be forwarded positionally between these calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2709)]
		public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);

		/// <summary>
		/// The returned interface pointer is wrapped in a new runtime callable wrapper. A null
		/// pointer from the native side arrives as a null reference, so callers should test the
		/// result before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2710)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern shape Duplicate();

		/// <summary>
		/// OLE_COLOR is carried as a uint in the usual COLORREF layout, with red in the low byte.
		/// Pure red is 0x000000FF and pure blue 0x00FF0000. GetBkColor, much further down, reads
		/// the same colour back.
		/// </summary>
		[DispId(2711)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

		/// <summary>
		/// Takes an int identifier. This class declares no matching getter for it.
		/// </summary>
		[DispId(2014)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetShapeID(int lID);

		/// <summary>
		/// Boolean arguments in this class are typed sbyte rather than bool. Callers therefore pass
		/// an explicit sbyte value, and the runtime does no bool-to-integer conversion for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2015)]
		public virtual extern void Invalidate(sbyte bRedraw);

		/// <summary>
		/// Uses the same Left, Top, Right, Bottom order as PositionShape, so a rectangle computed
		/// for one can be passed straight to the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2016)]
		public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect can only be observed through later
		/// getter calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2017)]
		public virtual extern void UpdateControl();

		/// <summary>
		/// Only a setter is declared for text wrapping here, so the current setting cannot be read
		/// back through this class.
		/// </summary>
		[DispId(2018)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AllowTextWrap(sbyte bAllow);

		/// <summary>
		/// Paired with IsEnableAddToSelect just below, which returns the same flag as an sbyte.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2019)]
		public virtual extern void EnableAddToSelect(sbyte bEnable);

		/// <summary>
		/// Returns an sbyte flag. Compare the result with zero rather than with a specific value,
		/// because only the type is fixed by this declaration.
		/// </summary>
		[DispId(2020)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsEnableAddToSelect();

		/// <summary>
		/// The four bound-rectangle edges are read by four separate native calls in Top, Left,
		/// Right, Bottom declaration order. A full rectangle therefore costs four round trips, and
		/// the values are not read together as a single unit.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2021)]
		public virtual extern int GetBoundRectTop();

		/// <summary>
		/// Left edge of the bounding rectangle, returned as an int like the other three edges.
		/// </summary>
		[DispId(2022)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetBoundRectLeft();

		/// <summary>
		/// Right edge, read independently of the other edges.
		/// </summary>
		[DispId(2023)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetBoundRectRight();

		/// <summary>
		/// Bottom edge. Together with Top it brackets the vertical extent; for example, Top 20 and
		/// Bottom 70 differ by 50.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2024)]
		public virtual extern int GetBoundRectBottom();

		/// <summary>
		/// Horizontal text alignment is an int code whose values are defined natively. This class
		/// gives no names for them.
		/// </summary>
		[DispId(2025)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetTextHorzAlignment();

		/// <summary>
		/// Writes the int code read by GetTextHorzAlignment.
		/// </summary>
		[DispId(2026)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetTextHorzAlignment(int nT);

		/// <summary>
		/// Vertical alignment is a separate int from the horizontal one. Setting one leaves the
		/// other call unchanged on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2027)]
		public virtual extern int GetTextVertAlignment();

		/// <summary>
		/// Writes the int code read by GetTextVertAlignment.
		/// </summary>
		[DispId(2028)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetTextVertAlignment(int nT);

		/// <summary>
		/// Multi-line state as an sbyte flag, paired with SetMultiLine.
		/// </summary>
		[DispId(2029)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsMultiLine();

		/// <summary>
		/// Accepts the flag as an sbyte. AllowTextWrap is a separate call with its own flag.
		/// </summary>
		[DispId(2030)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetMultiLine(sbyte bMulti);

		/// <summary>
		/// The native BSTR result is converted to a managed string and the native copy is released
		/// by the marshaller. A null BSTR arrives as a null string, so callers should allow for
		/// null.
		/// </summary>
		[DispId(2031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetObjectCaption();

		/// <summary>
		/// A null managed string is marshalled as a null BSTR pointer. The caller's string is not
		/// modified by the call.
		/// </summary>
		[DispId(2032)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// strResult is marshalled in and out, as a BSTR, and the text is copied back into the
		/// caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2033)]
		public virtual extern void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] ref string strResult);

		/// <summary>
		/// Writes the edit text as a plain BSTR argument, whereas GetCurrentEditText hands its
		/// result back through a ref parameter rather than a return value.
		/// </summary>
		[DispId(2034)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// Tooltip text returned as a BSTR and converted to a managed string, with null possible.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2035)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetToolTip();

		/// <summary>
		/// Writes the tooltip read by GetToolTip.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2036)]
		public virtual extern void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// Returns the value-change script as a string. Its contents are interpreted only on the
		/// native side.
		/// </summary>
		[DispId(2037)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetValueChangeScript();

		/// <summary>
		/// Stores the script text read back by GetValueChangeScript.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2038)]
		public virtual extern void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// KeyId1, KeyId2 and KeyId3 are three independent string slots, each with its own getter
		/// and setter and its own DispId.
		/// </summary>
		[DispId(2039)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetKeyId1();

		/// <summary>
		/// Writes slot one. Slots two and three are not touched.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2040)]
		public virtual extern void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// Reads slot two.
		/// </summary>
		[DispId(2041)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetKeyId2();

		/// <summary>
		/// Writes slot two.
		/// </summary>
		[DispId(2042)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// Reads slot three.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2043)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetKeyId3();

		/// <summary>
		/// Writes slot three.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2044)]
		public virtual extern void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// Visibility flag as an sbyte, read separately from the print and design-mode flags.
		/// </summary>
		[DispId(2045)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsVisible();

		/// <summary>
		/// Sets the flag read by IsVisible.
		/// </summary>
		[DispId(2046)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetVisible(sbyte bV);

		/// <summary>
		/// Tab-order protection flag, distinct from the tab order value itself.
		/// </summary>
		[DispId(2047)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsTabOrderProtect();

		/// <summary>
		/// Sets the flag read by IsTabOrderProtect.
		/// </summary>
		[DispId(2048)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetTabOrderProtect(sbyte bD);

		/// <summary>
		/// Returns the tab order as an int. Its meaning as a position is kept natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2049)]
		public virtual extern int GetTabOrder();

		/// <summary>
		/// Writes the int read by GetTabOrder.
		/// </summary>
		[DispId(2050)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetTabOrder(int nT);

		/// <summary>
		/// Flat-style flag as an sbyte.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2051)]
		public virtual extern sbyte IsFlat();

		/// <summary>
		/// Sets the flag read by IsFlat.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2052)]
		public virtual extern void SetFlat(sbyte bF);

		/// <summary>
		/// Main-object flag as an sbyte.
		/// </summary>
		[DispId(2053)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsMainObj();

		/// <summary>
		/// Sets the flag read by IsMainObj.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2054)]
		public virtual extern void SetMainObj(sbyte bM);

		/// <summary>
		/// Design-mode flag held on this shape object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2055)]
		public virtual extern sbyte IsDesignMode();

		/// <summary>
		/// Sets the flag read by IsDesignMode.
		/// </summary>
		[DispId(2056)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetDesignMode(sbyte bD);

		/// <summary>
		/// The getter is named GetOrdNumDirect while the setter is SetOrdNum. Both carry the same
		/// int value under different names.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2057)]
		public virtual extern int GetOrdNumDirect();

		/// <summary>
		/// Writes the int read by GetOrdNumDirect.
		/// </summary>
		[DispId(2058)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetOrdNum(int nNum);

		/// <summary>
		/// Flag as an sbyte, paired with SetNeedForDB.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2059)]
		public virtual extern sbyte IsNeedForDB();

		/// <summary>
		/// Sets the flag read by IsNeedForDB.
		/// </summary>
		[DispId(2060)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetNeedForDB(sbyte bNeed);

		/// <summary>
		/// Pen width as an int. A fractional width cannot be expressed through this call.
		/// </summary>
		[DispId(2061)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetLineWidth();

		/// <summary>
		/// Writes the width read by GetLineWidth.
		/// </summary>
		[DispId(2062)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetLineWidth(int nWidth);

		/// <summary>
		/// Line colour in the same OLE_COLOR uint layout as the background colour.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2063)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetLineColor();

		/// <summary>
		/// For example, 0x0000FF00 sets pure green.
		/// </summary>
		[DispId(2064)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

		/// <summary>
		/// Null-pen flag, kept separately from the pen style and width values.
		/// </summary>
		[DispId(2065)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsNullPen();

		/// <summary>
		/// Sets the flag read by IsNullPen.
		/// </summary>
		[DispId(2066)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetNullPen(sbyte bNull);

		/// <summary>
		/// Pen style as an int code defined natively.
		/// </summary>
		[DispId(2067)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPenStyle();

		/// <summary>
		/// Writes the code read by GetPenStyle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2068)]
		public virtual extern void SetPenStyle(int nPenStyle);

		/// <summary>
		/// Font face name returned as a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2069)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFaceName();

		/// <summary>
		/// Passes the face name as a BSTR. A null string becomes a null pointer on the native side.
		/// </summary>
		[DispId(2070)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);

		/// <summary>
		/// Point size comes back as a plain int with no second argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2071)]
		public virtual extern int GetPointSize();

		/// <summary>
		/// The setter takes a second int, pDC, next to the size, while the getter takes none. Both
		/// must be supplied on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2072)]
		public virtual extern void SetPointSize(int nPointSize, int pDC);

		/// <summary>
		/// Like SetPointSize, it takes pDC as its second int. This class declares no matching
		/// height getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2073)]
		public virtual extern void SetHeight(int nHeight, int pDC);

		/// <summary>
		/// Font colour in OLE_COLOR layout, separate from the line and background colours.
		/// </summary>
		[DispId(2074)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetFontColor();

		/// <summary>
		/// Writes the colour read by GetFontColor.
		/// </summary>
		[DispId(2075)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

		/// <summary>
		/// Font weight as an int.
		/// </summary>
		[DispId(2076)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetWeight();

		/// <summary>
		/// Writes the weight read by GetWeight.
		/// </summary>
		[DispId(2077)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetWeight(int nWeight);

		/// <summary>
		/// Uses a Get prefix but returns an sbyte flag, like GetUnderline and GetStrikeout.
		/// </summary>
		[DispId(2078)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte GetItalic();

		/// <summary>
		/// Sets the italic flag.
		/// </summary>
		[DispId(2079)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetItalic(sbyte bItalic);

		/// <summary>
		/// Underline flag.
		/// </summary>
		[DispId(2080)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte GetUnderline();

		/// <summary>
		/// Sets the underline flag.
		/// </summary>
		[DispId(2081)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetUnderline(sbyte bUnderline);

		/// <summary>
		/// Strikeout flag.
		/// </summary>
		[DispId(2082)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte GetStrikeout();

		/// <summary>
		/// Sets the strikeout flag.
		/// </summary>
		[DispId(2083)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetStrikeout(sbyte bStrikeout);

		/// <summary>
		/// Reads the colour written by SetBkColor near the top of the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2084)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetBkColor();

		/// <summary>
		/// The on/off transparency flag. It is separate from the short level handled by
		/// GetTransparentValue and SetTransparentValue.
		/// </summary>
		[DispId(2085)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte GetTransparent();

		/// <summary>
		/// Sets the flag read by GetTransparent.
		/// </summary>
		[DispId(2086)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetTransparent(sbyte bTransparent);

		/// <summary>
		/// Brush type as an int code.
		/// </summary>
		[DispId(2087)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetBrushType();

		/// <summary>
		/// Writes the code read by GetBrushType.
		/// </summary>
		[DispId(2088)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetBrushType(int nType);

		/// <summary>
		/// Hatch as an int code, independent of the brush type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2089)]
		public virtual extern int GetBrushHatch();

		/// <summary>
		/// Writes the hatch read by GetBrushHatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2090)]
		public virtual extern void SetBrushHatch(int nHatch);

		/// <summary>
		/// Pattern colour in OLE_COLOR layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2091)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetPatternColor();

		/// <summary>
		/// Writes the colour read by GetPatternColor.
		/// </summary>
		[DispId(2092)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);

		/// <summary>
		/// Shadow colour, separate from the shadow pattern colour just below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2093)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetShadowColor();

		/// <summary>
		/// Writes the colour read by GetShadowColor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2094)]
		public virtual extern void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

		/// <summary>
		/// Shadow pattern colour in OLE_COLOR layout.
		/// </summary>
		[DispId(2095)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetShadowPatternColor();

		/// <summary>
		/// Writes the colour read by GetShadowPatternColor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2096)]
		public virtual extern void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

		/// <summary>
		/// Horizontal shadow offset as an int. X and Y are read and set through separate calls.
		/// </summary>
		[DispId(2097)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetShadowOffsetX();

		/// <summary>
		/// Writes only the X offset. Y stays as it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2098)]
		public virtual extern void SetShadowOffsetX(int offset);

		/// <summary>
		/// Vertical shadow offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2099)]
		public virtual extern int GetShadowOffsetY();

		/// <summary>
		/// Writes only the Y offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2100)]
		public virtual extern void SetShadowOffsetY(int offset);

		/// <summary>
		/// Returned as a short, so the value lies in the Int16 range of -32768 to 32767.
		/// </summary>
		[DispId(2101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short GetTransparentValue();

		/// <summary>
		/// Takes a short. A larger int needs an explicit cast, which truncates values outside the
		/// Int16 range.
		/// </summary>
		[DispId(2102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetTransparentValue(short nTrans);

		/// <summary>
		/// The shadow brush type is held apart from the main brush type.
		/// </summary>
		[DispId(2103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetShadowBrushType();

		/// <summary>
		/// Writes the code read by GetShadowBrushType.
		/// </summary>
		[DispId(2104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetShadowBrushType(int nType);

		/// <summary>
		/// Shadow hatch code.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2105)]
		public virtual extern int GetShadowBrushHatch();

		/// <summary>
		/// Writes the code read by GetShadowBrushHatch.
		/// </summary>
		[DispId(2106)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetShadowBrushHatch(int nHatch);

		/// <summary>
		/// Whether a shadow is drawn, as an sbyte flag. The colour and offset settings above are
		/// stored independently of it.
		/// </summary>
		[DispId(2107)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte GetShadow();

		/// <summary>
		/// Sets the flag read by GetShadow.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2108)]
		public virtual extern void SetShadow(sbyte bHas);

		/// <summary>
		/// Bullet colour in OLE_COLOR layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2109)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetBulletedColor();

		/// <summary>
		/// Writes the colour read by GetBulletedColor.
		/// </summary>
		[DispId(2110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

		/// <summary>
		/// Bullet type as an int code.
		/// </summary>
		[DispId(2111)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetBulletedType();

		/// <summary>
		/// Writes the code read by GetBulletedType.
		/// </summary>
		[DispId(2112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetBulletedType(int nType);

		/// <summary>
		/// A single int slot of caller data stored on the native object.
		/// </summary>
		[DispId(2113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetItemData();

		/// <summary>
		/// Stores the int returned by GetItemData. The parameter name pData notwithstanding, it is
		/// declared as an int.
		/// </summary>
		[DispId(2114)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetItemData(int pData);

		/// <summary>
		/// Takes no arguments. Its effect on the point list shows only through the point getters.
		/// </summary>
		[DispId(2115)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ValidatePoints();

		/// <summary>
		/// Point-editing flag as an sbyte.
		/// </summary>
		[DispId(2116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsEditPointAllowed();

		/// <summary>
		/// Sets the flag read by IsEditPointAllowed.
		/// </summary>
		[DispId(2117)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetEditPointAllowed(sbyte bAllow);

		/// <summary>
		/// Poly-object flag as an sbyte.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2118)]
		public virtual extern sbyte IsPolyObject();

		/// <summary>
		/// Sets the flag read by IsPolyObject.
		/// </summary>
		[DispId(2119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPolyObject(sbyte bWas);

		/// <summary>
		/// Initial rotation as an int. GetRotateAngle further down is a separate getter.
		/// </summary>
		[DispId(2120)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetInitRotate();

		/// <summary>
		/// Writes the int read by GetInitRotate.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2121)]
		public virtual extern void SetInitRotate(int nAngle);

		/// <summary>
		/// Label position as an int code.
		/// </summary>
		[DispId(2122)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetLabelPosition();

		/// <summary>
		/// Writes the code read by GetLabelPosition.
		/// </summary>
		[DispId(2123)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetLabelPosition(int nLabelPos);

		/// <summary>
		/// Lock state is read with IsLock but written with LockComp, so the two are not named as a
		/// pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2124)]
		public virtual extern sbyte IsLock();

		/// <summary>
		/// Writes the lock flag read by IsLock.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2125)]
		public virtual extern void LockComp(sbyte bL);

		/// <summary>
		/// The setter's DispId, 2126, comes before its getter's, 2127, the reverse of most pairs
		/// here. Late-bound code must use each number exactly.
		/// </summary>
		[DispId(2126)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetResizeProtect(sbyte bLock);

		/// <summary>
		/// Resize-protection flag.
		/// </summary>
		[DispId(2127)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsResizeProtect();

		/// <summary>
		/// Select-protection flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2128)]
		public virtual extern sbyte IsSelectProtect();

		/// <summary>
		/// Sets the flag read by IsSelectProtect.
		/// </summary>
		[DispId(2129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetSelectProtect(sbyte bAllow);

		/// <summary>
		/// Move-protection flag, distinct from the per-axis IsXPosProtect and IsYPosProtect.
		/// </summary>
		[DispId(2130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsMoveProtect();

		/// <summary>
		/// Sets the flag read by IsMoveProtect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2131)]
		public virtual extern void SetMoveProtect(sbyte bProt);

		/// <summary>
		/// Rotate-protection flag.
		/// </summary>
		[DispId(2132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsRotateProtect();

		/// <summary>
		/// Sets the flag read by IsRotateProtect.
		/// </summary>
		[DispId(2133)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetRotateProtect(sbyte bProt);

		/// <summary>
		/// Returns the print flag as an sbyte.
		/// </summary>
		[DispId(2134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPrintProtect();

		/// <summary>
		/// Unlike the other protection setters, this one takes an int rather than an sbyte, so the
		/// argument type differs from what IsPrintProtect returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2135)]
		public virtual extern void SetPrintProtect(int bProt);

		/// <summary>
		/// Copy-protection flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2136)]
		public virtual extern sbyte IsCopyProtect();

		/// <summary>
		/// Sets the flag read by IsCopyProtect.
		/// </summary>
		[DispId(2137)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetCopyProtect(sbyte bProt);

		/// <summary>
		/// Delete-protection flag.
		/// </summary>
		[DispId(2138)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsDeleteProtect();

		/// <summary>
		/// Sets the flag read by IsDeleteProtect.
		/// </summary>
		[DispId(2139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetDeleteProtect(sbyte bProt);

		/// <summary>
		/// Aspect-ratio flag as an sbyte.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2140)]
		public virtual extern sbyte IsAspectRatio();

		/// <summary>
		/// Sets the flag read by IsAspectRatio.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2141)]
		public virtual extern void SetAspectRatio(sbyte bProt);

		/// <summary>
		/// Event type as an int code, kept apart from the event string.
		/// </summary>
		[DispId(2142)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetEventType();

		/// <summary>
		/// Writes the code read by GetEventType.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2143)]
		public virtual extern void SetEventType(int nEvent);

		/// <summary>
		/// Cursor type as an int code.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2144)]
		public virtual extern int GetCursorType();

		/// <summary>
		/// Writes the code read by GetCursorType.
		/// </summary>
		[DispId(2145)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetCursorType(int nType);

		/// <summary>
		/// The event string is a BSTR value, separate from the int event type.
		/// </summary>
		[DispId(2146)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEventString();

		/// <summary>
		/// Writes the string read by GetEventString.
		/// </summary>
		[DispId(2147)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// The state type is a string, not an int code.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2148)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetStateType();

		/// <summary>
		/// Writes the string read by GetStateType. It is a different value from the one
		/// GetStateString returns.
		/// </summary>
		[DispId(2149)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);

		/// <summary>
		/// A separate string from the state type. This class declares no setter for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2150)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetStateString();

		/// <summary>
		/// Flag for expanding around the centre, as an sbyte.
		/// </summary>
		[DispId(2151)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAllowExpandWithCenter();

		/// <summary>
		/// Sets the flag read by IsAllowExpandWithCenter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2152)]
		public virtual extern void EnableEditExpandWithCenter(sbyte bEnable);

		/// <summary>
		/// The DB variable name as a BSTR string.
		/// </summary>
		[DispId(2153)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDBVarName();

		/// <summary>
		/// Writes the name read by GetDBVarName.
		/// </summary>
		[DispId(2154)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);

		/// <summary>
		/// Per-axis X-position protection flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2155)]
		public virtual extern sbyte IsXPosProtect();

		/// <summary>
		/// Sets the flag read by IsXPosProtect.
		/// </summary>
		[DispId(2156)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetXPosProtect(sbyte bValue);

		/// <summary>
		/// Per-axis Y-position protection flag.
		/// </summary>
		[DispId(2157)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsYPosProtect();

		/// <summary>
		/// Sets the flag read by IsYPosProtect.
		/// </summary>
		[DispId(2158)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetYPosProtect(sbyte bValue);

		/// <summary>
		/// Width-protection flag, separate from the height flag.
		/// </summary>
		[DispId(2159)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWidthProtect();

		/// <summary>
		/// Sets the flag read by IsWidthProtect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2160)]
		public virtual extern void SetWidthProtect(sbyte bValue);

		/// <summary>
		/// Height-protection flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2161)]
		public virtual extern sbyte IsHeightProtect();

		/// <summary>
		/// Sets the flag read by IsHeightProtect.
		/// </summary>
		[DispId(2162)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetHeightProtect(sbyte bValue);

		/// <summary>
		/// The start and end arrows each have three int settings: type, width and length. That
		/// gives six getter and setter pairs, and the two ends never share a value.
		/// </summary>
		[DispId(2163)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetStartArrowType();

		/// <summary>
		/// Writes the start arrow type.
		/// </summary>
		[DispId(2164)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetStartArrowType(int nType);

		/// <summary>
		/// End arrow type.
		/// </summary>
		[DispId(2165)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetEndArrowType();

		/// <summary>
		/// Writes the end arrow type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2166)]
		public virtual extern void SetEndArrowType(int nType);

		/// <summary>
		/// Start arrow width.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2167)]
		public virtual extern int GetStartArrowWidth();

		/// <summary>
		/// Writes the start arrow width.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2168)]
		public virtual extern void SetStartArrowWidth(int nWidth);

		/// <summary>
		/// End arrow width.
		/// </summary>
		[DispId(2169)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetEndArrowWidth();

		/// <summary>
		/// Writes the end arrow width.
		/// </summary>
		[DispId(2170)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetEndArrowWidth(int nWidth);

		/// <summary>
		/// Start arrow length.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2171)]
		public virtual extern int GetStartArrowLength();

		/// <summary>
		/// Writes the start arrow length.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2172)]
		public virtual extern void SetStartArrowLength(int nLength);

		/// <summary>
		/// End arrow length.
		/// </summary>
		[DispId(2173)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetEndArrowLength();

		/// <summary>
		/// Writes the end arrow length.
		/// </summary>
		[DispId(2174)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetEndArrowLength(int nLength);

		/// <summary>
		/// Both doubles are passed by reference. This call returns the centre coordinates through
		/// these parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2175)]
		public virtual extern void GetRotateCenter(ref double dCenterX, ref double dCenterY);

		/// <summary>
		/// Takes no arguments, like UpdateControl and UpdateDataManager. Each is a distinct native
		/// call with its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2176)]
		public virtual extern void UpdateComp();

		/// <summary>
		/// Sets width and height in one call, where SetW and SetH each change only one.
		/// </summary>
		[DispId(2177)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetDimensions(int newW, int newH);

		/// <summary>
		/// SetW takes an int width and SetH an int height. SetDimensions accepts int for both.
		/// </summary>
		[DispId(2178)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetW(int newW);

		/// <summary>
		/// Changes only the height. The width is left to SetW.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2179)]
		public virtual extern void SetH(int newH);

		/// <summary>
		/// Changes only the X coordinate, as an int.
		/// </summary>
		[DispId(2180)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetX(int newX);

		/// <summary>
		/// Changes only the Y coordinate.
		/// </summary>
		[DispId(2181)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetY(int newY);

		/// <summary>
		/// Takes an offset pair, whereas MoveTo takes target coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2182)]
		public virtual extern void OffsetOrigin(int offsetX, int offsetY);

		/// <summary>
		/// Targets a position with ints. MoveCenterTo just below targets the centre instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2183)]
		public virtual extern void MoveTo(int newX, int newY);

		/// <summary>
		/// The target here is the centre. For example, a 100-wide shape centred at X 200 has its
		/// edges 50 to either side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2184)]
		public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);

		/// <summary>
		/// Both scale factors are doubles, so a fractional vertical factor such as 0.5 can be
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2185)]
		public virtual extern void SetScale(double sx, double sy);

		/// <summary>
		/// Takes two scale factors plus an origin, all as doubles. The origin is passed explicitly,
		/// whereas ScaleFromCenter takes only the factors.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2186)]
		public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);

		/// <summary>
		/// Only the two factors are passed. The scaling origin is not an argument of this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2187)]
		public virtual extern void ScaleFromCenter(double dX, double dY);

		/// <summary>
		/// All eight arguments are ints, including pMat and handle. They must be supplied in this
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2188)]
		public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);

		/// <summary>
		/// Angle and origin are doubles here, unlike RotateFromCenter, whose angle is an int.
		/// </summary>
		[DispId(2189)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RotateShape(double nAngle, double dOX, double dOY);

		/// <summary>
		/// Takes a whole int angle and no origin.
		/// </summary>
		[DispId(2190)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RotateFromCenter(int nAngle);

		/// <summary>
		/// SkewXShape and SkewYShape take doubles for the angle and origin.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2191)]
		public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);

		/// <summary>
		/// Same argument shape as SkewXShape, three doubles, but for the Y axis.
		/// </summary>
		[DispId(2192)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SkewYShape(double nAngle, double dOX, double dOY);

		/// <summary>
		/// Offsets one point chosen by nIndex and returns an sbyte result flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2193)]
		public virtual extern sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// Takes an offset pair. OffsetAllPoints is a separate call with the same argument shape.
		/// </summary>
		[DispId(2194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// Offsets every point by the given pair through one native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2195)]
		public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);

		/// <summary>
		/// Two reference points, each given as an int X and Y, define the mirror line, so four ints
		/// are needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2196)]
		public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);

		/// <summary>
		/// Returns an SVG text string as a BSTR, converted and freed by the marshaller.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2197)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ShapeToSVGString();

		/// <summary>
		/// Each Add*UserProperty call takes an nPropID, a typed value and a BSTR name, and returns
		/// an sbyte result. That same int ID is the key that the PutProp and GetProp calls take.
		/// </summary>
		[DispId(2198)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

		/// <summary>
		/// Both the value and the name travel as BSTRs, so either may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2199)]
		public virtual extern sbyte AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

		/// <summary>
		/// Int value variant.
		/// </summary>
		[DispId(2200)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

		/// <summary>
		/// Float variant. Its value has single precision, unlike AddDoubleUserProperty.
		/// </summary>
		[DispId(2201)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

		/// <summary>
		/// Double variant.
		/// </summary>
		[DispId(2202)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

		/// <summary>
		/// A System.DateTime is marshalled to COM as an OLE Automation DATE, a double counting
		/// days. Its fraction holds the time of day, so 0.5 is midday.
		/// </summary>
		[DispId(2203)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte AddDateUserProperty(int nPropID, System.DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);

		/// <summary>
		/// The colour is declared as an int here, while PutPropColorValue and GetPropColorValue use
		/// an OLE_COLOR uint. A value with its top bit set needs an unchecked cast between the two.
		/// </summary>
		[DispId(2204)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);

		/// <summary>
		/// DWord data is declared as an int, so values above Int32.MaxValue need an unchecked cast.
		/// </summary>
		[DispId(2205)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);

		/// <summary>
		/// The PutProp calls write to a property identified by nPropID and return an sbyte result
		/// flag.
		/// </summary>
		[DispId(2206)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte PutPropBoolValue(int nPropID, sbyte Value);

		/// <summary>
		/// String variant. The value is passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2207)]
		public virtual extern sbyte PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Int variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2208)]
		public virtual extern sbyte PutPropIntValue(int nPropID, int Value);

		/// <summary>
		/// Float variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2209)]
		public virtual extern sbyte PutPropFloatValue(int nPropID, float Value);

		/// <summary>
		/// Double variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2210)]
		public virtual extern sbyte PutPropDoubleValue(int nPropID, double Value);

		/// <summary>
		/// DateTime is marshalled as a DATE, as in AddDateUserProperty.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2211)]
		public virtual extern sbyte PutPropDateValue(int nPropID, System.DateTime Value);

		/// <summary>
		/// Takes the colour as an OLE_COLOR uint, unlike AddColorUserProperty.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2212)]
		public virtual extern sbyte PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);

		/// <summary>
		/// DWord variant, typed as int.
		/// </summary>
		[DispId(2213)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte PutPropDWordValue(int nPropID, int Value);

		/// <summary>
		/// Each anchor point in this class follows one pattern. X and Y are read by separate
		/// getters, written together by one setter and shifted by an offset call. This is the first
		/// such anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2214)]
		public virtual extern int GetAnchorPosX();

		/// <summary>
		/// Y of the first anchor.
		/// </summary>
		[DispId(2215)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetAnchorPosY();

		/// <summary>
		/// Writes both coordinates of the first anchor at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2216)]
		public virtual extern void SetAnchorPos(int rPntX, int rPntY);

		/// <summary>
		/// Shifts the first anchor and returns an sbyte result flag.
		/// </summary>
		[DispId(2217)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// X of the Ext anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2218)]
		public virtual extern int GetExtAnchorPosX();

		/// <summary>
		/// Y of the Ext anchor.
		/// </summary>
		[DispId(2219)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetExtAnchorPosY();

		/// <summary>
		/// Writes both coordinates of the Ext anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2220)]
		public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);

		/// <summary>
		/// Shifts the Ext anchor and returns an sbyte result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2221)]
		public virtual extern sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// X of the Third anchor.
		/// </summary>
		[DispId(2222)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetThirdAnchorPosX();

		/// <summary>
		/// The declared return type is int, so this call gives the caller the Y value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2223)]
		public virtual extern int GetThirdAnchorPosY();

		/// <summary>
		/// Writes both coordinates of the Third anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2224)]
		public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);

		/// <summary>
		/// Unlike the other anchor offset calls, this one returns void, so there is no result flag
		/// to check.
		/// </summary>
		[DispId(2225)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// X of the Four anchor.
		/// </summary>
		[DispId(2226)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetFourAnchorPosX();

		/// <summary>
		/// Y of the Four anchor.
		/// </summary>
		[DispId(2227)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetFourAnchorPosY();

		/// <summary>
		/// Writes both coordinates of the Four anchor.
		/// </summary>
		[DispId(2228)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);

		/// <summary>
		/// Shifts the Four anchor and returns an sbyte result.
		/// </summary>
		[DispId(2229)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// X of the Center anchor.
		/// </summary>
		[DispId(2230)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetCenterAnchorPosX();

		/// <summary>
		/// Y of the Center anchor.
		/// </summary>
		[DispId(2231)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetCenterAnchorPosY();

		/// <summary>
		/// Writes both coordinates of the Center anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2232)]
		public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);

		/// <summary>
		/// Shifts the Center anchor and returns an sbyte result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2233)]
		public virtual extern sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// X of the Five anchor.
		/// </summary>
		[DispId(2234)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetFiveAnchorPosX();

		/// <summary>
		/// Y of the Five anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2235)]
		public virtual extern int GetFiveAnchorPosY();

		/// <summary>
		/// Writes both coordinates of the Five anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2236)]
		public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);

		/// <summary>
		/// Inserts a point at nIndex and returns an sbyte result. It sits among the anchor calls by
		/// DispId only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2237)]
		public virtual extern sbyte InsertPoint(int nIndex, int pointX, int pointY);

		/// <summary>
		/// Shifts the Five anchor and returns an sbyte result.
		/// </summary>
		[DispId(2238)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// X of the text anchor.
		/// </summary>
		[DispId(2239)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetTextAnchorPosX();

		/// <summary>
		/// Y of the text anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2240)]
		public virtual extern int GetTextAnchorPosY();

		/// <summary>
		/// The rectangle arrives in T, L, R, B order, which differs from PositionShape's Left, Top,
		/// Right, Bottom. Swap the first two values when passing one rectangle to both.
		/// </summary>
		[DispId(2241)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);

		/// <summary>
		/// Same argument order as GetVisioHandleX, returning the Y coordinate instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2242)]
		public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);

		/// <summary>
		/// Writes both coordinates of the text anchor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2243)]
		public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);

		/// <summary>
		/// Shifts the text anchor and returns an sbyte result.
		/// </summary>
		[DispId(2244)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);

		/// <summary>
		/// Returns a count as an int. It is a different call from GetPointCount.
		/// </summary>
		[DispId(2245)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetSpotCount();

		/// <summary>
		/// The point count, as an int, for use with the index-based point calls that follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2246)]
		public virtual extern int GetPointCount();

		/// <summary>
		/// X and Y of one point come from two separate calls with the same index. A full point
		/// costs two round trips.
		/// </summary>
		[DispId(2247)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPointAtX(int nIndex);

		/// <summary>
		/// Y of the point at nIndex.
		/// </summary>
		[DispId(2248)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPointAtY(int nIndex);

		/// <summary>
		/// Writes both coordinates of one indexed point.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2249)]
		public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);

		/// <summary>
		/// Appends a point given as ints and returns an sbyte result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2250)]
		public virtual extern sbyte AddPoint(int pointX, int pointY);

		/// <summary>
		/// Removes the point at nIndex and returns an sbyte result.
		/// </summary>
		[DispId(2251)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DeletePoint(int nIndex);

		/// <summary>
		/// The file name is passed as a BSTR. The sbyte result is the only report of the outcome.
		/// </summary>
		[DispId(2252)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2253)]
		public virtual extern void UpdateDataManager();

		/// <summary>
		/// A closed flag as an sbyte. GetClosedState just below returns an int instead.
		/// </summary>
		[DispId(2254)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsShapeClosed();

		/// <summary>
		/// Returns the closed state as an int code rather than a flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2255)]
		public virtual extern int GetClosedState();

		/// <summary>
		/// Auto text-size flag.
		/// </summary>
		[DispId(2256)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAutoTextSize();

		/// <summary>
		/// Sets the flag read by IsAutoTextSize.
		/// </summary>
		[DispId(2257)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetAutoTextSize(sbyte bAuto);

		/// <summary>
		/// Returns the rotation angle as an int. This class declares no setter by this name.
		/// </summary>
		[DispId(2258)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetRotateAngle();

		/// <summary>
		/// The label show, editing, rotating and show-at-first settings are each separate sbyte
		/// flags with their own getter and setter.
		/// </summary>
		[DispId(2259)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte GetWithLabelShow();

		/// <summary>
		/// Sets the label show flag.
		/// </summary>
		[DispId(2260)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetWithLabelShow(sbyte bShow);

		/// <summary>
		/// Label editing flag.
		/// </summary>
		[DispId(2261)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte GetWithLabelEditing();

		/// <summary>
		/// Sets the label editing flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2262)]
		public virtual extern void SetWithLabelEditing(sbyte bEdit);

		/// <summary>
		/// Label rotating flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2263)]
		public virtual extern sbyte GetWithLabelRotating();

		/// <summary>
		/// Sets the label rotating flag.
		/// </summary>
		[DispId(2264)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetWithLabelRotating(sbyte bRotate);

		/// <summary>
		/// Show-at-first flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2265)]
		public virtual extern sbyte GetShowLabelAtFirst();

		/// <summary>
		/// Sets the show-at-first flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2266)]
		public virtual extern void SetShowLabelAtFirst(sbyte bShow);

		/// <summary>
		/// The current value is a double, kept separately from its text form.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2267)]
		public virtual extern double GetCurrentValue();

		/// <summary>
		/// Writes the double read by GetCurrentValue.
		/// </summary>
		[DispId(2268)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentValue(double nValue);

		/// <summary>
		/// Takes a double like SetCurrentValue but is a distinct native call with its own DispId.
		/// </summary>
		[DispId(2269)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetSimpleValue(double nValue);

		/// <summary>
		/// Text form of the current value, returned as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2270)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentTextValue();

		/// <summary>
		/// Writes the text read by GetCurrentTextValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2271)]
		public virtual extern void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// Lower bound as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2272)]
		public virtual extern double GetMinValue();

		/// <summary>
		/// Writes the lower bound.
		/// </summary>
		[DispId(2273)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetMinValue(double nMin);

		/// <summary>
		/// Upper bound as a double.
		/// </summary>
		[DispId(2274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern double GetMaxValue();

		/// <summary>
		/// Writes the upper bound.
		/// </summary>
		[DispId(2275)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetMaxValue(double nMax);

		/// <summary>
		/// Each array is wrapped in a VARIANT, so a managed array travels as a SAFEARRAY inside it.
		/// The X and Y arrays are passed as two separate arguments.
		/// </summary>
		[DispId(2276)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);

		/// <summary>
		/// Takes the same two VARIANT arrays plus an int count, nInsertCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2277)]
		public virtual extern void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);

		/// <summary>
		/// Port members use DispIds from 2383, a range separate from the shape members above, which
		/// end at 2277. Returns the parent wrapper, or null if the native pointer is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2383)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TXDPortsShape GetPortParent();

		/// <summary>
		/// The side is passed as a short.
		/// </summary>
		[DispId(2384)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPortCenterAtSide(short nNewSide);

		/// <summary>
		/// Both ports are identified by plain int arguments, and the result is an sbyte flag.
		/// </summary>
		[DispId(2385)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPortInSameNode(int firstPort, int secondPort);

		/// <summary>
		/// Same argument shape as IsPortInSameNode, with an sbyte flag result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2386)]
		public virtual extern sbyte IsTwoPortLinked(int firstPort, int secondPort);

		/// <summary>
		/// Returns the link shape as an interface wrapper selected by the int pFrom, or null for a
		/// null native pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2387)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern XDLinkShape GetPortLinkedLinkShape(int pFrom);

		/// <summary>
		/// Port width as an int, separate from the shape dimensions set by SetW.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2388)]
		public virtual extern int GetPortWidth();

		/// <summary>
		/// Port height as an int.
		/// </summary>
		[DispId(2389)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPortHeight();

		/// <summary>
		/// Writes the port width.
		/// </summary>
		[DispId(2390)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPortWidth(int nWidth);

		/// <summary>
		/// Writes the port height.
		/// </summary>
		[DispId(2391)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPortHeight(int nHeight);

		/// <summary>
		/// Port type is a short, so values are limited to the Int16 range.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2392)]
		public virtual extern short GetPortType();

		/// <summary>
		/// Writes the short read by GetPortType.
		/// </summary>
		[DispId(2393)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPortType(short nType);

		/// <summary>
		/// Connect type, also a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2394)]
		public virtual extern short GetPortConnectType();

		/// <summary>
		/// Writes the short read by GetPortConnectType.
		/// </summary>
		[DispId(2395)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPortConnectType(short nType);

		/// <summary>
		/// Counts links between two int-identified ports and returns the count as an int.
		/// </summary>
		[DispId(2396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int NumLinksBetween(int aPort, int bPort);

		/// <summary>
		/// Returns the port's links as a ShapeRange wrapper. GetPortLinkCount gives the count
		/// without fetching the range.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2397)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange GetPortLinksList();

		/// <summary>
		/// The link count as an int.
		/// </summary>
		[DispId(2398)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPortLinkCount();

		/// <summary>
		/// Tests one int-identified link and returns an sbyte flag.
		/// </summary>
		[DispId(2399)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte ContainsLink(int pLink);

		/// <summary>
		/// Adds a link identified by an int. No result is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2400)]
		public virtual extern void AddLinkShape(int pLink);

		/// <summary>
		/// Removes a link identified by an int. No result is returned.
		/// </summary>
		[DispId(2401)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RemoveLinkShape(int pLink);

		/// <summary>
		/// Links to this port, returned as a ShapeRange kept separate from the from-list below.
		/// </summary>
		[DispId(2402)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange GetLinkToThisPortShapes();

		/// <summary>
		/// Links from this port, as a ShapeRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2403)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange GetLinkFromThisPortShapes();

		/// <summary>
		/// Centre-port flag as an sbyte.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2404)]
		public virtual extern sbyte IsCenterPort();

		/// <summary>
		/// Writes the int read by GetPortIndex.
		/// </summary>
		[DispId(2405)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPortIndex(int nIndex);

		/// <summary>
		/// Returns the port index as an int.
		/// </summary>
		[DispId(2406)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPortIndex();

		/// <summary>
		/// Returns an sbyte flag. Check it before calling AddLinkShape if the caller needs the
		/// answer first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2407)]
		public virtual extern sbyte CanAddMoreLink();

		/// <summary>
		/// GetProp calls read a property by nPropID. DispIds jump here to 2424, after 2407 above.
		/// This overload returns the bool value as an sbyte.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2424)]
		public virtual extern sbyte GetPropBoolValue(int nPropID);

		/// <summary>
		/// Returns the string value as a BSTR, converted to managed and possibly null.
		/// </summary>
		[DispId(2425)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPropStringValue(int nPropID);

		/// <summary>
		/// Int variant.
		/// </summary>
		[DispId(2426)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPropIntValue(int nPropID);

		/// <summary>
		/// Float variant.
		/// </summary>
		[DispId(2427)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float GetPropFloatValue(int nPropID);

		/// <summary>
		/// Double variant.
		/// </summary>
		[DispId(2428)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern double GetPropDoubleValue(int nPropID);

		/// <summary>
		/// The DATE result is converted back to a System.DateTime.
		/// </summary>
		[DispId(2429)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern System.DateTime GetPropDateValue(int nPropID);

		/// <summary>
		/// Returns the colour as an OLE_COLOR uint.
		/// </summary>
		[DispId(2430)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetPropColorValue(int nPropID);

		/// <summary>
		/// DWord variant, returned as an int, so large values show up as negative numbers.
		/// </summary>
		[DispId(2431)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPropDWordValue(int nPropID);
	}
}
