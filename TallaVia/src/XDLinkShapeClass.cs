/*
 * Forwards calls from managed code into a registered COM component that holds all of the
 * connector's state. The class has no fields, and none of its members has a managed body. Each
 * member pairs a DispId with an extern InternalCall stub, so the runtime routes the call to the
 * COM object. Arguments are marshalled by the attributes on each parameter: ints and doubles by
 * value, one-byte sbyte flags, uint OLE_COLOR values, BSTR strings, VARIANT-wrapped arrays and
 * interface references. Getters and setters mostly sit on neighbouring DispIds, so the partner of
 * a member is usually one number away. Points, anchors, ports and typed user properties are picked
 * out by int arguments.
 */
namespace TallaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime-callable wrapper for the connector shape coclass. Because it is marked ComImport,
    /// creating it activates the COM object registered under the Guid below rather than running
    /// managed code. So this Guid must match the registered component exactly, or activation fails.
    /// ClassInterfaceType.None means no extra class interface is generated. Callers reach the
    /// object through IXDLinkShape and XDLinkShape, so a member added here without a matching entry
    /// on those interfaces has nothing to bind to on the native side.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("AC727228-03A1-11E1-962F-00FF8A2F9C5B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class XDLinkShapeClass : IXDLinkShape, XDLinkShape
    {
        /// <summary>
        /// Every member here is an extern InternalCall with PreserveSig, so the runtime forwards
        /// the call to the COM object and supplies no managed body. PreserveSig keeps the declared
        /// return type as the native result. A failure HRESULT is therefore not turned into a
        /// managed exception for these members, and callers must check the flag or value each
        /// method returns. Duplicate hands back a new interface reference to a separate shape, and
        /// the caller owns that reference from here on.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2710)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern shape Duplicate();
        
        /// <summary>
        /// Takes two ints and returns nothing, so any position that results has to be read back
        /// through getters such as GetBoundRectLeft and GetBoundRectTop.
        /// </summary>
        [DispIdAttribute(2002)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(int lX, int lY);
        
        /// <summary>
        /// The angle is a single int, unlike RotateShape, which takes a double angle and a double
        /// origin. A value such as 22.5 therefore cannot be sent through this member, and rounding
        /// is left to the caller.
        /// </summary>
        [DispIdAttribute(2003)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(int lAngle);
        
        /// <summary>
        /// Uses the same int angle as Rotate, plus an int pivot. RotateAroundPoint(30, 100, 50)
        /// sends 30 with the point (100, 50), and neither the angle nor the point can carry a
        /// fraction.
        /// </summary>
        [DispIdAttribute(2004)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        
        /// <summary>
        /// Edges are passed as left, top, right, bottom. A shape placed at (10,20) with size 100x40
        /// is therefore PositionShape(10, 20, 110, 60).
        /// </summary>
        [DispIdAttribute(2709)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// OLE_COLOR is a 32-bit value. For an RGB colour the low three bytes hold red, green and
        /// blue, so pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80 marks a
        /// system colour index instead of an RGB value.
        /// </summary>
        [DispIdAttribute(2711)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBkColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// The ID is a plain int passed by value, and the call returns no flag, so a rejected ID
        /// cannot be detected through this signature.
        /// </summary>
        [DispIdAttribute(2014)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShapeID(int lID);
        
        /// <summary>
        /// The redraw choice is a one-byte sbyte, not a bool. A constant such as 1 converts
        /// implicitly, but a bool variable needs a conditional such as b ? (sbyte)1 : (sbyte)0.
        /// </summary>
        [DispIdAttribute(2015)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate(sbyte bRedraw);
        
        /// <summary>
        /// Same left, top, right, bottom order as PositionShape.
        /// </summary>
        [DispIdAttribute(2016)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// Has no arguments and no result. Whatever it refreshes stays inside the component and
        /// cannot be observed through this signature.
        /// </summary>
        [DispIdAttribute(2017)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateControl();
        
        /// <summary>
        /// Takes the wrap choice as an sbyte flag, with the same bool-to-sbyte conversion that
        /// Invalidate needs.
        /// </summary>
        [DispIdAttribute(2018)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AllowTextWrap(sbyte bAllow);
        
        /// <summary>
        /// Pairs with IsEnableAddToSelect on the next DispId, 2020, which returns the same one-byte
        /// flag type that this setter takes.
        /// </summary>
        [DispIdAttribute(2019)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableAddToSelect(sbyte bEnable);
        
        /// <summary>
        /// Boolean-like results and flags in this wrapper are one-byte sbyte values. Test them
        /// against zero rather than against 1, and pass 0 or 1 when setting them.
        /// </summary>
        [DispIdAttribute(2020)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEnableAddToSelect();
        
        /// <summary>
        /// The bounding rectangle is read one edge per call. If the four getters return left 10,
        /// top 20, right 110 and bottom 60, the box is 110 - 10 = 100 wide and 60 - 20 = 40 high.
        /// </summary>
        [DispIdAttribute(2021)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundRectTop();
        
        /// <summary>
        /// The edge getters are numbered top (2021), left (2022), right (2023), bottom (2024). That
        /// is not the left, top, right, bottom argument order of PositionShape, so match them by
        /// name rather than by position.
        /// </summary>
        [DispIdAttribute(2022)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundRectLeft();
        
        /// <summary>
        /// Subtract GetBoundRectLeft from this value to get the width, as in 110 minus 10 giving
        /// 100.
        /// </summary>
        [DispIdAttribute(2023)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundRectRight();
        
        /// <summary>
        /// Subtract GetBoundRectTop from this value to get the height, as in 60 minus 20 giving 40.
        /// </summary>
        [DispIdAttribute(2024)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundRectBottom();
        
        /// <summary>
        /// Alignment travels as a raw int code with no enum declared in this class, so callers work
        /// with numbers that must agree with the component.
        /// </summary>
        [DispIdAttribute(2025)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTextHorzAlignment();
        
        /// <summary>
        /// Pairs with GetTextHorzAlignment. The wrapper forwards any int unchanged, so an
        /// out-of-range code reaches the component as it stands.
        /// </summary>
        [DispIdAttribute(2026)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTextHorzAlignment(int nT);
        
        /// <summary>
        /// Vertical counterpart of GetTextHorzAlignment, with the same raw int coding and no
        /// managed enum.
        /// </summary>
        [DispIdAttribute(2027)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTextVertAlignment();
        
        /// <summary>
        /// Pairs with GetTextVertAlignment on 2027. The parameter name nT is also used by
        /// SetTextHorzAlignment and SetTabOrder, but each call is separate.
        /// </summary>
        [DispIdAttribute(2028)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTextVertAlignment(int nT);
        
        /// <summary>
        /// Returns the multi-line setting as a one-byte flag that SetMultiLine on DispId 2030
        /// writes.
        /// </summary>
        [DispIdAttribute(2029)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsMultiLine();
        
        /// <summary>
        /// Takes the same sbyte flag type that IsMultiLine returns, so a value read there can be
        /// passed straight back here.
        /// </summary>
        [DispIdAttribute(2030)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMultiLine(sbyte bMulti);
        
        /// <summary>
        /// A null BSTR from the component arrives as a null managed string, so check for null
        /// before calling string methods on the caption.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2031)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetObjectCaption();
        
        /// <summary>
        /// A null C# string crosses as a null BSTR rather than as a zero-length BSTR, so the two
        /// can reach the component differently.
        /// </summary>
        [DispIdAttribute(2032)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectCaption([MarshalAsAttribute(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// The string is passed into the call by reference, so the caller receives the edited text
        /// through this signature.
        /// </summary>
        [DispIdAttribute(2033)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentEditText([MarshalAsAttribute(UnmanagedType.BStr)] ref string strResult);
        
        /// <summary>
        /// Unlike GetCurrentEditText, which uses a ref parameter, this setter takes the text by
        /// value, and nothing written by the component comes back.
        /// </summary>
        [DispIdAttribute(2034)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentEditText([MarshalAsAttribute(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Uses the same BSTR-to-string return as GetObjectCaption, so a null result is possible
        /// and should be checked.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2035)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetToolTip();
        
        /// <summary>
        /// Writes the value that GetToolTip on DispId 2035 reads. The string is marshalled as a
        /// BSTR for the duration of the call.
        /// </summary>
        [DispIdAttribute(2036)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetToolTip([MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The script text is passed through as an opaque BSTR. The wrapper neither parses nor
        /// checks it.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2037)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetValueChangeScript();
        
        /// <summary>
        /// Takes the script as a BSTR by value, with no success flag, so invalid script text cannot
        /// be detected here.
        /// </summary>
        [DispIdAttribute(2038)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetValueChangeScript([MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Three key IDs each have their own getter and setter, on consecutive DispIds from 2039 to
        /// 2044. The wrapper keeps no link between them.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2039)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetKeyId1();
        
        /// <summary>
        /// Writes the value that GetKeyId1 reads. The parameter is named str, like the other key
        /// setters.
        /// </summary>
        [DispIdAttribute(2040)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetKeyId1([MarshalAsAttribute(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Second key, read the same way as GetKeyId1 and independent of it as far as this
        /// signature shows.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2041)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetKeyId2();
        
        /// <summary>
        /// Writes the value that GetKeyId2 reads, on DispId 2042.
        /// </summary>
        [DispIdAttribute(2042)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetKeyId2([MarshalAsAttribute(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Third key, read the same way as the first two, on DispId 2043.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2043)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetKeyId3();
        
        /// <summary>
        /// Writes the value that GetKeyId3 reads, on DispId 2044.
        /// </summary>
        [DispIdAttribute(2044)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetKeyId3([MarshalAsAttribute(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Returns the visibility as a one-byte flag. SetVisible on 2046 is its partner.
        /// </summary>
        [DispIdAttribute(2045)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsVisible();
        
        /// <summary>
        /// The parameter is named bV. Pass 0 or 1 as an sbyte.
        /// </summary>
        [DispIdAttribute(2046)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetVisible(sbyte bV);
        
        /// <summary>
        /// The tab-order protection flag is separate from the tab order number that GetTabOrder
        /// returns.
        /// </summary>
        [DispIdAttribute(2047)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsTabOrderProtect();
        
        /// <summary>
        /// Takes the protection flag as an sbyte named bD, a name SetDesignMode also uses for its
        /// own flag.
        /// </summary>
        [DispIdAttribute(2048)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTabOrderProtect(sbyte bD);
        
        /// <summary>
        /// The tab order is a plain int. The wrapper applies no uniqueness or range check across
        /// shapes.
        /// </summary>
        [DispIdAttribute(2049)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTabOrder();
        
        /// <summary>
        /// Writes the int that GetTabOrder reads, forwarded unchanged.
        /// </summary>
        [DispIdAttribute(2050)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTabOrder(int nT);
        
        /// <summary>
        /// Returns the flat setting as a one-byte flag, written by SetFlat on 2052.
        /// </summary>
        [DispIdAttribute(2051)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsFlat();
        
        /// <summary>
        /// The parameter is named bF. Pass 0 or 1.
        /// </summary>
        [DispIdAttribute(2052)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFlat(sbyte bF);
        
        /// <summary>
        /// Returns the main-object setting as a one-byte flag, written by SetMainObj on 2054.
        /// </summary>
        [DispIdAttribute(2053)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsMainObj();
        
        /// <summary>
        /// The parameter is named bM. Pass 0 or 1.
        /// </summary>
        [DispIdAttribute(2054)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMainObj(sbyte bM);
        
        /// <summary>
        /// Returns the design-mode setting as a one-byte flag, written by SetDesignMode on 2056.
        /// </summary>
        [DispIdAttribute(2055)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsDesignMode();
        
        /// <summary>
        /// Takes its flag as an sbyte named bD.
        /// </summary>
        [DispIdAttribute(2056)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDesignMode(sbyte bD);
        
        /// <summary>
        /// The getter is named GetOrdNumDirect and the setter SetOrdNum. They share the int type
        /// and adjacent DispIds 2057 and 2058.
        /// </summary>
        [DispIdAttribute(2057)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetOrdNumDirect();
        
        /// <summary>
        /// Writes the int that GetOrdNumDirect reads.
        /// </summary>
        [DispIdAttribute(2058)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetOrdNum(int nNum);
        
        /// <summary>
        /// Returns a one-byte flag that SetNeedForDB on 2060 writes.
        /// </summary>
        [DispIdAttribute(2059)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsNeedForDB();
        
        /// <summary>
        /// Pass 0 or 1 as an sbyte, with the same conversion that the other flag setters need.
        /// </summary>
        [DispIdAttribute(2060)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetNeedForDB(sbyte bNeed);
        
        /// <summary>
        /// The line width is an int, so a fractional width cannot be expressed through this pair.
        /// </summary>
        [DispIdAttribute(2061)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLineWidth();
        
        /// <summary>
        /// Writes the int that GetLineWidth reads. A negative value is accepted by the type and
        /// forwarded unchanged.
        /// </summary>
        [DispIdAttribute(2062)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLineWidth(int nWidth);
        
        /// <summary>
        /// Returns the same OLE_COLOR layout that SetBkColor takes, carried as an unsigned 32-bit
        /// value.
        /// </summary>
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(2063)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetLineColor();
        
        /// <summary>
        /// Takes the OLE_COLOR layout that GetLineColor returns. Pure green is 0x0000FF00 because
        /// green sits in the middle of the three low bytes.
        /// </summary>
        [DispIdAttribute(2064)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLineColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Returns a one-byte flag that SetNullPen writes. It is read separately from GetPenStyle.
        /// </summary>
        [DispIdAttribute(2065)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsNullPen();
        
        /// <summary>
        /// Pass 0 or 1. This flag and the int pen style are set by different calls.
        /// </summary>
        [DispIdAttribute(2066)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetNullPen(sbyte bNull);
        
        /// <summary>
        /// The pen style is a raw int code, as are the brush type and hatch.
        /// </summary>
        [DispIdAttribute(2067)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPenStyle();
        
        /// <summary>
        /// Writes the int that GetPenStyle reads, forwarded without any check.
        /// </summary>
        [DispIdAttribute(2068)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPenStyle(int nPenStyle);
        
        /// <summary>
        /// Returns the font face name as a BSTR copied into a managed string, which may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2069)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetFaceName();
        
        /// <summary>
        /// The face name crosses as a BSTR for the duration of the call only.
        /// </summary>
        [DispIdAttribute(2070)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFaceName([MarshalAsAttribute(UnmanagedType.BStr)] string lpszFaceName);
        
        /// <summary>
        /// Returns just the point size as an int, while SetPointSize also takes a device-context
        /// int.
        /// </summary>
        [DispIdAttribute(2071)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointSize();
        
        /// <summary>
        /// The device-context argument is a 32-bit int, as declared.
        /// </summary>
        [DispIdAttribute(2072)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        
        /// <summary>
        /// Takes the same int device-context argument as SetPointSize.
        /// </summary>
        [DispIdAttribute(2073)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        
        /// <summary>
        /// Returns an OLE_COLOR as a uint. White is 0x00FFFFFF, with all three low bytes set.
        /// </summary>
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(2074)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetFontColor();
        
        /// <summary>
        /// Takes the same uint layout that GetFontColor returns, so a value read there can be
        /// written back unchanged.
        /// </summary>
        [DispIdAttribute(2075)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFontColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// The weight is a raw int. The wrapper applies no range check.
        /// </summary>
        [DispIdAttribute(2076)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetWeight();
        
        /// <summary>
        /// Writes the int that GetWeight reads.
        /// </summary>
        [DispIdAttribute(2077)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWeight(int nWeight);
        
        /// <summary>
        /// Named Get rather than Is, but it still returns the same one-byte flag type as the Is
        /// members.
        /// </summary>
        [DispIdAttribute(2078)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetItalic();
        
        /// <summary>
        /// Pass 0 or 1 as an sbyte. GetItalic reads it back.
        /// </summary>
        [DispIdAttribute(2079)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetItalic(sbyte bItalic);
        
        /// <summary>
        /// Returns the underline setting as a one-byte flag.
        /// </summary>
        [DispIdAttribute(2080)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetUnderline();
        
        /// <summary>
        /// Writes the flag that GetUnderline reads.
        /// </summary>
        [DispIdAttribute(2081)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetUnderline(sbyte bUnderline);
        
        /// <summary>
        /// Returns the strikeout setting as a one-byte flag.
        /// </summary>
        [DispIdAttribute(2082)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetStrikeout();
        
        /// <summary>
        /// Writes the flag that GetStrikeout reads.
        /// </summary>
        [DispIdAttribute(2083)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStrikeout(sbyte bStrikeout);
        
        /// <summary>
        /// Pairs with SetBkColor, which is declared near the top on DispId 2711 rather than beside
        /// this getter on 2084. Both use the uint OLE_COLOR layout.
        /// </summary>
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(2084)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetBkColor();
        
        /// <summary>
        /// A one-byte on/off flag, distinct from the short that GetTransparentValue returns on
        /// DispId 2101.
        /// </summary>
        [DispIdAttribute(2085)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetTransparent();
        
        /// <summary>
        /// Writes the flag that GetTransparent reads. It does not change the short value set by
        /// SetTransparentValue through this signature.
        /// </summary>
        [DispIdAttribute(2086)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTransparent(sbyte bTransparent);
        
        /// <summary>
        /// The brush type is a raw int code, read separately from the hatch code.
        /// </summary>
        [DispIdAttribute(2087)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBrushType();
        
        /// <summary>
        /// Writes the int that GetBrushType reads.
        /// </summary>
        [DispIdAttribute(2088)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBrushType(int nType);
        
        /// <summary>
        /// The hatch is a raw int code, returned with no success flag.
        /// </summary>
        [DispIdAttribute(2089)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBrushHatch();
        
        /// <summary>
        /// Writes the int that GetBrushHatch reads.
        /// </summary>
        [DispIdAttribute(2090)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBrushHatch(int nHatch);
        
        /// <summary>
        /// Returns the pattern colour in the same uint OLE_COLOR layout as the other colour
        /// getters.
        /// </summary>
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(2091)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetPatternColor();
        
        /// <summary>
        /// The parameter is named cr. Its layout matches the other OLE_COLOR setters.
        /// </summary>
        [DispIdAttribute(2092)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPatternColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// The shadow colour is read separately from the shadow pattern colour and from the on/off
        /// flag that GetShadow returns.
        /// </summary>
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(2093)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetShadowColor();
        
        /// <summary>
        /// Takes a uint OLE_COLOR, so pure red is 0x000000FF.
        /// </summary>
        [DispIdAttribute(2094)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Returns a uint OLE_COLOR, separate from GetShadowColor.
        /// </summary>
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(2095)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetShadowPatternColor();
        
        /// <summary>
        /// Writes the value that GetShadowPatternColor reads.
        /// </summary>
        [DispIdAttribute(2096)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowPatternColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// The X offset is a signed int, so a negative value can be carried.
        /// </summary>
        [DispIdAttribute(2097)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShadowOffsetX();
        
        /// <summary>
        /// Writes the int that GetShadowOffsetX reads. X and Y are set by separate calls.
        /// </summary>
        [DispIdAttribute(2098)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowOffsetX(int offset);
        
        /// <summary>
        /// The Y offset is a signed int, read separately from X.
        /// </summary>
        [DispIdAttribute(2099)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShadowOffsetY();
        
        /// <summary>
        /// Writes the int that GetShadowOffsetY reads. Setting (5, 5) takes two calls.
        /// </summary>
        [DispIdAttribute(2100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowOffsetY(int offset);
        
        /// <summary>
        /// The transparency value is a 16-bit short.
        /// </summary>
        [DispIdAttribute(2101)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetTransparentValue();
        
        /// <summary>
        /// The parameter is a short, so an int needs an explicit cast such as (short)128. The type
        /// carries values from -32768 to 32767.
        /// </summary>
        [DispIdAttribute(2102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTransparentValue(short nTrans);
        
        /// <summary>
        /// The shadow brush type is a raw int, separate from the main brush type.
        /// </summary>
        [DispIdAttribute(2103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShadowBrushType();
        
        /// <summary>
        /// Writes the int that GetShadowBrushType reads.
        /// </summary>
        [DispIdAttribute(2104)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowBrushType(int nType);
        
        /// <summary>
        /// The shadow hatch is a raw int, separate from GetBrushHatch.
        /// </summary>
        [DispIdAttribute(2105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShadowBrushHatch();
        
        /// <summary>
        /// Writes the int that GetShadowBrushHatch reads.
        /// </summary>
        [DispIdAttribute(2106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        
        /// <summary>
        /// Returns the shadow on/off setting as a one-byte flag.
        /// </summary>
        [DispIdAttribute(2107)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetShadow();
        
        /// <summary>
        /// The parameter is named bHas. Pass 0 or 1.
        /// </summary>
        [DispIdAttribute(2108)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadow(sbyte bHas);
        
        /// <summary>
        /// Returns the bullet colour as a uint OLE_COLOR.
        /// </summary>
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(2109)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetBulletedColor();
        
        /// <summary>
        /// Takes the same uint layout that GetBulletedColor returns.
        /// </summary>
        [DispIdAttribute(2110)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBulletedColor([ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// The bullet type is a raw int code.
        /// </summary>
        [DispIdAttribute(2111)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBulletedType();
        
        /// <summary>
        /// Writes the int that GetBulletedType reads.
        /// </summary>
        [DispIdAttribute(2112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBulletedType(int nType);
        
        /// <summary>
        /// Returns the item data as a 32-bit int, the type that SetItemData takes.
        /// </summary>
        [DispIdAttribute(2113)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetItemData();
        
        /// <summary>
        /// The item data is a 32-bit int.
        /// </summary>
        [DispIdAttribute(2114)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetItemData(int pData);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it reports no result through this signature.
        /// </summary>
        [DispIdAttribute(2115)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ValidatePoints();
        
        /// <summary>
        /// Returns a one-byte flag written by SetEditPointAllowed. It is read separately from
        /// IsAllowPointEdit on 2379.
        /// </summary>
        [DispIdAttribute(2116)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEditPointAllowed();
        
        /// <summary>
        /// Pass 0 or 1. The flag on DispId 2380 that EnablePointEdit sets is a separate call.
        /// </summary>
        [DispIdAttribute(2117)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEditPointAllowed(sbyte bAllow);
        
        /// <summary>
        /// Returns a one-byte flag that SetPolyObject writes.
        /// </summary>
        [DispIdAttribute(2118)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsPolyObject();
        
        /// <summary>
        /// The parameter is named bWas. Pass 0 or 1.
        /// </summary>
        [DispIdAttribute(2119)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPolyObject(sbyte bWas);
        
        /// <summary>
        /// Returns an int angle, a separate call from GetRotateAngle on DispId 2258.
        /// </summary>
        [DispIdAttribute(2120)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetInitRotate();
        
        /// <summary>
        /// Writes the int that GetInitRotate reads. Fractions cannot be expressed.
        /// </summary>
        [DispIdAttribute(2121)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetInitRotate(int nAngle);
        
        /// <summary>
        /// The label position is a raw int code.
        /// </summary>
        [DispIdAttribute(2122)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLabelPosition();
        
        /// <summary>
        /// Writes the int that GetLabelPosition reads.
        /// </summary>
        [DispIdAttribute(2123)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        
        /// <summary>
        /// The lock getter and setter have unrelated names: IsLock here, LockComp on the next
        /// DispId.
        /// </summary>
        [DispIdAttribute(2124)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsLock();
        
        /// <summary>
        /// Writes the flag that IsLock reads. The parameter is named bL.
        /// </summary>
        [DispIdAttribute(2125)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LockComp(sbyte bL);
        
        /// <summary>
        /// The setter comes first here (2126) and the getter second (2127), the reverse of most
        /// pairs in this class.
        /// </summary>
        [DispIdAttribute(2126)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetResizeProtect(sbyte bLock);
        
        /// <summary>
        /// Returns the flag that SetResizeProtect writes.
        /// </summary>
        [DispIdAttribute(2127)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsResizeProtect();
        
        /// <summary>
        /// Returns a one-byte flag that SetSelectProtect writes.
        /// </summary>
        [DispIdAttribute(2128)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsSelectProtect();
        
        /// <summary>
        /// The parameter is named bAllow, but it sets the protect flag that IsSelectProtect reads.
        /// </summary>
        [DispIdAttribute(2129)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectProtect(sbyte bAllow);
        
        /// <summary>
        /// Returns a one-byte flag that SetMoveProtect writes. It is separate from the X and Y
        /// position protect flags.
        /// </summary>
        [DispIdAttribute(2130)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsMoveProtect();
        
        /// <summary>
        /// Pass 0 or 1. The parameter is named bProt.
        /// </summary>
        [DispIdAttribute(2131)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMoveProtect(sbyte bProt);
        
        /// <summary>
        /// Returns a one-byte flag that SetRotateProtect writes.
        /// </summary>
        [DispIdAttribute(2132)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsRotateProtect();
        
        /// <summary>
        /// Writes the flag that IsRotateProtect reads.
        /// </summary>
        [DispIdAttribute(2133)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRotateProtect(sbyte bProt);
        
        /// <summary>
        /// Returns a one-byte flag, read as sbyte even though its setter takes an int.
        /// </summary>
        [DispIdAttribute(2134)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsPrintProtect();
        
        /// <summary>
        /// The flag is an int here, while the matching IsPrintProtect and the other protect setters
        /// use sbyte. A caller passes a plain 0 or nonzero int.
        /// </summary>
        [DispIdAttribute(2135)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintProtect(int bProt);
        
        /// <summary>
        /// Returns a one-byte flag that SetCopyProtect writes.
        /// </summary>
        [DispIdAttribute(2136)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsCopyProtect();
        
        /// <summary>
        /// Pass 0 or 1 as an sbyte.
        /// </summary>
        [DispIdAttribute(2137)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCopyProtect(sbyte bProt);
        
        /// <summary>
        /// Returns a one-byte flag that SetDeleteProtect writes.
        /// </summary>
        [DispIdAttribute(2138)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsDeleteProtect();
        
        /// <summary>
        /// Pass 0 or 1 as an sbyte.
        /// </summary>
        [DispIdAttribute(2139)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDeleteProtect(sbyte bProt);
        
        /// <summary>
        /// Returns a one-byte flag that SetAspectRatio writes.
        /// </summary>
        [DispIdAttribute(2140)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsAspectRatio();
        
        /// <summary>
        /// The parameter is named bProt. It takes 0 or 1 like the protect setters.
        /// </summary>
        [DispIdAttribute(2141)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAspectRatio(sbyte bProt);
        
        /// <summary>
        /// The event type is a raw int code, separate from the event string on DispId 2146.
        /// </summary>
        [DispIdAttribute(2142)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEventType();
        
        /// <summary>
        /// Writes the int that GetEventType reads.
        /// </summary>
        [DispIdAttribute(2143)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEventType(int nEvent);
        
        /// <summary>
        /// The cursor type is a raw int code.
        /// </summary>
        [DispIdAttribute(2144)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCursorType();
        
        /// <summary>
        /// Writes the int that GetCursorType reads.
        /// </summary>
        [DispIdAttribute(2145)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCursorType(int nType);
        
        /// <summary>
        /// Returns the event string as a BSTR copied into a managed string, which may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2146)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetEventString();
        
        /// <summary>
        /// Writes the BSTR that GetEventString reads.
        /// </summary>
        [DispIdAttribute(2147)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEventString([MarshalAsAttribute(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// The state type is a string, unlike the int event and cursor types.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2148)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetStateType();
        
        /// <summary>
        /// Writes the BSTR that GetStateType reads.
        /// </summary>
        [DispIdAttribute(2149)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStateType([MarshalAsAttribute(UnmanagedType.BStr)] string strState);
        
        /// <summary>
        /// Another BSTR getter on DispId 2150, read separately from GetStateType.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2150)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetStateString();
        
        /// <summary>
        /// Returns a one-byte flag that EnableEditExpandWithCenter writes.
        /// </summary>
        [DispIdAttribute(2151)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsAllowExpandWithCenter();
        
        /// <summary>
        /// Pass 0 or 1. IsAllowExpandWithCenter reads it back.
        /// </summary>
        [DispIdAttribute(2152)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableEditExpandWithCenter(sbyte bEnable);
        
        /// <summary>
        /// Returns the variable name as a BSTR, which may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2153)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetDBVarName();
        
        /// <summary>
        /// Writes the BSTR that GetDBVarName reads.
        /// </summary>
        [DispIdAttribute(2154)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDBVarName([MarshalAsAttribute(UnmanagedType.BStr)] string strDB);
        
        /// <summary>
        /// X position, Y position, width and height each have their own protect flag on DispIds
        /// 2155 to 2162, independent of IsMoveProtect.
        /// </summary>
        [DispIdAttribute(2155)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsXPosProtect();
        
        /// <summary>
        /// Writes the flag that IsXPosProtect reads.
        /// </summary>
        [DispIdAttribute(2156)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetXPosProtect(sbyte bValue);
        
        /// <summary>
        /// Returns the Y position protect flag.
        /// </summary>
        [DispIdAttribute(2157)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsYPosProtect();
        
        /// <summary>
        /// Writes the flag that IsYPosProtect reads.
        /// </summary>
        [DispIdAttribute(2158)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetYPosProtect(sbyte bValue);
        
        /// <summary>
        /// Returns the width protect flag, separate from IsResizeProtect.
        /// </summary>
        [DispIdAttribute(2159)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsWidthProtect();
        
        /// <summary>
        /// Writes the flag that IsWidthProtect reads.
        /// </summary>
        [DispIdAttribute(2160)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWidthProtect(sbyte bValue);
        
        /// <summary>
        /// Returns the height protect flag.
        /// </summary>
        [DispIdAttribute(2161)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsHeightProtect();
        
        /// <summary>
        /// Writes the flag that IsHeightProtect reads.
        /// </summary>
        [DispIdAttribute(2162)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetHeightProtect(sbyte bValue);
        
        /// <summary>
        /// Start and end arrows each have a type, a width and a length as separate int calls, so
        /// matching both ends takes six setter calls.
        /// </summary>
        [DispIdAttribute(2163)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetStartArrowType();
        
        /// <summary>
        /// Writes the int that GetStartArrowType reads.
        /// </summary>
        [DispIdAttribute(2164)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStartArrowType(int nType);
        
        /// <summary>
        /// Returns the end arrow type as a raw int.
        /// </summary>
        [DispIdAttribute(2165)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEndArrowType();
        
        /// <summary>
        /// Writes the int that GetEndArrowType reads.
        /// </summary>
        [DispIdAttribute(2166)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEndArrowType(int nType);
        
        /// <summary>
        /// Returns the start arrow width as an int.
        /// </summary>
        [DispIdAttribute(2167)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetStartArrowWidth();
        
        /// <summary>
        /// Writes the int that GetStartArrowWidth reads.
        /// </summary>
        [DispIdAttribute(2168)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        
        /// <summary>
        /// Returns the end arrow width as an int.
        /// </summary>
        [DispIdAttribute(2169)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEndArrowWidth();
        
        /// <summary>
        /// Writes the int that GetEndArrowWidth reads.
        /// </summary>
        [DispIdAttribute(2170)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        
        /// <summary>
        /// Returns the start arrow length as an int.
        /// </summary>
        [DispIdAttribute(2171)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetStartArrowLength();
        
        /// <summary>
        /// Writes the int that GetStartArrowLength reads.
        /// </summary>
        [DispIdAttribute(2172)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStartArrowLength(int nLength);
        
        /// <summary>
        /// Returns the end arrow length as an int.
        /// </summary>
        [DispIdAttribute(2173)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEndArrowLength();
        
        /// <summary>
        /// Writes the int that GetEndArrowLength reads.
        /// </summary>
        [DispIdAttribute(2174)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEndArrowLength(int nLength);
        
        /// <summary>
        /// Both coordinates are passed by reference, so what the component writes to them comes
        /// back to the caller through this signature.
        /// </summary>
        [DispIdAttribute(2175)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetRotateCenter(ref double dCenterX, ref double dCenterY);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It is a separate call from UpdateControl on
        /// DispId 2017.
        /// </summary>
        [DispIdAttribute(2176)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateComp();
        
        /// <summary>
        /// Sets width and height in one call. SetW and SetH each send only one of the two.
        /// </summary>
        [DispIdAttribute(2177)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDimensions(int newW, int newH);
        
        /// <summary>
        /// Sends only the width. Pair it with SetH, or use SetDimensions, when both change.
        /// </summary>
        [DispIdAttribute(2178)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetW(int newW);
        
        /// <summary>
        /// The height parameter is a 32-bit int, as SetW and SetDimensions take.
        /// </summary>
        [DispIdAttribute(2179)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetH(int newH);
        
        /// <summary>
        /// Sends only the X coordinate as an int.
        /// </summary>
        [DispIdAttribute(2180)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetX(int newX);
        
        /// <summary>
        /// Sends only the Y coordinate as an int.
        /// </summary>
        [DispIdAttribute(2181)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetY(int newY);
        
        /// <summary>
        /// Both values are int deltas. The call returns no flag.
        /// </summary>
        [DispIdAttribute(2182)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        
        /// <summary>
        /// Takes two int coordinates. Fractional positions cannot be expressed.
        /// </summary>
        [DispIdAttribute(2183)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo(int newX, int newY);
        
        /// <summary>
        /// Takes the new centre as two ints, with no success flag.
        /// </summary>
        [DispIdAttribute(2184)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        
        /// <summary>
        /// Both factors are doubles. A caller passing 1.5 for both gets 1.5 in both directions.
        /// </summary>
        [DispIdAttribute(2185)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale(double sx, double sy);
        
        /// <summary>
        /// The first two doubles are the factors and the last two the origin. ScaleShape(2.0, 2.0,
        /// 50.0, 50.0) sends factors 2 with the origin (50, 50).
        /// </summary>
        [DispIdAttribute(2186)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);
        
        /// <summary>
        /// Takes only two double factors, with no origin argument, unlike ScaleShape.
        /// </summary>
        [DispIdAttribute(2187)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScaleFromCenter(double dX, double dY);
        
        /// <summary>
        /// pMat and handle travel as 32-bit ints, as declared. The rcSave values give the saved
        /// rectangle as origin plus width and height. This differs from the left/top/right/bottom
        /// order that PositionShape and InvalRect use.
        /// </summary>
        [DispIdAttribute(2188)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        
        /// <summary>
        /// The angle and origin are doubles, unlike RotateFromCenter's int angle. RotateShape(45.5,
        /// 10.0, 20.0) keeps the .5.
        /// </summary>
        [DispIdAttribute(2189)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// The angle is an int, so fractions are lost before the call.
        /// </summary>
        [DispIdAttribute(2190)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateFromCenter(int nAngle);
        
        /// <summary>
        /// The angle and origin are doubles, passed unchanged.
        /// </summary>
        [DispIdAttribute(2191)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// As in SkewXShape, the angle and origin here are doubles, so fractional angles or origins
        /// are sent unchanged.
        /// </summary>
        [DispIdAttribute(2192)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SkewYShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// Index-based point calls address the connector's point list. The flag result reports
        /// failure for an out-of-range index instead of throwing.
        /// </summary>
        [DispIdAttribute(2193)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Takes int offsets and returns nothing, unlike OffsetPoint, which returns a flag.
        /// </summary>
        [DispIdAttribute(2194)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Both values are int deltas. No flag comes back.
        /// </summary>
        [DispIdAttribute(2195)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        
        /// <summary>
        /// Two points are given as X then Y for each. Mirror(0, 0, 0, 100) passes (0, 0) and (0,
        /// 100).
        /// </summary>
        [DispIdAttribute(2196)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        
        /// <summary>
        /// Returns the shape as a BSTR copied into a managed string.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2197)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string ShapeToSVGString();
        
        /// <summary>
        /// The Add*UserProperty members take an ID, then a value, then a name, and return a flag.
        /// Only the type of the middle argument differs.
        /// </summary>
        [DispIdAttribute(2198)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddBoolUserProperty(
			int nPropID, 
			sbyte bValue, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value and the name are both strings, so swapping them still compiles. Keep the value
        /// before the name.
        /// </summary>
        [DispIdAttribute(2199)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddStringUserProperty(
			int nPropID, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strValue, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value is an int, forwarded by value.
        /// </summary>
        [DispIdAttribute(2200)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddIntUserProperty(
			int nPropID, 
			int nValue, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value is a float, so a literal needs the f suffix, as in 1.5f. A double variable
        /// needs an explicit cast.
        /// </summary>
        [DispIdAttribute(2201)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddFloatUserProperty(
			int nPropID, 
			float fValue, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value is a double, so no suffix or cast is needed for double literals.
        /// </summary>
        [DispIdAttribute(2202)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddDoubleUserProperty(
			int nPropID, 
			double dValue, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double that counts days with the time
        /// of day as the fraction. Precision below a millisecond is not kept across the call.
        /// </summary>
        [DispIdAttribute(2203)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddDateUserProperty(
			int nPropID, 
			System.DateTime dtTime, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The colour is a signed int here, while PutPropColorValue and GetPropColorValue use a
        /// uint OLE_COLOR. A colour with the high bit set needs an unchecked cast to fit this
        /// parameter.
        /// </summary>
        [DispIdAttribute(2204)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddColorUserProperty(
			int nPropID, 
			int crColor, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value is a signed int. A uint such as 0xFFFFFFFF needs unchecked((int)0xFFFFFFFF),
        /// which gives -1.
        /// </summary>
        [DispIdAttribute(2205)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddDWordUserProperty(
			int nPropID, 
			int dwData, 
			[MarshalAsAttribute(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The Put*Value methods return a flag instead of throwing, so a zero result must be
        /// checked by the caller.
        /// </summary>
        [DispIdAttribute(2206)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropBoolValue(int nPropID, sbyte Value);
        
        /// <summary>
        /// Takes the value as a BSTR and returns a flag, like the other Put members.
        /// </summary>
        [DispIdAttribute(2207)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropStringValue(int nPropID, [MarshalAsAttribute(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes an int value for the given ID.
        /// </summary>
        [DispIdAttribute(2208)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropIntValue(int nPropID, int Value);
        
        /// <summary>
        /// Takes a float, so use the f suffix on literals.
        /// </summary>
        [DispIdAttribute(2209)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropFloatValue(int nPropID, float Value);
        
        /// <summary>
        /// Takes a double value for the given ID.
        /// </summary>
        [DispIdAttribute(2210)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropDoubleValue(int nPropID, double Value);
        
        /// <summary>
        /// Same DATE marshalling as AddDateUserProperty.
        /// </summary>
        [DispIdAttribute(2211)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropDateValue(int nPropID, System.DateTime Value);
        
        /// <summary>
        /// Takes the same OLE_COLOR layout as SetLineColor.
        /// </summary>
        [DispIdAttribute(2212)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropColorValue(int nPropID, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// Takes a signed int, with the same unchecked cast for large unsigned values as
        /// AddDWordUserProperty.
        /// </summary>
        [DispIdAttribute(2213)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte PutPropDWordValue(int nPropID, int Value);
        
        /// <summary>
        /// Anchor positions are read as separate X and Y calls. Read both after the same change so
        /// the pair is consistent.
        /// </summary>
        [DispIdAttribute(2214)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAnchorPosX();
        
        /// <summary>
        /// Returns the Y half of the anchor position that GetAnchorPosX begins.
        /// </summary>
        [DispIdAttribute(2215)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAnchorPosY();
        
        /// <summary>
        /// Sets both coordinates in one call, although reading them back takes two calls.
        /// </summary>
        [DispIdAttribute(2216)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// The Offset*AnchorPoint methods move an anchor by a delta and return a flag.
        /// OffsetThirdAnchorPoint is declared void and so reports nothing.
        /// </summary>
        [DispIdAttribute(2217)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns the X coordinate of a second anchor, separate from GetAnchorPosX.
        /// </summary>
        [DispIdAttribute(2218)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetExtAnchorPosX();
        
        /// <summary>
        /// Returns the Y coordinate of that anchor.
        /// </summary>
        [DispIdAttribute(2219)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetExtAnchorPosY();
        
        /// <summary>
        /// Sets both coordinates of that anchor in one call.
        /// </summary>
        [DispIdAttribute(2220)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Moves that anchor by int deltas and returns a flag.
        /// </summary>
        [DispIdAttribute(2221)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns the X coordinate of the third anchor as an int.
        /// </summary>
        [DispIdAttribute(2222)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetThirdAnchorPosX();
        
        /// <summary>
        /// Returns the Y coordinate as an int, as GetThirdAnchorPosX returns the X coordinate.
        /// </summary>
        [DispIdAttribute(2223)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetThirdAnchorPosY();
        
        /// <summary>
        /// Sets both coordinates of the third anchor in one call.
        /// </summary>
        [DispIdAttribute(2224)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        
        [DispIdAttribute(2225)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns the X coordinate of the fourth anchor.
        /// </summary>
        [DispIdAttribute(2226)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFourAnchorPosX();
        
        /// <summary>
        /// Returns the Y coordinate of the fourth anchor.
        /// </summary>
        [DispIdAttribute(2227)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFourAnchorPosY();
        
        /// <summary>
        /// Sets both coordinates of the fourth anchor.
        /// </summary>
        [DispIdAttribute(2228)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Moves the fourth anchor by int deltas and returns a flag, unlike OffsetThirdAnchorPoint.
        /// </summary>
        [DispIdAttribute(2229)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns the X coordinate of the centre anchor.
        /// </summary>
        [DispIdAttribute(2230)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCenterAnchorPosX();
        
        /// <summary>
        /// Returns the Y coordinate of the centre anchor.
        /// </summary>
        [DispIdAttribute(2231)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCenterAnchorPosY();
        
        /// <summary>
        /// Sets both coordinates of the centre anchor in one call.
        /// </summary>
        [DispIdAttribute(2232)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Moves the centre anchor by int deltas and returns a flag.
        /// </summary>
        [DispIdAttribute(2233)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns the X coordinate of the fifth anchor.
        /// </summary>
        [DispIdAttribute(2234)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFiveAnchorPosX();
        
        /// <summary>
        /// Returns the Y coordinate of the fifth anchor.
        /// </summary>
        [DispIdAttribute(2235)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFiveAnchorPosY();
        
        /// <summary>
        /// Sets both coordinates of the fifth anchor.
        /// </summary>
        [DispIdAttribute(2236)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Inserts before the given index. The returned flag is zero when the insert is refused.
        /// </summary>
        [DispIdAttribute(2237)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte InsertPoint(int nIndex, int pointX, int pointY);
        
        /// <summary>
        /// Declared after InsertPoint, but its DispId 2238 continues the fifth-anchor group. It
        /// returns a flag.
        /// </summary>
        [DispIdAttribute(2238)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns the X coordinate of the text anchor.
        /// </summary>
        [DispIdAttribute(2239)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTextAnchorPosX();
        
        /// <summary>
        /// Returns the Y coordinate of the text anchor.
        /// </summary>
        [DispIdAttribute(2240)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTextAnchorPosY();
        
        /// <summary>
        /// The saved rectangle here is passed as top, left, right, bottom. That order differs from
        /// PositionShape's left, top, right, bottom, so keep the argument order exactly as
        /// declared.
        /// </summary>
        [DispIdAttribute(2241)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        /// <summary>
        /// Takes the same top, left, right, bottom order and handle as GetVisioHandleX. Pass
        /// identical values to both so the returned X and Y describe the same handle.
        /// </summary>
        [DispIdAttribute(2242)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        /// <summary>
        /// Sets both text-anchor coordinates in one call. It sits on DispId 2243, after the two
        /// Visio handle getters.
        /// </summary>
        [DispIdAttribute(2243)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Moves the text anchor by int deltas and returns a flag.
        /// </summary>
        [DispIdAttribute(2244)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns the count as a plain int.
        /// </summary>
        [DispIdAttribute(2245)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSpotCount();
        
        /// <summary>
        /// Valid indexes for GetPointAtX, GetPointAtY, SetPointAt and DeletePoint run from 0 to
        /// this count minus 1. With 4 points, index 3 is the last one.
        /// </summary>
        [DispIdAttribute(2246)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointCount();
        
        /// <summary>
        /// The getters return no success flag, so keep the index within GetPointCount before
        /// calling.
        /// </summary>
        [DispIdAttribute(2247)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointAtX(int nIndex);
        
        /// <summary>
        /// Uses the same index range as GetPointAtX and returns no flag.
        /// </summary>
        [DispIdAttribute(2248)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPointAtY(int nIndex);
        
        /// <summary>
        /// Returns nothing, so an out-of-range index gives no feedback through this signature.
        /// </summary>
        [DispIdAttribute(2249)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        
        /// <summary>
        /// The returned flag is zero when the point is not added.
        /// </summary>
        [DispIdAttribute(2250)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte AddPoint(int pointX, int pointY);
        
        /// <summary>
        /// Deleting shifts later points down one index. When deleting several points, go from the
        /// highest index to the lowest.
        /// </summary>
        [DispIdAttribute(2251)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte DeletePoint(int nIndex);
        
        /// <summary>
        /// The file name crosses as a BSTR. The flag result is the only failure signal, since no
        /// exception is raised.
        /// </summary>
        [DispIdAttribute(2252)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte ReadPoints([MarshalAsAttribute(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispIdAttribute(2253)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDataManager();
        
        /// <summary>
        /// Returns a one-byte flag, distinct from the int that GetClosedState returns.
        /// </summary>
        [DispIdAttribute(2254)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsShapeClosed();
        
        /// <summary>
        /// Returns an int state, while IsShapeClosed returns a flag.
        /// </summary>
        [DispIdAttribute(2255)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetClosedState();
        
        /// <summary>
        /// Returns a one-byte flag that SetAutoTextSize writes.
        /// </summary>
        [DispIdAttribute(2256)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsAutoTextSize();
        
        /// <summary>
        /// Pass 0 or 1 as an sbyte.
        /// </summary>
        [DispIdAttribute(2257)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoTextSize(sbyte bAuto);
        
        /// <summary>
        /// Returns the angle as an int, a separate call from GetInitRotate.
        /// </summary>
        [DispIdAttribute(2258)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetRotateAngle();
        
        /// <summary>
        /// Show, editing, rotating and show-at-first for the label are four separate flag pairs on
        /// DispIds 2259 to 2266.
        /// </summary>
        [DispIdAttribute(2259)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetWithLabelShow();
        
        /// <summary>
        /// Writes the flag that GetWithLabelShow reads.
        /// </summary>
        [DispIdAttribute(2260)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWithLabelShow(sbyte bShow);
        
        /// <summary>
        /// Returns the label-editing flag.
        /// </summary>
        [DispIdAttribute(2261)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetWithLabelEditing();
        
        /// <summary>
        /// Writes the flag that GetWithLabelEditing reads.
        /// </summary>
        [DispIdAttribute(2262)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWithLabelEditing(sbyte bEdit);
        
        /// <summary>
        /// Returns the label-rotating flag.
        /// </summary>
        [DispIdAttribute(2263)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetWithLabelRotating();
        
        /// <summary>
        /// Writes the flag that GetWithLabelRotating reads.
        /// </summary>
        [DispIdAttribute(2264)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWithLabelRotating(sbyte bRotate);
        
        /// <summary>
        /// Returns the show-at-first flag.
        /// </summary>
        [DispIdAttribute(2265)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetShowLabelAtFirst();
        
        /// <summary>
        /// Writes the flag that GetShowLabelAtFirst reads.
        /// </summary>
        [DispIdAttribute(2266)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShowLabelAtFirst(sbyte bShow);
        
        /// <summary>
        /// Current, minimum and maximum values are doubles. The wrapper applies no range check
        /// between them.
        /// </summary>
        [DispIdAttribute(2267)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetCurrentValue();
        
        /// <summary>
        /// Writes the double that GetCurrentValue reads.
        /// </summary>
        [DispIdAttribute(2268)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentValue(double nValue);
        
        /// <summary>
        /// Separate from SetCurrentValue, with the same double argument.
        /// </summary>
        [DispIdAttribute(2269)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSimpleValue(double nValue);
        
        /// <summary>
        /// The text value is a BSTR, kept apart from the double that GetCurrentValue returns.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2270)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentTextValue();
        
        /// <summary>
        /// Writes the BSTR that GetCurrentTextValue reads.
        /// </summary>
        [DispIdAttribute(2271)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentTextValue([MarshalAsAttribute(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Returns the minimum as a double.
        /// </summary>
        [DispIdAttribute(2272)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetMinValue();
        
        /// <summary>
        /// Writes the double that GetMinValue reads.
        /// </summary>
        [DispIdAttribute(2273)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMinValue(double nMin);
        
        /// <summary>
        /// Returns the maximum as a double.
        /// </summary>
        [DispIdAttribute(2274)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetMaxValue();
        
        /// <summary>
        /// Writes the double that GetMaxValue reads.
        /// </summary>
        [DispIdAttribute(2275)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMaxValue(double nMax);
        
        /// <summary>
        /// Each argument is marshalled as a VARIANT (UnmanagedType.Struct), so a managed array
        /// arrives as a SAFEARRAY wrapped in a VARIANT. The X and Y arrays pair up by index: point
        /// i is (xArray[i], yArray[i]). Both must therefore hold the same number of elements. For
        /// example, xArray {0, 50, 100} with yArray {0, 0, 40} gives three points.
        /// </summary>
        [DispIdAttribute(2276)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints([MarshalAsAttribute(UnmanagedType.Struct)] object xArray, [MarshalAsAttribute(UnmanagedType.Struct)] object yArray);
        
        /// <summary>
        /// Same VARIANT/SAFEARRAY marshalling as SetPoints. nInsertCount is passed separately from
        /// the arrays, so it should not exceed the shorter of the two arrays.
        /// </summary>
        [DispIdAttribute(2277)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints([MarshalAsAttribute(UnmanagedType.Struct)] object xArray, [MarshalAsAttribute(UnmanagedType.Struct)] object yArray, int nInsertCount);
        
        /// <summary>
        /// Returns an interface reference that is marshalled into a runtime-callable wrapper. A
        /// null result is possible when no port is attached, so check for null before use.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2345)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortShape GetFromPort();
        
        /// <summary>
        /// Returns an interface reference that may be null, like GetFromPort.
        /// Marshal.ReleaseComObject can release the wrapper early if needed.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2346)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortShape GetToPort();
        
        /// <summary>
        /// Returns the port reference for the third end, which may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2347)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortShape GetThirdPort();
        
        /// <summary>
        /// ToPort and FromPort return the same kind of port reference as GetToPort and GetFromPort.
        /// Check the result for null before use.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2348)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortShape ToPort();
        
        /// <summary>
        /// Has the same return type and null check as GetFromPort.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2349)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortShape FromPort();
        
        /// <summary>
        /// Returns the connector this one lies on, as an XDLinkShape reference. Check it for null
        /// before use.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2350)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern XDLinkShape GetLayOnLink();
        
        /// <summary>
        /// The connector is passed as a 32-bit int, as declared, not as an interface reference.
        /// </summary>
        [DispIdAttribute(2351)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLayOnLink(int pLink);
        
        /// <summary>
        /// The From/To/Third node getters return the multi-port shape at each end, as an interface
        /// reference that may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2352)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape FromNode();
        
        /// <summary>
        /// Returns the multi-port shape at the other end, which may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2353)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape ToNode();
        
        /// <summary>
        /// Returns the multi-port shape at the third end, which may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2354)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape ThirdNode();
        
        /// <summary>
        /// Returns a TXDPortsShape, the multi-port type, not the single-port TXDPortShape that the
        /// port getters return.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2355)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape GetStartShape();
        
        /// <summary>
        /// Returns a TXDPortsShape reference, which may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2356)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape GetEndShape();
        
        /// <summary>
        /// The port is passed as a 32-bit int, as declared. The result may be null when that port
        /// is not attached.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2357)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape GetLinkShape(int pPort);
        
        /// <summary>
        /// Takes the port as an int, like GetLinkShape, and may return null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2358)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape GetLinkToShape(int pPort);
        
        /// <summary>
        /// Takes the port as an int and may return null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(2359)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape GetLinkFromShape(int pPort);
        
        /// <summary>
        /// The port argument is a 32-bit int, as for GetLinkShape. A nonzero result means the given
        /// port is this connector's start.
        /// </summary>
        [DispIdAttribute(2360)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsFromPort(int pPort);
        
        /// <summary>
        /// Takes the port as an int. A nonzero result marks the given port as this connector's end.
        /// </summary>
        [DispIdAttribute(2361)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsToPort(int pPort);
        
        /// <summary>
        /// Swapping the ends changes what FromPort, ToPort and the start and end names report
        /// afterwards. Re-read any cached ends after calling this.
        /// </summary>
        [DispIdAttribute(2362)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ReverseLink();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispIdAttribute(2363)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RelayoutPoints();
        
        /// <summary>
        /// Ports are passed as 32-bit ints, as declared.
        /// </summary>
        [DispIdAttribute(2364)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFromPort(int pPort);
        
        /// <summary>
        /// Takes the port as an int, like SetFromPort.
        /// </summary>
        [DispIdAttribute(2365)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetToPort(int pPort);
        
        /// <summary>
        /// Returns the distance as an int.
        /// </summary>
        [DispIdAttribute(2366)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalDistance();
        
        /// <summary>
        /// Pass 0 or 1. This wrapper has no getter for the setting.
        /// </summary>
        [DispIdAttribute(2367)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowLabelBack(sbyte bShow);
        
        /// <summary>
        /// The port is a 32-bit int, as in SetFromPort.
        /// </summary>
        [DispIdAttribute(2368)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BreakFromPort(int pPort);
        
        /// <summary>
        /// Returns a one-byte flag that EnableOldLayoutStyle writes.
        /// </summary>
        [DispIdAttribute(2369)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsOldLayoutStyle();
        
        /// <summary>
        /// Pass 0 or 1 as an sbyte.
        /// </summary>
        [DispIdAttribute(2370)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableOldLayoutStyle(sbyte bOld);
        
        /// <summary>
        /// BSTR results are copied into a managed string, and the native BSTR is released by the
        /// marshaler.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2371)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetStartPortName();
        
        /// <summary>
        /// Returns the end port name as a managed string, which may be null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2372)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetEndPortName();
        
        /// <summary>
        /// Writes the BSTR that GetStartPortName reads.
        /// </summary>
        [DispIdAttribute(2373)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetStartPortName([MarshalAsAttribute(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Writes the BSTR that GetEndPortName reads.
        /// </summary>
        [DispIdAttribute(2374)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEndPortName([MarshalAsAttribute(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Returns a one-byte flag that LockStartLink writes.
        /// </summary>
        [DispIdAttribute(2375)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsStartLinkLocked();
        
        /// <summary>
        /// Pass 0 or 1. The parameter is named bLock.
        /// </summary>
        [DispIdAttribute(2376)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LockStartLink(sbyte bLock);
        
        /// <summary>
        /// Returns a one-byte flag that LockEndLink writes.
        /// </summary>
        [DispIdAttribute(2377)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsEndLinkLocked();
        
        /// <summary>
        /// Pass 0 or 1. It is set separately from the start lock.
        /// </summary>
        [DispIdAttribute(2378)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LockEndLink(sbyte bLock);
        
        /// <summary>
        /// Returns a one-byte flag that EnablePointEdit writes. It is separate from
        /// IsEditPointAllowed.
        /// </summary>
        [DispIdAttribute(2379)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsAllowPointEdit();
        
        /// <summary>
        /// Pass 0 or 1 as an sbyte.
        /// </summary>
        [DispIdAttribute(2380)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnablePointEdit(sbyte bEnable);
        
        /// <summary>
        /// Returns a one-byte flag that ShowLabelBorder writes.
        /// </summary>
        [DispIdAttribute(2381)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte IsShowLabelBorder();
        
        /// <summary>
        /// Pass 0 or 1 as an sbyte.
        /// </summary>
        [DispIdAttribute(2382)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowLabelBorder(sbyte bShow);
        
        /// <summary>
        /// The Get*Value methods return the raw value with no success flag. An unknown ID cannot be
        /// told apart from a stored value through these signatures.
        /// </summary>
        [DispIdAttribute(2424)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern sbyte GetPropBoolValue(int nPropID);
        
        /// <summary>
        /// Returns the stored string as a BSTR copied into a managed string. A null result is
        /// possible.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2425)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetPropStringValue(int nPropID);
        
        /// <summary>
        /// Returns the stored int directly.
        /// </summary>
        [DispIdAttribute(2426)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPropIntValue(int nPropID);
        
        /// <summary>
        /// Returns the stored float. Widening it to double keeps float precision only.
        /// </summary>
        [DispIdAttribute(2427)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetPropFloatValue(int nPropID);
        
        /// <summary>
        /// Returns the stored double directly.
        /// </summary>
        [DispIdAttribute(2428)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        
        /// <summary>
        /// The DATE comes back as a DateTime. Only values within the OLE Automation date range
        /// survive the round trip.
        /// </summary>
        [DispIdAttribute(2429)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetPropDateValue(int nPropID);
        
        /// <summary>
        /// Returns an OLE_COLOR as a uint, so compare it with uint literals rather than with the
        /// signed int accepted by AddColorUserProperty.
        /// </summary>
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(2430)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetPropColorValue(int nPropID);
        
        /// <summary>
        /// Returns a signed int, so unchecked((uint)value) recovers an unsigned reading. For
        /// example, -1 gives 0xFFFFFFFF.
        /// </summary>
        [DispIdAttribute(2431)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPropDWordValue(int nPropID);
    }
}
