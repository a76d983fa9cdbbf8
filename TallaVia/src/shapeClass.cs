/*
 * Declares a creatable COM drawing-shape object whose members all run in native code, so the class
 * holds no managed state and every call reaches the one native object behind the wrapper. A caller
 * creates it with new, or receives one from Duplicate, and then drives it through getter and
 * setter pairs for geometry, styling, text, protection flags, anchor points, a point list and
 * typed user properties. Values cross the boundary in a few fixed ways: flags as signed bytes,
 * colours as 32-bit unsigned OLE_COLOR values, strings as BSTRs, and point arrays as VARIANTs. The
 * ConvertTo members return other interface wrappers over the native object.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the class has no managed bodies. When new shapeClass() runs, the runtime
    /// creates the COM object registered under this Guid and wraps it. FCanCreate records in the
    /// type-library metadata that the coclass can be created. ClassInterface None means no extra
    /// class interface is generated, so callers work through the implemented interfaces or through
    /// the members below.
    /// </summary>
    [ComImport, Guid("0F79E25C-04F6-11E1-962F-00FF8A2F9C5B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class shapeClass : IXDShape, shape
    {
        /// <summary>
        /// Every member shares this attribute pattern. InternalCall plus extern means the runtime
        /// supplies the body, which forwards the call to the COM object. PreserveSig keeps the
        /// signature exactly as declared, with no HRESULT-to-return rewriting. DispId 2002 is
        /// decimal for 0x7d2, so this member sits directly before Rotate at 0x7d3 even though the
        /// notation differs.
        /// </summary>
        [DispId(2002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(int lX, int lY);
        /// <summary>
        /// The angle is a whole-number int here. RotateShape further down takes a double angle plus
        /// an explicit origin, and RotateAroundPoint takes the origin as two ints.
        /// </summary>
        [DispId(0x7d3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(int lAngle);
        [DispId(0x7d4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// Its dispatch ids 0xa95 to 0xa97, shared with Duplicate and SetBkColor, lie outside the
        /// 0x7d_ run around them. Late-bound callers find a member by id, not by declaration order,
        /// so each id must stay unique and must match the native side. The four edges are passed in
        /// the order left, top, right, bottom.
        /// </summary>
        [DispId(0xa95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// The native side returns an interface pointer, which the runtime wraps in a runtime
        /// callable wrapper. The duplicate is therefore a separate COM reference with its own
        /// wrapper. It is released when that wrapper is collected or explicitly released,
        /// independently of the original.
        /// </summary>
        [DispId(0xa96), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Duplicate();
        /// <summary>
        /// OLE_COLOR travels as a plain 32-bit unsigned value. ComAliasName only records the
        /// type-library alias name and changes no marshaling. The matching getter, GetBkColor, is
        /// declared much later, under dispatch id 0x824.
        /// </summary>
        [DispId(0xa97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(0x7de), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShapeID(int lID);
        /// <summary>
        /// This is the first of many flags typed as a signed byte rather than bool. The marshaler
        /// does no boolean conversion, so any value from -128 to 127 reaches native code unchanged,
        /// and the native side alone decides what each value means.
        /// </summary>
        [DispId(0x7df), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate(sbyte bRedraw);
        /// <summary>
        /// The rectangle arguments use the same left, top, right, bottom order as PositionShape.
        /// </summary>
        [DispId(0x7e0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        [DispId(0x7e1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateControl();
        [DispId(0x7e2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AllowTextWrap(sbyte bAllow);
        [DispId(0x7e3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableAddToSelect(sbyte bEnable);
        /// <summary>
        /// The flag comes back as a raw signed byte. A test against zero treats every nonzero byte
        /// as set, whereas a test against 1 would miss a native value such as -1.
        /// </summary>
        [DispId(0x7e4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableAddToSelect();
        /// <summary>
        /// The bounding rectangle is exposed as four separate int getters. Reading a whole box
        /// therefore takes four COM calls: top, left, right and bottom.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundRectTop();
        [DispId(0x7e6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundRectLeft();
        [DispId(0x7e7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundRectRight();
        [DispId(0x7e8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundRectBottom();
        /// <summary>
        /// Horizontal and vertical alignment each travel as an int code whose meaning is defined
        /// natively. Each has its own get and set pair.
        /// </summary>
        [DispId(0x7e9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTextHorzAlignment();
        [DispId(0x7ea), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTextHorzAlignment(int nT);
        [DispId(0x7eb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTextVertAlignment();
        [DispId(0x7ec), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTextVertAlignment(int nT);
        [DispId(0x7ed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsMultiLine();
        [DispId(0x7ee), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMultiLine(sbyte bMulti);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native string is freed by the
        /// marshaler. A null BSTR comes back as null, not as an empty string.
        /// </summary>
        [DispId(0x7ef), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectCaption();
        /// <summary>
        /// The managed string is copied into a temporary BSTR for the length of the call. Passing
        /// null sends a null BSTR.
        /// </summary>
        [DispId(0x7f0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Unlike the caption getter, this one returns text through a ref parameter. The caller's
        /// current string is sent in as a BSTR, and whatever BSTR the native side leaves there is
        /// copied back into the same variable. Because C# requires ref arguments to be definitely
        /// assigned, the variable must be initialised before the call.
        /// </summary>
        [DispId(0x7f1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] ref string strResult);
        [DispId(0x7f2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// The tooltip text is a BSTR in both directions, like the caption pair above.
        /// </summary>
        [DispId(0x7f3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetToolTip();
        [DispId(0x7f4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The script text is stored and returned as a string. Nothing on the managed side parses
        /// or checks it.
        /// </summary>
        [DispId(0x7f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueChangeScript();
        [DispId(0x7f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Three independent string slots each have their own get and set pair, under consecutive
        /// dispatch ids 0x7f7 through 0x7fc. Writing one slot does not touch the other two through
        /// anything declared here.
        /// </summary>
        [DispId(0x7f7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId1();
        [DispId(0x7f8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0x7f9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId2();
        [DispId(0x7fa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0x7fb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId3();
        [DispId(0x7fc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// This follows the Is/Set pattern used by most flags in this class: the getter returns a
        /// signed byte and the setter takes one.
        /// </summary>
        [DispId(0x7fd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsVisible();
        [DispId(0x7fe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetVisible(sbyte bV);
        [DispId(0x7ff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsTabOrderProtect();
        [DispId(0x800), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTabOrderProtect(sbyte bD);
        /// <summary>
        /// Tab order is a plain int. SetTabOrderProtect just above is a separate flag, so setting
        /// the order does not change that flag through this wrapper.
        /// </summary>
        [DispId(0x801), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTabOrder();
        [DispId(0x802), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTabOrder(int nT);
        [DispId(0x803), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsFlat();
        [DispId(0x804), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFlat(sbyte bF);
        [DispId(0x805), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsMainObj();
        [DispId(0x806), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMainObj(sbyte bM);
        [DispId(0x807), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsDesignMode();
        [DispId(0x808), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDesignMode(sbyte bD);
        /// <summary>
        /// Reading uses GetOrdNumDirect while writing uses SetOrdNum. No GetOrdNum is declared in
        /// this class, so the names are not a symmetric pair.
        /// </summary>
        [DispId(0x809), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetOrdNumDirect();
        [DispId(0x80a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetOrdNum(int nNum);
        /// <summary>
        /// This flag and GetDBVarName further down are the members here whose names refer to a
        /// database. Both are plain values stored on the native object.
        /// </summary>
        [DispId(0x80b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsNeedForDB();
        [DispId(0x80c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetNeedForDB(sbyte bNeed);
        [DispId(0x80d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLineWidth();
        [DispId(0x80e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLineWidth(int nWidth);
        /// <summary>
        /// The return carries the same OLE_COLOR alias as the colour setters and arrives as an
        /// unsigned 32-bit value.
        /// </summary>
        [DispId(0x80f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetLineColor();
        [DispId(0x810), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The null-pen flag is separate from GetPenStyle and GetLineWidth, and each is read or
        /// written with its own call.
        /// </summary>
        [DispId(0x811), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsNullPen();
        [DispId(0x812), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetNullPen(sbyte bNull);
        /// <summary>
        /// The pen style is an int code defined natively and is passed through unchanged.
        /// </summary>
        [DispId(0x813), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPenStyle();
        [DispId(0x814), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPenStyle(int nPenStyle);
        /// <summary>
        /// The font face name crosses as a BSTR, as the other string members do.
        /// </summary>
        [DispId(0x815), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFaceName();
        [DispId(0x816), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        /// <summary>
        /// The getter takes no arguments, but both SetPointSize and SetHeight need an extra int
        /// besides the size.
        /// </summary>
        [DispId(0x817), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointSize();
        /// <summary>
        /// The second argument is passed by value as a 32-bit int, with no conversion by the
        /// runtime.
        /// </summary>
        [DispId(0x818), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        /// <summary>
        /// SetHeight takes the same extra int as SetPointSize. No GetHeight is declared, so the
        /// height cannot be read back through this class.
        /// </summary>
        [DispId(0x819), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        [DispId(0x81a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetFontColor();
        [DispId(0x81b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The weight is an int, unlike the italic, underline and strikeout styles after it, which
        /// are signed-byte flags.
        /// </summary>
        [DispId(0x81c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetWeight();
        [DispId(0x81d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWeight(int nWeight);
        /// <summary>
        /// Although named Get rather than Is, this and the underline and strikeout getters return
        /// the same signed-byte flag type as the Is members.
        /// </summary>
        [DispId(0x81e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetItalic();
        [DispId(0x81f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetItalic(sbyte bItalic);
        [DispId(0x820), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetUnderline();
        [DispId(0x821), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetUnderline(sbyte bUnderline);
        [DispId(0x822), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetStrikeout();
        [DispId(0x823), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStrikeout(sbyte bStrikeout);
        /// <summary>
        /// This getter pairs with SetBkColor, which sits near the top of the class under dispatch
        /// id 0xa97. The two ids are far apart.
        /// </summary>
        [DispId(0x824), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBkColor();
        /// <summary>
        /// The transparency flag is separate from GetTransparentValue below, which carries a 16-bit
        /// number instead of a flag.
        /// </summary>
        [DispId(0x825), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetTransparent();
        [DispId(0x826), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTransparent(sbyte bTransparent);
        /// <summary>
        /// The brush type and hatch are int codes. The shadow has its own brush type and hatch pair
        /// further down.
        /// </summary>
        [DispId(0x827), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBrushType();
        [DispId(0x828), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBrushType(int nType);
        [DispId(0x829), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBrushHatch();
        [DispId(0x82a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBrushHatch(int nHatch);
        /// <summary>
        /// The pattern colour is read and written with its own pair, separate from the background
        /// colour.
        /// </summary>
        [DispId(0x82b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPatternColor();
        [DispId(0x82c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        /// <summary>
        /// The shadow and shadow pattern colours each have their own OLE_COLOR pair, separate from
        /// the main shape's colours.
        /// </summary>
        [DispId(0x82d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowColor();
        [DispId(0x82e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(0x82f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowPatternColor();
        [DispId(0x830), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The shadow offsets on the X and Y axes are read and written one axis at a time.
        /// </summary>
        [DispId(0x831), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShadowOffsetX();
        [DispId(0x832), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowOffsetX(int offset);
        [DispId(0x833), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShadowOffsetY();
        [DispId(0x834), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowOffsetY(int offset);
        /// <summary>
        /// This pair alone in the class uses short, a 16-bit signed value ranging from -32768 to
        /// 32767. A wider int must be cast down before it is passed.
        /// </summary>
        [DispId(0x835), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetTransparentValue();
        [DispId(0x836), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTransparentValue(short nTrans);
        [DispId(0x837), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShadowBrushType();
        [DispId(0x838), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowBrushType(int nType);
        [DispId(0x839), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShadowBrushHatch();
        [DispId(0x83a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        /// <summary>
        /// This flag sits apart from the shadow colour, offset and brush values. Those can be read
        /// and written whatever the flag holds.
        /// </summary>
        [DispId(0x83b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetShadow();
        [DispId(0x83c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadow(sbyte bHas);
        /// <summary>
        /// The bullet colour uses the OLE_COLOR alias, and the bullet type is an int code.
        /// </summary>
        [DispId(0x83d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBulletedColor();
        [DispId(0x83e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(0x83f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBulletedType();
        [DispId(0x840), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBulletedType(int nType);
        /// <summary>
        /// The item data is a 32-bit int passed through unchanged. The managed side never
        /// interprets it.
        /// </summary>
        [DispId(0x841), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetItemData();
        [DispId(0x842), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetItemData(int pData);
        /// <summary>
        /// It takes no arguments and returns nothing, so its effect can only be seen through the
        /// point getters such as GetPointCount and GetPointAtX.
        /// </summary>
        [DispId(0x843), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ValidatePoints();
        [DispId(0x844), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEditPointAllowed();
        [DispId(0x845), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEditPointAllowed(sbyte bAllow);
        /// <summary>
        /// The poly-object flag is a signed byte, read and written like the other flags.
        /// </summary>
        [DispId(0x846), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsPolyObject();
        [DispId(0x847), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPolyObject(sbyte bWas);
        /// <summary>
        /// The initial rotation has its own pair. GetRotateAngle further down is a separate getter
        /// with no setter declared beside it.
        /// </summary>
        [DispId(0x848), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetInitRotate();
        [DispId(0x849), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetInitRotate(int nAngle);
        [DispId(0x84a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLabelPosition();
        [DispId(0x84b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// The lock state is read with IsLock but set with LockComp, so the names are not a
        /// symmetric pair.
        /// </summary>
        [DispId(0x84c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsLock();
        [DispId(0x84d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LockComp(sbyte bL);
        /// <summary>
        /// Here the setter is declared before the getter, under ids 0x84e and 0x84f, the reverse of
        /// the order used elsewhere. Each member is still found by its own id, so the order has no
        /// effect on calls.
        /// </summary>
        [DispId(0x84e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetResizeProtect(sbyte bLock);
        [DispId(0x84f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsResizeProtect();
        /// <summary>
        /// The select, move, rotate, print, copy and delete protections are independent signed-byte
        /// flags, each with its own pair.
        /// </summary>
        [DispId(0x850), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsSelectProtect();
        [DispId(0x851), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectProtect(sbyte bAllow);
        [DispId(0x852), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsMoveProtect();
        [DispId(0x853), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMoveProtect(sbyte bProt);
        [DispId(0x854), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsRotateProtect();
        [DispId(0x855), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRotateProtect(sbyte bProt);
        [DispId(0x856), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsPrintProtect();
        /// <summary>
        /// Unlike the other protect setters, this one takes a 32-bit int, while its getter
        /// IsPrintProtect returns a signed byte.
        /// </summary>
        [DispId(0x857), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintProtect(int bProt);
        [DispId(0x858), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsCopyProtect();
        [DispId(0x859), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCopyProtect(sbyte bProt);
        [DispId(0x85a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsDeleteProtect();
        [DispId(0x85b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDeleteProtect(sbyte bProt);
        /// <summary>
        /// Despite the parameter name, this pair stores the aspect-ratio flag. It is the same
        /// signed-byte type as the protect flags.
        /// </summary>
        [DispId(0x85c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsAspectRatio();
        [DispId(0x85d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAspectRatio(sbyte bProt);
        /// <summary>
        /// The event type and cursor type are int codes, passed through unchanged.
        /// </summary>
        [DispId(0x85e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEventType();
        [DispId(0x85f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEventType(int nEvent);
        [DispId(0x860), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCursorType();
        [DispId(0x861), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCursorType(int nType);
        /// <summary>
        /// The event string is a BSTR pair, independent of the int event type above.
        /// </summary>
        [DispId(0x862), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEventString();
        [DispId(0x863), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// The state type has a get and set pair, but GetStateString is a getter only, with no
        /// setter in this class.
        /// </summary>
        [DispId(0x864), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateType();
        [DispId(0x865), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        [DispId(0x866), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateString();
        /// <summary>
        /// The flag is read with IsAllowExpandWithCenter and written with
        /// EnableEditExpandWithCenter, so the names are not symmetric.
        /// </summary>
        [DispId(0x867), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsAllowExpandWithCenter();
        [DispId(0x868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableEditExpandWithCenter(sbyte bEnable);
        [DispId(0x869), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDBVarName();
        [DispId(0x86a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        /// <summary>
        /// The X position, Y position, width and height protections are four separate signed-byte
        /// pairs. Setting one does not touch the others through this wrapper.
        /// </summary>
        [DispId(0x86b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsXPosProtect();
        [DispId(0x86c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetXPosProtect(sbyte bValue);
        [DispId(0x86d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsYPosProtect();
        [DispId(0x86e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetYPosProtect(sbyte bValue);
        [DispId(0x86f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsWidthProtect();
        [DispId(0x870), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWidthProtect(sbyte bValue);
        [DispId(0x871), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsHeightProtect();
        [DispId(0x872), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetHeightProtect(sbyte bValue);
        /// <summary>
        /// The start and end arrows each have separate type, width and length pairs, six pairs in
        /// all, every one an int.
        /// </summary>
        [DispId(0x873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetStartArrowType();
        [DispId(0x874), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStartArrowType(int nType);
        [DispId(0x875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEndArrowType();
        [DispId(0x876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEndArrowType(int nType);
        [DispId(0x877), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetStartArrowWidth();
        [DispId(0x878), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        [DispId(0x879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEndArrowWidth();
        [DispId(0x87a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        [DispId(0x87b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetStartArrowLength();
        [DispId(0x87c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStartArrowLength(int nLength);
        [DispId(0x87d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEndArrowLength();
        [DispId(0x87e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEndArrowLength(int nLength);
        /// <summary>
        /// The two doubles are passed by reference, so the native side writes the centre back
        /// through them into the caller's variables.
        /// </summary>
        [DispId(0x87f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetRotateCenter(ref double dCenterX, ref double dCenterY);
        /// <summary>
        /// UpdateComp, UpdateControl and UpdateDataManager all take no arguments and return
        /// nothing. Their effects are only visible through other members.
        /// </summary>
        [DispId(0x880), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateComp();
        /// <summary>
        /// SetDimensions sets both sizes in one call, where SetW and SetH below each set one.
        /// </summary>
        [DispId(0x881), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDimensions(int newW, int newH);
        [DispId(0x882), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetW(int newW);
        [DispId(0x883), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetH(int newH);
        /// <summary>
        /// SetX, SetY and OffsetOrigin each take ints, so positions here are whole numbers.
        /// </summary>
        [DispId(0x884), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetX(int newX);
        [DispId(0x885), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetY(int newY);
        [DispId(0x886), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        /// <summary>
        /// MoveTo and MoveCenterTo both take two ints. The names differ in which point of the shape
        /// is placed, but the marshaling is identical.
        /// </summary>
        [DispId(0x887), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo(int newX, int newY);
        [DispId(0x888), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        /// <summary>
        /// The scale factors are doubles, so fractional factors such as 0.5 can be passed.
        /// </summary>
        [DispId(0x889), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale(double sx, double sy);
        /// <summary>
        /// The two scale factors are followed by an origin given as two doubles, while
        /// ScaleFromCenter below takes only the factors.
        /// </summary>
        [DispId(0x88a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);
        [DispId(0x88b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScaleFromCenter(double dX, double dY);
        /// <summary>
        /// All eight arguments, including pMat and handle, are 32-bit ints passed by value with no
        /// conversion.
        /// </summary>
        [DispId(0x88c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        /// <summary>
        /// The angle here is a double, so 12.5 reaches native code as 12.5. RotateFromCenter just
        /// below takes an int, so the same call through it can only carry 12 or 13.
        /// </summary>
        [DispId(0x88d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateShape(double nAngle, double dOX, double dOY);
        [DispId(0x88e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateFromCenter(int nAngle);
        /// <summary>
        /// The skew pair mirrors RotateShape: a double angle followed by an origin as two doubles.
        /// </summary>
        [DispId(0x88f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);
        [DispId(0x890), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SkewYShape(double nAngle, double dOX, double dOY);
        /// <summary>
        /// The point is chosen by index and shifted by two int offsets. The returned signed byte is
        /// the only result the caller gets back.
        /// </summary>
        [DispId(0x891), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        [DispId(0x892), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// OffsetAllPoints and MoveShape both take an X and a Y offset as ints. The native side
        /// decides how the two differ.
        /// </summary>
        [DispId(0x893), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        /// <summary>
        /// The mirror line is given by two reference points, passed as four ints in the order first
        /// X, first Y, second X, second Y.
        /// </summary>
        [DispId(0x894), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>
        /// The shape's text form comes back as a BSTR and is converted to a managed string. A null
        /// BSTR would arrive as null.
        /// </summary>
        [DispId(0x895), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShapeToSVGString();
        /// <summary>
        /// Each typed Add member takes a property id, a value of that type and a name string, and
        /// returns a signed byte. The id is also what the PutProp and GetProp members use to reach
        /// the property later.
        /// </summary>
        [DispId(0x896), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0x897), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0x898), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0x899), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0x89a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// A DateTime parameter is marshaled as an OLE Automation DATE. Precision finer than that
        /// format holds can be lost on the way in.
        /// </summary>
        [DispId(0x89b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The colour is typed as a signed int here, while PutPropColorValue and GetPropColorValue
        /// use a uint with the OLE_COLOR alias. A uint above 2,147,483,647 needs an unchecked cast
        /// to int, and the native side then receives the same bits.
        /// </summary>
        [DispId(0x89c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The double-word value is typed as a signed 32-bit int, like PutPropDWordValue and
        /// GetPropDWordValue.
        /// </summary>
        [DispId(0x89d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The PutProp members update a property by id with a typed value and return a signed byte.
        /// Which id and type pairings are accepted is decided natively.
        /// </summary>
        [DispId(0x89e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropBoolValue(int nPropID, sbyte Value);
        [DispId(0x89f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x8a0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropIntValue(int nPropID, int Value);
        [DispId(0x8a1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropFloatValue(int nPropID, float Value);
        [DispId(0x8a2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropDoubleValue(int nPropID, double Value);
        /// <summary>
        /// The date goes in as an OLE Automation DATE, the same marshaling used by
        /// AddDateUserProperty.
        /// </summary>
        [DispId(0x8a3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropDateValue(int nPropID, DateTime Value);
        [DispId(0x8a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(0x8a5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// The anchor, ext, third, four, center, five and text anchor positions each expose X and Y
        /// through separate getters. Reading one point therefore takes two calls.
        /// </summary>
        [DispId(0x8a6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAnchorPosX();
        [DispId(0x8a7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAnchorPosY();
        /// <summary>
        /// The setter takes both coordinates in a single call, unlike the split getters above.
        /// </summary>
        [DispId(0x8a8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Most anchor Offset members return a signed byte.
        /// </summary>
        [DispId(0x8a9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(0x8aa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetExtAnchorPosX();
        [DispId(0x8ab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetExtAnchorPosY();
        [DispId(0x8ac), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        [DispId(0x8ad), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(0x8ae), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetThirdAnchorPosX();
        [DispId(0x8af), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetThirdAnchorPosY();
        [DispId(0x8b0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// This offset member returns nothing, unlike the other anchor offsets, so a caller gets no
        /// result byte from it.
        /// </summary>
        [DispId(0x8b1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(0x8b2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFourAnchorPosX();
        [DispId(0x8b3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFourAnchorPosY();
        [DispId(0x8b4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        [DispId(0x8b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(0x8b6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCenterAnchorPosX();
        [DispId(0x8b7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCenterAnchorPosY();
        [DispId(0x8b8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        [DispId(0x8b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(0x8ba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFiveAnchorPosX();
        [DispId(0x8bb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFiveAnchorPosY();
        [DispId(0x8bc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// InsertPoint is declared between the five-anchor setter and its offset member. It takes
        /// an index and a point and returns a signed byte, like AddPoint and DeletePoint.
        /// </summary>
        [DispId(0x8bd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte InsertPoint(int nIndex, int pointX, int pointY);
        [DispId(0x8be), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(0x8bf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTextAnchorPosX();
        [DispId(0x8c0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTextAnchorPosY();
        /// <summary>
        /// The rectangle here is taken in the order top, left, right, bottom, which differs from
        /// the left, top, right, bottom order of PositionShape and InvalRect. Passing the values in
        /// the wrong order swaps the first two edges.
        /// </summary>
        [DispId(0x8c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [DispId(0x8c2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        /// <summary>
        /// The text anchor has a getter for each coordinate, a setter for both at once, and the
        /// offset member just below.
        /// </summary>
        [DispId(0x8c3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        [DispId(0x8c4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The spot count and the point count are separate getters, each returning an int.
        /// </summary>
        [DispId(0x8c5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSpotCount();
        [DispId(0x8c6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointCount();
        /// <summary>
        /// Points are read one coordinate per call. A shape reporting a point count of 3 needs
        /// three GetPointAtX and three GetPointAtY calls to read every coordinate.
        /// </summary>
        [DispId(0x8c7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointAtX(int nIndex);
        [DispId(0x8c8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointAtY(int nIndex);
        /// <summary>
        /// SetPointAt returns nothing, while AddPoint, DeletePoint and InsertPoint each return a
        /// signed byte.
        /// </summary>
        [DispId(0x8c9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        [DispId(0x8ca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddPoint(int pointX, int pointY);
        [DispId(0x8cb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte DeletePoint(int nIndex);
        /// <summary>
        /// The file name crosses as a BSTR. The native side opens and reads the file, and the only
        /// result the caller gets is the returned signed byte.
        /// </summary>
        [DispId(0x8cc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x8cd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDataManager();
        /// <summary>
        /// IsShapeClosed returns a signed-byte flag, while GetClosedState returns an int, so the
        /// two can carry different ranges.
        /// </summary>
        [DispId(0x8ce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsShapeClosed();
        [DispId(0x8cf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetClosedState();
        [DispId(0x8d0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsAutoTextSize();
        [DispId(0x8d1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoTextSize(sbyte bAuto);
        [DispId(0x8d2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetRotateAngle();
        /// <summary>
        /// The label show, editing and rotating flags and the show-at-first flag are four
        /// independent signed-byte pairs.
        /// </summary>
        [DispId(0x8d3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetWithLabelShow();
        [DispId(0x8d4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWithLabelShow(sbyte bShow);
        [DispId(0x8d5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetWithLabelEditing();
        [DispId(0x8d6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWithLabelEditing(sbyte bEdit);
        [DispId(0x8d7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetWithLabelRotating();
        [DispId(0x8d8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWithLabelRotating(sbyte bRotate);
        [DispId(0x8d9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetShowLabelAtFirst();
        [DispId(0x8da), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShowLabelAtFirst(sbyte bShow);
        /// <summary>
        /// SetCurrentValue and SetSimpleValue both take a double. Only GetCurrentValue is declared
        /// for reading, so no matching getter exists for SetSimpleValue.
        /// </summary>
        [DispId(0x8db), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetCurrentValue();
        [DispId(0x8dc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentValue(double nValue);
        [DispId(0x8dd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSimpleValue(double nValue);
        /// <summary>
        /// The text value is a BSTR pair, separate from the double current value above.
        /// </summary>
        [DispId(0x8de), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentTextValue();
        [DispId(0x8df), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The minimum and maximum are separate double pairs. Nothing on the managed side checks
        /// that the minimum is no larger than the maximum.
        /// </summary>
        [DispId(0x8e0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetMinValue();
        [DispId(0x8e1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMinValue(double nMin);
        [DispId(0x8e2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetMaxValue();
        [DispId(0x8e3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMaxValue(double nMax);
        /// <summary>
        /// Each object is marshaled as a VARIANT, so a managed array passed here crosses as a
        /// SAFEARRAY wrapped in that VARIANT. The X and Y coordinates go in two separate arrays,
        /// and the element types accepted are decided natively.
        /// </summary>
        [DispId(0x8e4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// AddPoints takes the same pair of VARIANT arrays plus an int count. The count is passed
        /// on to native code unchanged, alongside the arrays.
        /// </summary>
        [DispId(0x8e5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        /// <summary>
        /// These five queries, ports, port, composite, link and e-form, each return a signed byte
        /// and take no arguments.
        /// </summary>
        [DispId(0x973), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsDrawPortsShape();
        [DispId(0x974), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsPortShape();
        [DispId(0x975), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsCompositeShape();
        [DispId(0x976), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsLinkShape();
        [DispId(0x977), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEFormShape();
        /// <summary>
        /// Each GetProp member reads a property by id and returns its declared type directly. The
        /// result carries no separate success flag, unlike the Add and PutProp members.
        /// </summary>
        [DispId(0x978), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetPropBoolValue(int nPropID);
        [DispId(0x979), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropStringValue(int nPropID);
        [DispId(0x97a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPropIntValue(int nPropID);
        [DispId(0x97b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetPropFloatValue(int nPropID);
        [DispId(0x97c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        /// <summary>
        /// The returned DATE is converted by the marshaler into a managed DateTime.
        /// </summary>
        [DispId(0x97d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// This getter returns a uint with the OLE_COLOR alias, matching PutPropColorValue rather
        /// than the signed int used by AddColorUserProperty.
        /// </summary>
        [DispId(0x97e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPropColorValue(int nPropID);
        [DispId(0x97f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPropDWordValue(int nPropID);
        /// <summary>
        /// Each ConvertTo member returns an interface pointer, which the runtime wraps in its own
        /// runtime callable wrapper. The returned object is a separate COM reference from this one
        /// and is released independently.
        /// </summary>
        [DispId(0x980), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDGroupShape ConvertToGroup();
        [DispId(0x981), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern XDLinkShape ConvertToLink();
        [DispId(0x982), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortsShape ConvertToPortsShape();
        [DispId(0x983), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape ConvertToPortShape();
        [DispId(0x984), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDEFormShape ConvertToEFormShape();
    }
}
