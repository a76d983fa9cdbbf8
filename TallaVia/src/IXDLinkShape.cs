/*
 * Lets managed code drive a link shape that lives inside a native control, through a dispatch-only
 * COM interface. Through it a caller can position and transform the shape, style its pen, brush,
 * font and shadow, and edit its points and anchor positions. It also stores typed user properties
 * and follows the shape's connections to ports and node shapes. Casting a COM object to this
 * interface makes the runtime query for the GUID declared below, so changing that GUID makes the
 * cast fail. The interface holds no state of its own, and every value read or written lives in the
 * control behind the runtime callable wrapper. Arguments are converted by the attributes on each
 * member: strings as BSTR, colours as uint OLE_COLOR, point arrays as VARIANTs and returned shapes
 * as interface pointers.
 */
namespace TallaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// xdlinkshape Interface
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0475FFEC-03A4-11E1-962F-00FF8A2F9C5B"), ]
    public interface IXDLinkShape
    {
        /// <summary>
        /// The interface is bound only through IDispatch, so every call is sent to the control by
        /// its DispId and not by its place in this list. Members can be reordered freely, but
        /// changing a DispId number sends the call to a different member of the control. Flags in
        /// this interface travel as a signed byte, not a managed bool.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(int lX, int lY);

        /// <summary>
        /// The angle is an int, so only whole values can be sent, while RotateShape takes its angle
        /// as a double.
        /// </summary>
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(int lAngle);

        /// <summary>
        /// The angle and the pivot coordinates are all ints here, whereas RotateShape passes its
        /// pivot as two doubles.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateAroundPoint(int lAngle, int lX, int lY);

        /// <summary>
        /// Takes the four edges in left, top, right, bottom order. For example, 10, 20, 110, 70
        /// describes a box 100 wide and 50 high.
        /// </summary>
        [DispId(2709)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PositionShape(int Left, int Top, int Right, int 
            Bottom);

        /// <summary>
        /// The result comes back as a runtime callable wrapper for the control's interface. A null
        /// pointer from the control becomes a null reference.
        /// </summary>
        [DispId(2710)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Duplicate();

        /// <summary>
        /// OLE_COLOR is a 32-bit value passed here as uint. For a plain RGB colour the layout is
        /// 0x00BBGGRR, so pure red is 0x000000FF. A high byte of 0x80 marks a system colour index
        /// instead of an RGB value.
        /// </summary>
        [DispId(2711)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBkColor([In, ComAliasName("stdole.OLE_COLOR")] uint crColor);

        /// <summary>
        /// The id is a plain 32-bit int passed by value, so any value from int.MinValue to
        /// int.MaxValue can be sent.
        /// </summary>
        [DispId(2014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShapeID(int lID);

        /// <summary>
        /// C# has no conversion from bool to sbyte, so callers must pick the byte value themselves,
        /// for example with a conditional expression.
        /// </summary>
        [DispId(2015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Invalidate(sbyte bRedraw);

        /// <summary>
        /// The edges come in the same left, top, right, bottom order as PositionShape.
        /// </summary>
        [DispId(2016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InvalRect(int Left, int Top, int Right, int Bottom);

        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it does happens entirely inside the
        /// control.
        /// </summary>
        [DispId(2017)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateControl();

        /// <summary>
        /// The flag is one signed byte, so the values that can be sent range from -128 to 127.
        /// </summary>
        [DispId(2018)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AllowTextWrap(sbyte bAllow);

        /// <summary>
        /// Uses the same sbyte type that IsEnableAddToSelect returns, so a value read there can be
        /// written back here without conversion.
        /// </summary>
        [DispId(2019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableAddToSelect(sbyte bEnable);

        /// <summary>
        /// Returns a signed byte rather than a bool, and the signature does not say which values
        /// mean on and which mean off.
        /// </summary>
        [DispId(2020)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsEnableAddToSelect();

        /// <summary>
        /// The four GetBoundRect calls each return one edge. Width is Right minus Left: a left of
        /// 10 and a right of 110 give 100.
        /// </summary>
        [DispId(2021)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectTop();

        /// <summary>
        /// Returns the left edge of the same box that GetBoundRectTop reports the top of.
        /// </summary>
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectLeft();

        /// <summary>
        /// Returns the right edge, and subtracting GetBoundRectLeft from it gives the width.
        /// </summary>
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectRight();

        /// <summary>
        /// Returns the bottom edge, so the height is this minus GetBoundRectTop: a top of 20 and a
        /// bottom of 70 give 50.
        /// </summary>
        [DispId(2024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBoundRectBottom();

        /// <summary>
        /// Returns the alignment as a raw int code, and the interface defines no named constants
        /// for its values.
        /// </summary>
        [DispId(2025)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextHorzAlignment();

        /// <summary>
        /// Takes the same int code that GetTextHorzAlignment returns, so a saved value can be
        /// restored unchanged.
        /// </summary>
        [DispId(2026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextHorzAlignment(int nT);

        /// <summary>
        /// Returns the vertical alignment, also as a raw int code with no constants declared.
        /// </summary>
        [DispId(2027)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextVertAlignment();

        /// <summary>
        /// Takes the same int code that GetTextVertAlignment returns.
        /// </summary>
        [DispId(2028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextVertAlignment(int nT);

        /// <summary>
        /// Returns a signed byte flag, which SetMultiLine writes with the same type.
        /// </summary>
        [DispId(2029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMultiLine();

        /// <summary>
        /// The setter that IsMultiLine pairs with, taking one signed byte.
        /// </summary>
        [DispId(2030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMultiLine(sbyte bMulti);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the BSTR, so the
        /// caller never owns native memory.
        /// </summary>
        [DispId(2031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();

        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call. A null string is
        /// sent as a null BSTR.
        /// </summary>
        [DispId(2032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetObjectCaption([In, MarshalAs(UnmanagedType.BStr)] 
            string str);

        /// <summary>
        /// The string is passed by reference, so the text the control writes to it is seen by the
        /// caller.
        /// </summary>
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] 
            ref string strResult);

        /// <summary>
        /// Unlike GetCurrentEditText, the string is not passed by ref, so the text only travels
        /// into the control.
        /// </summary>
        [DispId(2034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentEditText([In, MarshalAs(UnmanagedType.BStr)] 
            string str);

        /// <summary>
        /// The returned BSTR becomes a managed string, and a null BSTR arrives as null, so check
        /// for null before calling string methods on it.
        /// </summary>
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();

        /// <summary>
        /// The parameter has no [In] attribute, but a string passed by value is still marshaled
        /// only into the control.
        /// </summary>
        [DispId(2036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// Returns the script as plain text, and nothing on this side parses or runs it.
        /// </summary>
        [DispId(2037)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();

        /// <summary>
        /// An empty string and a null string are not sent the same way: the first becomes an empty
        /// BSTR, the second a null BSTR.
        /// </summary>
        [DispId(2038)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] 
            string strValue);

        /// <summary>
        /// The first of three string keys, each of which has its own getter and setter pair.
        /// </summary>
        [DispId(2039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();

        /// <summary>
        /// Sets the first key, and a null argument arrives in the control as a null BSTR.
        /// </summary>
        [DispId(2040)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId1([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// Reads the second key, marshaled the same way as GetKeyId1.
        /// </summary>
        [DispId(2041)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();

        /// <summary>
        /// Sets the second key, with the same BSTR marshaling as SetKeyId1.
        /// </summary>
        [DispId(2042)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId2([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// Reads the third key, marshaled like the other two key getters.
        /// </summary>
        [DispId(2043)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();

        /// <summary>
        /// Sets the third key, completing the three key setter members.
        /// </summary>
        [DispId(2044)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyId3([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// Returns a signed byte flag, which SetVisible writes with the same type.
        /// </summary>
        [DispId(2045)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsVisible();

        /// <summary>
        /// The setter that IsVisible pairs with, taking one signed byte.
        /// </summary>
        [DispId(2046)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVisible(sbyte bV);

        /// <summary>
        /// Returns the tab order protection flag as a signed byte.
        /// </summary>
        [DispId(2047)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsTabOrderProtect();

        /// <summary>
        /// The setter that IsTabOrderProtect pairs with.
        /// </summary>
        [DispId(2048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTabOrderProtect(sbyte bD);

        /// <summary>
        /// Returns the tab order position as a plain int.
        /// </summary>
        [DispId(2049)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTabOrder();

        /// <summary>
        /// Takes an int of the same type that GetTabOrder returns.
        /// </summary>
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTabOrder(int nT);

        /// <summary>
        /// Returns a signed byte flag, which SetFlat writes.
        /// </summary>
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsFlat();

        /// <summary>
        /// The setter that IsFlat pairs with.
        /// </summary>
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFlat(sbyte bF);

        /// <summary>
        /// Returns a signed byte flag, which SetMainObj writes.
        /// </summary>
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMainObj();

        /// <summary>
        /// The setter that IsMainObj pairs with.
        /// </summary>
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMainObj(sbyte bM);

        /// <summary>
        /// Returns the design mode flag as a signed byte.
        /// </summary>
        [DispId(2055)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsDesignMode();

        /// <summary>
        /// The setter that IsDesignMode pairs with, taking the same sbyte type.
        /// </summary>
        [DispId(2056)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDesignMode(sbyte bD);

        /// <summary>
        /// The getter and setter names do not mirror each other (GetOrdNumDirect against
        /// SetOrdNum), but both carry a plain int.
        /// </summary>
        [DispId(2057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOrdNumDirect();

        /// <summary>
        /// Takes an int, and the only getter with a matching name stem is GetOrdNumDirect.
        /// </summary>
        [DispId(2058)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOrdNum(int nNum);

        /// <summary>
        /// Returns a signed byte flag, which SetNeedForDB writes.
        /// </summary>
        [DispId(2059)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsNeedForDB();

        /// <summary>
        /// The setter that IsNeedForDB pairs with.
        /// </summary>
        [DispId(2060)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNeedForDB(sbyte bNeed);

        /// <summary>
        /// Returns the line width as an int, which cannot hold fractional widths.
        /// </summary>
        [DispId(2061)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLineWidth();

        /// <summary>
        /// Takes an int of the same type that GetLineWidth returns.
        /// </summary>
        [DispId(2062)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineWidth(int nWidth);

        /// <summary>
        /// Returned in the same OLE_COLOR layout that SetLineColor takes, so a value read here can
        /// be passed back unchanged.
        /// </summary>
        [DispId(2063)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();

        /// <summary>
        /// Takes a uint OLE_COLOR, so pure green in the 0x00BBGGRR layout is 0x0000FF00.
        /// </summary>
        [DispId(2064)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineColor([In, ComAliasName("stdole.OLE_COLOR")] 
            uint crColor);

        /// <summary>
        /// Returns a signed byte flag, which SetNullPen writes.
        /// </summary>
        [DispId(2065)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsNullPen();

        /// <summary>
        /// The setter that IsNullPen pairs with.
        /// </summary>
        [DispId(2066)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNullPen(sbyte bNull);

        /// <summary>
        /// Returns the pen style as a raw int code, and no constants are declared for it here.
        /// </summary>
        [DispId(2067)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPenStyle();

        /// <summary>
        /// Takes the same int code that GetPenStyle returns.
        /// </summary>
        [DispId(2068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPenStyle(int nPenStyle);

        /// <summary>
        /// Returns the font face name as a managed string, and a null BSTR arrives as null.
        /// </summary>
        [DispId(2069)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();

        /// <summary>
        /// Sends the face name as a BSTR for the length of the call, and a null argument becomes a
        /// null BSTR.
        /// </summary>
        [DispId(2070)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);

        /// <summary>
        /// Returns the point size as an int.
        /// </summary>
        [DispId(2071)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointSize();

        /// <summary>
        /// The second argument is an int, not an object reference. The point size and height
        /// setters both take it.
        /// </summary>
        [DispId(2072)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPointSize(int nPointSize, int pDC);

        /// <summary>
        /// Takes the same extra int second argument that SetPointSize takes.
        /// </summary>
        [DispId(2073)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHeight(int nHeight, int pDC);

        /// <summary>
        /// Returns the font colour in the OLE_COLOR layout, so pure blue reads as 0x00FF0000.
        /// </summary>
        [DispId(2074)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();

        /// <summary>
        /// Takes the same uint layout that GetFontColor returns, so a value read there can be
        /// written back unchanged.
        /// </summary>
        [DispId(2075)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFontColor([In, ComAliasName("stdole.OLE_COLOR")] 
            uint crColor);

        /// <summary>
        /// Returns the font weight as an int.
        /// </summary>
        [DispId(2076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWeight();

        /// <summary>
        /// Takes an int of the same type that GetWeight returns.
        /// </summary>
        [DispId(2077)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWeight(int nWeight);

        /// <summary>
        /// The name starts with Get, but the result is a signed byte flag just like the members
        /// named Is.
        /// </summary>
        [DispId(2078)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetItalic();

        /// <summary>
        /// The setter that GetItalic pairs with, taking one signed byte.
        /// </summary>
        [DispId(2079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetItalic(sbyte bItalic);

        /// <summary>
        /// Returns the underline flag as a signed byte.
        /// </summary>
        [DispId(2080)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetUnderline();

        /// <summary>
        /// The setter that GetUnderline pairs with.
        /// </summary>
        [DispId(2081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUnderline(sbyte bUnderline);

        /// <summary>
        /// Returns the strikeout flag as a signed byte.
        /// </summary>
        [DispId(2082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetStrikeout();

        /// <summary>
        /// The setter that GetStrikeout pairs with.
        /// </summary>
        [DispId(2083)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStrikeout(sbyte bStrikeout);

        /// <summary>
        /// The matching setter, SetBkColor, has DispId 2711, far from this one; that gap is
        /// harmless because each call is matched by its own number.
        /// </summary>
        [DispId(2084)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();

        /// <summary>
        /// Returns the transparency flag as a signed byte, separate from the short level that
        /// GetTransparentValue returns.
        /// </summary>
        [DispId(2085)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetTransparent();

        /// <summary>
        /// The setter that GetTransparent pairs with.
        /// </summary>
        [DispId(2086)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTransparent(sbyte bTransparent);

        /// <summary>
        /// Returns the brush type as a raw int code.
        /// </summary>
        [DispId(2087)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBrushType();

        /// <summary>
        /// Takes the same int code that GetBrushType returns.
        /// </summary>
        [DispId(2088)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBrushType(int nType);

        /// <summary>
        /// Returns the hatch as a raw int code.
        /// </summary>
        [DispId(2089)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBrushHatch();

        /// <summary>
        /// Takes the same int code that GetBrushHatch returns.
        /// </summary>
        [DispId(2090)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBrushHatch(int nHatch);

        /// <summary>
        /// Returns the pattern colour in the OLE_COLOR layout.
        /// </summary>
        [DispId(2091)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();

        /// <summary>
        /// The parameter has no [In] attribute, but a uint passed by value can only travel into the
        /// control.
        /// </summary>
        [DispId(2092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);

        /// <summary>
        /// Returns the shadow colour in the OLE_COLOR layout.
        /// </summary>
        [DispId(2093)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();

        /// <summary>
        /// Takes the same uint layout that GetShadowColor returns.
        /// </summary>
        [DispId(2094)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowColor([In, ComAliasName("stdole.OLE_COLOR")] 
            uint crColor);

        /// <summary>
        /// Returns the shadow pattern colour in the OLE_COLOR layout.
        /// </summary>
        [DispId(2095)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();

        /// <summary>
        /// Takes the same uint layout that GetShadowPatternColor returns.
        /// </summary>
        [DispId(2096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowPatternColor([In, ComAliasName("stdole.OLE_COLOR")] 
            uint crColor);

        /// <summary>
        /// Returns the horizontal shadow offset as a signed int, so negative values are possible.
        /// </summary>
        [DispId(2097)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowOffsetX();

        /// <summary>
        /// Takes a signed int, so a negative offset can be passed.
        /// </summary>
        [DispId(2098)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowOffsetX(int offset);

        /// <summary>
        /// Returns the vertical shadow offset as a signed int.
        /// </summary>
        [DispId(2099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowOffsetY();

        /// <summary>
        /// Takes a signed int, like SetShadowOffsetX.
        /// </summary>
        [DispId(2100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowOffsetY(int offset);

        /// <summary>
        /// This value is a 16-bit short, unlike the other numeric getters, so the range is -32768
        /// to 32767.
        /// </summary>
        [DispId(2101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTransparentValue();

        /// <summary>
        /// Takes a short, so a larger int must be narrowed first; an unchecked cast wraps, turning
        /// 40000 into -25536.
        /// </summary>
        [DispId(2102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTransparentValue(short nTrans);

        /// <summary>
        /// Returns the shadow brush type as a raw int code.
        /// </summary>
        [DispId(2103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowBrushType();

        /// <summary>
        /// Takes the same int code that GetShadowBrushType returns.
        /// </summary>
        [DispId(2104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowBrushType(int nType);

        /// <summary>
        /// Returns the shadow hatch as a raw int code.
        /// </summary>
        [DispId(2105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetShadowBrushHatch();

        /// <summary>
        /// Takes the same int code that GetShadowBrushHatch returns.
        /// </summary>
        [DispId(2106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadowBrushHatch(int nHatch);

        /// <summary>
        /// Returns a signed byte flag, read through a Get name.
        /// </summary>
        [DispId(2107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetShadow();

        /// <summary>
        /// The setter that GetShadow pairs with.
        /// </summary>
        [DispId(2108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadow(sbyte bHas);

        /// <summary>
        /// Returns the bullet colour in the OLE_COLOR layout.
        /// </summary>
        [DispId(2109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();

        /// <summary>
        /// Takes the same uint layout that GetBulletedColor returns.
        /// </summary>
        [DispId(2110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] 
            uint crColor);

        /// <summary>
        /// Returns the bullet type as a raw int code.
        /// </summary>
        [DispId(2111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBulletedType();

        /// <summary>
        /// Takes the same int code that GetBulletedType returns.
        /// </summary>
        [DispId(2112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBulletedType(int nType);

        /// <summary>
        /// Returns exactly 32 bits, whatever the bitness of the process.
        /// </summary>
        [DispId(2113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetItemData();

        /// <summary>
        /// Carries only 32 bits, whatever the bitness of the process.
        /// </summary>
        [DispId(2114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetItemData(int pData);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(2115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValidatePoints();

        /// <summary>
        /// Returns a signed byte flag, which SetEditPointAllowed writes.
        /// </summary>
        [DispId(2116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsEditPointAllowed();

        /// <summary>
        /// The setter that IsEditPointAllowed pairs with.
        /// </summary>
        [DispId(2117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEditPointAllowed(sbyte bAllow);

        /// <summary>
        /// Returns a signed byte flag, which SetPolyObject writes.
        /// </summary>
        [DispId(2118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPolyObject();

        /// <summary>
        /// The setter that IsPolyObject pairs with.
        /// </summary>
        [DispId(2119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPolyObject(sbyte bWas);

        /// <summary>
        /// Returns the angle as an int, with no fractional part.
        /// </summary>
        [DispId(2120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetInitRotate();

        /// <summary>
        /// Takes an int angle, of the same type that GetInitRotate returns.
        /// </summary>
        [DispId(2121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetInitRotate(int nAngle);

        /// <summary>
        /// Returns the label position as a raw int code.
        /// </summary>
        [DispId(2122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLabelPosition();

        /// <summary>
        /// Takes the same int code that GetLabelPosition returns.
        /// </summary>
        [DispId(2123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLabelPosition(int nLabelPos);

        /// <summary>
        /// The names differ, but this read flag pairs with LockComp, and both use one signed byte.
        /// </summary>
        [DispId(2124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsLock();

        /// <summary>
        /// Writes the flag that IsLock reads.
        /// </summary>
        [DispId(2125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LockComp(sbyte bL);

        /// <summary>
        /// Writes the flag that IsResizeProtect reads.
        /// </summary>
        [DispId(2126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetResizeProtect(sbyte bLock);

        /// <summary>
        /// Returns the flag that SetResizeProtect writes.
        /// </summary>
        [DispId(2127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsResizeProtect();

        /// <summary>
        /// Returns a signed byte flag, which SetSelectProtect writes.
        /// </summary>
        [DispId(2128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsSelectProtect();

        /// <summary>
        /// The setter that IsSelectProtect pairs with.
        /// </summary>
        [DispId(2129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSelectProtect(sbyte bAllow);

        /// <summary>
        /// Returns a signed byte flag, which SetMoveProtect writes.
        /// </summary>
        [DispId(2130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMoveProtect();

        /// <summary>
        /// The setter that IsMoveProtect pairs with.
        /// </summary>
        [DispId(2131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMoveProtect(sbyte bProt);

        /// <summary>
        /// Returns a signed byte flag, which SetRotateProtect writes.
        /// </summary>
        [DispId(2132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsRotateProtect();

        /// <summary>
        /// The setter that IsRotateProtect pairs with.
        /// </summary>
        [DispId(2133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRotateProtect(sbyte bProt);

        /// <summary>
        /// Returns the flag as a signed byte, but SetPrintProtect takes an int.
        /// </summary>
        [DispId(2134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPrintProtect();

        /// <summary>
        /// The flag is an int here, while IsPrintProtect returns a signed byte. Values read from
        /// one cannot be assumed to round-trip through the other without conversion.
        /// </summary>
        [DispId(2135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintProtect(int bProt);

        /// <summary>
        /// Returns a signed byte flag, which SetCopyProtect writes.
        /// </summary>
        [DispId(2136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsCopyProtect();

        /// <summary>
        /// The setter that IsCopyProtect pairs with.
        /// </summary>
        [DispId(2137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCopyProtect(sbyte bProt);

        /// <summary>
        /// Returns a signed byte flag, which SetDeleteProtect writes.
        /// </summary>
        [DispId(2138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsDeleteProtect();

        /// <summary>
        /// The setter that IsDeleteProtect pairs with.
        /// </summary>
        [DispId(2139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDeleteProtect(sbyte bProt);

        /// <summary>
        /// Returns a signed byte flag, which SetAspectRatio writes.
        /// </summary>
        [DispId(2140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAspectRatio();

        /// <summary>
        /// The setter that IsAspectRatio pairs with.
        /// </summary>
        [DispId(2141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAspectRatio(sbyte bProt);

        /// <summary>
        /// Returns the event type as a raw int code.
        /// </summary>
        [DispId(2142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEventType();

        /// <summary>
        /// Takes the same int code that GetEventType returns.
        /// </summary>
        [DispId(2143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEventType(int nEvent);

        /// <summary>
        /// Returns the cursor type as a raw int code.
        /// </summary>
        [DispId(2144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCursorType();

        /// <summary>
        /// Takes the same int code that GetCursorType returns.
        /// </summary>
        [DispId(2145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCursorType(int nType);

        /// <summary>
        /// Returns the event text as a string, and a null BSTR arrives as null.
        /// </summary>
        [DispId(2146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventString();

        /// <summary>
        /// Sends the event text as a BSTR for the length of the call.
        /// </summary>
        [DispId(2147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEventString([In, MarshalAs(UnmanagedType.BStr)] 
            string str);

        /// <summary>
        /// Returns the state type as a string.
        /// </summary>
        [DispId(2148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateType();

        /// <summary>
        /// Sends the state type as a BSTR, and a null argument becomes a null BSTR.
        /// </summary>
        [DispId(2149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);

        /// <summary>
        /// The state string can only be read here, because no setter for it is declared.
        /// </summary>
        [DispId(2150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateString();

        /// <summary>
        /// Returns a signed byte flag, which EnableEditExpandWithCenter writes.
        /// </summary>
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAllowExpandWithCenter();

        /// <summary>
        /// Writes the flag that IsAllowExpandWithCenter reads.
        /// </summary>
        [DispId(2152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableEditExpandWithCenter(sbyte bEnable);

        /// <summary>
        /// Returns the variable name as a string.
        /// </summary>
        [DispId(2153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();

        /// <summary>
        /// Sends the variable name as a BSTR, and a null argument becomes a null BSTR.
        /// </summary>
        [DispId(2154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);

        /// <summary>
        /// Returns a signed byte flag, which SetXPosProtect writes.
        /// </summary>
        [DispId(2155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsXPosProtect();

        /// <summary>
        /// The setter that IsXPosProtect pairs with.
        /// </summary>
        [DispId(2156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetXPosProtect(sbyte bValue);

        /// <summary>
        /// Returns a signed byte flag, which SetYPosProtect writes.
        /// </summary>
        [DispId(2157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsYPosProtect();

        /// <summary>
        /// The setter that IsYPosProtect pairs with.
        /// </summary>
        [DispId(2158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetYPosProtect(sbyte bValue);

        /// <summary>
        /// Returns a signed byte flag, which SetWidthProtect writes.
        /// </summary>
        [DispId(2159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWidthProtect();

        /// <summary>
        /// The setter that IsWidthProtect pairs with.
        /// </summary>
        [DispId(2160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWidthProtect(sbyte bValue);

        /// <summary>
        /// Returns a signed byte flag, which SetHeightProtect writes.
        /// </summary>
        [DispId(2161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsHeightProtect();

        /// <summary>
        /// The setter that IsHeightProtect pairs with.
        /// </summary>
        [DispId(2162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetHeightProtect(sbyte bValue);

        /// <summary>
        /// Returns the start arrow type as a raw int code.
        /// </summary>
        [DispId(2163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowType();

        /// <summary>
        /// Takes the same int code that GetStartArrowType returns.
        /// </summary>
        [DispId(2164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowType(int nType);

        /// <summary>
        /// Returns the end arrow type, using the same int encoding as the start arrow.
        /// </summary>
        [DispId(2165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowType();

        /// <summary>
        /// Takes the same int code that GetEndArrowType returns.
        /// </summary>
        [DispId(2166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowType(int nType);

        /// <summary>
        /// Returns the start arrow width as an int.
        /// </summary>
        [DispId(2167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowWidth();

        /// <summary>
        /// Takes an int of the same type that GetStartArrowWidth returns.
        /// </summary>
        [DispId(2168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowWidth(int nWidth);

        /// <summary>
        /// Returns the end arrow width as an int.
        /// </summary>
        [DispId(2169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowWidth();

        /// <summary>
        /// Takes an int of the same type that GetEndArrowWidth returns.
        /// </summary>
        [DispId(2170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowWidth(int nWidth);

        /// <summary>
        /// Returns the start arrow length as an int.
        /// </summary>
        [DispId(2171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartArrowLength();

        /// <summary>
        /// Takes an int of the same type that GetStartArrowLength returns.
        /// </summary>
        [DispId(2172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartArrowLength(int nLength);

        /// <summary>
        /// Returns the end arrow length as an int.
        /// </summary>
        [DispId(2173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEndArrowLength();

        /// <summary>
        /// Takes an int of the same type that GetEndArrowLength returns.
        /// </summary>
        [DispId(2174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndArrowLength(int nLength);

        /// <summary>
        /// Both coordinates are passed by reference, so the caller receives the centre back through
        /// them.
        /// </summary>
        [DispId(2175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRotateCenter(ref double dCenterX, ref double dCenterY);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(2176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateComp();

        /// <summary>
        /// Sends width and height together in one call, while SetW and SetH each send one of them.
        /// </summary>
        [DispId(2177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimensions(int newW, int newH);

        /// <summary>
        /// Sends only the width, as a single int.
        /// </summary>
        [DispId(2178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetW(int newW);

        /// <summary>
        /// The height is an int, as in SetW and SetDimensions.
        /// </summary>
        [DispId(2179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetH(int newH);

        /// <summary>
        /// Sends only the X coordinate, as an int.
        /// </summary>
        [DispId(2180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetX(int newX);

        /// <summary>
        /// Sends only the Y coordinate, as an int.
        /// </summary>
        [DispId(2181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetY(int newY);

        /// <summary>
        /// Takes a pair of int offsets, X first and then Y.
        /// </summary>
        [DispId(2182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetOrigin(int offsetX, int offsetY);

        /// <summary>
        /// Takes two ints, the same argument form as Move and MoveCenterTo.
        /// </summary>
        [DispId(2183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveTo(int newX, int newY);

        /// <summary>
        /// Takes the target centre as two ints, X first.
        /// </summary>
        [DispId(2184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveCenterTo(int newCenterX, int newCenterY);

        /// <summary>
        /// Both scale factors are doubles, so a fractional Y scale such as 0.5 can be expressed
        /// here.
        /// </summary>
        [DispId(2185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScale(double sx, double sy);

        /// <summary>
        /// All four arguments are doubles, unlike the int-based move members.
        /// </summary>
        [DispId(2186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleShape(double dX, double dY, double dOX, double dOY);

        /// <summary>
        /// Takes two double factors and no origin, unlike ScaleShape.
        /// </summary>
        [DispId(2187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleFromCenter(double dX, double dY);

        /// <summary>
        /// The rectangle is given as x, y, width and height. This differs from the edge form used
        /// by PositionShape and InvalRect.
        /// </summary>
        [DispId(2188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW,
            int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, 
            int handle);

        /// <summary>
        /// Both the angle and the pivot are doubles here, while RotateFromCenter takes an int
        /// angle.
        /// </summary>
        [DispId(2189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateShape(double nAngle, double dOX, double dOY);

        /// <summary>
        /// Takes the angle as an int, so only whole values can be sent.
        /// </summary>
        [DispId(2190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateFromCenter(int nAngle);

        /// <summary>
        /// Takes the angle and both origin coordinates as doubles.
        /// </summary>
        [DispId(2191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SkewXShape(double nAngle, double dOX, double dOY);

        /// <summary>
        /// The angle and origin are doubles here, as in SkewXShape.
        /// </summary>
        [DispId(2192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SkewYShape(double nAngle, double dOX, double dOY);

        /// <summary>
        /// Returns a signed byte result, and the index and both offsets are ints.
        /// </summary>
        [DispId(2193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Takes the offset as two ints and returns nothing.
        /// </summary>
        [DispId(2194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveShape(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Takes the offset as two ints, X first, and returns nothing.
        /// </summary>
        [DispId(2195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetAllPoints(int nxOffset, int nyOffset);

        /// <summary>
        /// Takes two points as four ints: the first point's X and Y, then the second's.
        /// </summary>
        [DispId(2196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);

        /// <summary>
        /// Returns the whole shape as one string of SVG markup, and a null BSTR arrives as null.
        /// </summary>
        [DispId(2197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();

        /// <summary>
        /// The Add*UserProperty members create a property under a numeric id and a display name,
        /// and return a byte flag. The PutProp* and GetProp* members later address it by the same
        /// id.
        /// </summary>
        [DispId(2198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [MarshalAs(UnmanagedType.BStr)] 
            string strPropName);

        /// <summary>
        /// The value and the name are both strings, so swapping them still compiles; the value
        /// comes before the name.
        /// </summary>
        [DispId(2199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] 
            string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// Takes the value as a 32-bit int, between the id and the name.
        /// </summary>
        [DispId(2200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] 
            string strPropName);

        /// <summary>
        /// The value is a 32-bit float, so a double loses precision here: 0.1 reads back as about
        /// 0.100000001.
        /// </summary>
        [DispId(2201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] 
            string strPropName);

        /// <summary>
        /// Takes the value as a 64-bit double, with no narrowing.
        /// </summary>
        [DispId(2202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] 
            string strPropName);

        /// <summary>
        /// A DateTime passes through COM as an OLE Automation DATE, which is a double counting days
        /// from 30 December 1899. Times before that date are negative values.
        /// </summary>
        [DispId(2203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDateUserProperty(int nPropID, System.DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] 
            string strPropName);

        /// <summary>
        /// The colour is added as an int, but PutPropColorValue and GetPropColorValue use uint
        /// OLE_COLOR. A system-colour value with the high bit set, such as 0x80000005, appears
        /// negative as an int.
        /// </summary>
        [DispId(2204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] 
            string strPropName);

        /// <summary>
        /// The value is typed int, so a larger unsigned value must be cast unchecked: 0xFFFFFFFF is
        /// sent as -1.
        /// </summary>
        [DispId(2205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] 
            string strPropName);

        /// <summary>
        /// Writes a signed byte flag to the property with this id and returns a signed byte result.
        /// </summary>
        [DispId(2206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropBoolValue(int nPropID, sbyte Value);

        /// <summary>
        /// Writes a string value as a BSTR, and a null argument becomes a null BSTR.
        /// </summary>
        [DispId(2207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] 
            string Value);

        /// <summary>
        /// Writes a 32-bit int value to the given id.
        /// </summary>
        [DispId(2208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropIntValue(int nPropID, int Value);

        /// <summary>
        /// Writes a 32-bit float, with the same precision limit as AddFloatUserProperty.
        /// </summary>
        [DispId(2209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropFloatValue(int nPropID, float Value);

        /// <summary>
        /// Writes a 64-bit double value to the given id.
        /// </summary>
        [DispId(2210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDoubleValue(int nPropID, double Value);

        /// <summary>
        /// Marshaled as an OLE Automation DATE, just like AddDateUserProperty.
        /// </summary>
        [DispId(2211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDateValue(int nPropID, System.DateTime Value);

        /// <summary>
        /// Takes a uint, so an int colour must be reinterpreted: (uint)-2147483643 gives
        /// 0x80000005.
        /// </summary>
        [DispId(2212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] 
            uint Value);

        /// <summary>
        /// Writes the value as a signed int, as AddDWordUserProperty does.
        /// </summary>
        [DispId(2213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte PutPropDWordValue(int nPropID, int Value);

        /// <summary>
        /// Returns X only, so reading a whole point takes a second call to GetAnchorPosY.
        /// </summary>
        [DispId(2214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnchorPosX();

        /// <summary>
        /// Returns the Y coordinate that goes with GetAnchorPosX.
        /// </summary>
        [DispId(2215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnchorPosY();

        /// <summary>
        /// Sets both coordinates in one call, X first.
        /// </summary>
        [DispId(2216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// Returns a signed byte result and takes two int offsets.
        /// </summary>
        [DispId(2217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Returns X only, and the matching Y comes from GetExtAnchorPosY.
        /// </summary>
        [DispId(2218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetExtAnchorPosX();

        /// <summary>
        /// Returns the Y coordinate that goes with GetExtAnchorPosX.
        /// </summary>
        [DispId(2219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetExtAnchorPosY();

        /// <summary>
        /// Sets both coordinates in one call, X first.
        /// </summary>
        [DispId(2220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetExtAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// Returns a signed byte result, like OffsetAnchorPoint.
        /// </summary>
        [DispId(2221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Returns X only, and the matching Y comes from GetThirdAnchorPosY.
        /// </summary>
        [DispId(2222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetThirdAnchorPosX();

        /// <summary>
        /// This member returns the Y coordinate, as GetThirdAnchorPosX returns the X coordinate.
        /// </summary>
        [DispId(2223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetThirdAnchorPosY();

        /// <summary>
        /// Sets both coordinates in one call, X first.
        /// </summary>
        [DispId(2224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetThirdAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// Returns nothing, unlike OffsetAnchorPoint, OffsetExtAnchorPoint and the others of its
        /// kind, which return a signed byte.
        /// </summary>
        [DispId(2225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Returns X only, and the matching Y comes from GetFourAnchorPosY.
        /// </summary>
        [DispId(2226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFourAnchorPosX();

        /// <summary>
        /// Returns the Y coordinate that goes with GetFourAnchorPosX.
        /// </summary>
        [DispId(2227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFourAnchorPosY();

        /// <summary>
        /// Sets both coordinates in one call, X first.
        /// </summary>
        [DispId(2228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFourAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// Returns a signed byte result for the offset.
        /// </summary>
        [DispId(2229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Returns X only, and the matching Y comes from GetCenterAnchorPosY.
        /// </summary>
        [DispId(2230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCenterAnchorPosX();

        /// <summary>
        /// Returns the Y coordinate that goes with GetCenterAnchorPosX.
        /// </summary>
        [DispId(2231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCenterAnchorPosY();

        /// <summary>
        /// Sets both coordinates in one call, X first.
        /// </summary>
        [DispId(2232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCenterAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// Returns a signed byte result for the offset.
        /// </summary>
        [DispId(2233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Returns X only, and the matching Y comes from GetFiveAnchorPosY.
        /// </summary>
        [DispId(2234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFiveAnchorPosX();

        /// <summary>
        /// Returns the Y coordinate that goes with GetFiveAnchorPosX.
        /// </summary>
        [DispId(2235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFiveAnchorPosY();

        /// <summary>
        /// Sets both coordinates in one call, X first.
        /// </summary>
        [DispId(2236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFiveAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// Takes the index first and then the point, and returns a signed byte result like
        /// AddPoint.
        /// </summary>
        [DispId(2237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte InsertPoint(int nIndex, int pointX, int pointY);

        /// <summary>
        /// Returns a signed byte result for the offset.
        /// </summary>
        [DispId(2238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Returns X only, and the matching Y comes from GetTextAnchorPosY.
        /// </summary>
        [DispId(2239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextAnchorPosX();

        /// <summary>
        /// Returns the Y coordinate that goes with GetTextAnchorPosX.
        /// </summary>
        [DispId(2240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextAnchorPosY();

        /// <summary>
        /// The saved rectangle is taken in top, left, right, bottom order. This is not the
        /// left-first order used by PositionShape and InvalRect.
        /// </summary>
        [DispId(2241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, 
            int rcSaveB, int handle);

        /// <summary>
        /// Takes its arguments in the same top-first order as the X member above, with the handle
        /// last.
        /// </summary>
        [DispId(2242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, 
            int rcSaveB, int handle);

        /// <summary>
        /// Sets both coordinates in one call, X first.
        /// </summary>
        [DispId(2243)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTextAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// Returns a signed byte result for the offset.
        /// </summary>
        [DispId(2244)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Returns a count as a signed int.
        /// </summary>
        [DispId(2245)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSpotCount();

        [DispId(2246)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointCount();

        /// <summary>
        /// Pairs with GetPointAtY for the same index. GetPointCount gives the number of points that
        /// can be read this way.
        /// </summary>
        [DispId(2247)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointAtX(int nIndex);

        /// <summary>
        /// Returns the Y value for the index that GetPointAtX also takes.
        /// </summary>
        [DispId(2248)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointAtY(int nIndex);

        /// <summary>
        /// Returns nothing, while AddPoint and DeletePoint return a signed byte.
        /// </summary>
        [DispId(2249)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPointAt(int nIndex, int pointX, int pointY);

        /// <summary>
        /// Takes the point as two ints and returns a signed byte result.
        /// </summary>
        [DispId(2250)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte AddPoint(int pointX, int pointY);

        /// <summary>
        /// Removes by index and returns a signed byte result.
        /// </summary>
        [DispId(2251)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DeletePoint(int nIndex);

        /// <summary>
        /// The file name is sent to the control as a BSTR, and the control resolves the path.
        /// </summary>
        [DispId(2252)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte ReadPoints([In, MarshalAs(UnmanagedType.BStr)] 
            string filename);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(2253)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateDataManager();

        /// <summary>
        /// Returns a signed byte, while GetClosedState returns an int.
        /// </summary>
        [DispId(2254)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsShapeClosed();

        /// <summary>
        /// Returns an int, which can carry more values than the IsShapeClosed flag.
        /// </summary>
        [DispId(2255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetClosedState();

        /// <summary>
        /// Returns a signed byte flag, which SetAutoTextSize writes.
        /// </summary>
        [DispId(2256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAutoTextSize();

        /// <summary>
        /// The setter that IsAutoTextSize pairs with.
        /// </summary>
        [DispId(2257)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAutoTextSize(sbyte bAuto);

        /// <summary>
        /// Returns the angle as an int, and no member named SetRotateAngle is declared.
        /// </summary>
        [DispId(2258)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetRotateAngle();

        /// <summary>
        /// Returns a signed byte flag, which SetWithLabelShow writes.
        /// </summary>
        [DispId(2259)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelShow();

        /// <summary>
        /// The setter that GetWithLabelShow pairs with.
        /// </summary>
        [DispId(2260)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelShow(sbyte bShow);

        /// <summary>
        /// Returns a signed byte flag, which SetWithLabelEditing writes.
        /// </summary>
        [DispId(2261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelEditing();

        /// <summary>
        /// The setter that GetWithLabelEditing pairs with.
        /// </summary>
        [DispId(2262)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelEditing(sbyte bEdit);

        /// <summary>
        /// Returns a signed byte flag, which SetWithLabelRotating writes.
        /// </summary>
        [DispId(2263)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetWithLabelRotating();

        /// <summary>
        /// The setter that GetWithLabelRotating pairs with.
        /// </summary>
        [DispId(2264)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithLabelRotating(sbyte bRotate);

        /// <summary>
        /// Returns a signed byte flag, which SetShowLabelAtFirst writes.
        /// </summary>
        [DispId(2265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetShowLabelAtFirst();

        /// <summary>
        /// The setter that GetShowLabelAtFirst pairs with.
        /// </summary>
        [DispId(2266)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShowLabelAtFirst(sbyte bShow);

        /// <summary>
        /// Returns the value as a 64-bit double.
        /// </summary>
        [DispId(2267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetCurrentValue();

        /// <summary>
        /// Takes a double of the same type that GetCurrentValue returns.
        /// </summary>
        [DispId(2268)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentValue(double nValue);

        /// <summary>
        /// Also takes a double; it is a separate member with its own DispId, not another name for
        /// SetCurrentValue.
        /// </summary>
        [DispId(2269)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSimpleValue(double nValue);

        /// <summary>
        /// Returns the text form as a string, and a null BSTR arrives as null.
        /// </summary>
        [DispId(2270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();

        /// <summary>
        /// Sends the text as a BSTR for the length of the call.
        /// </summary>
        [DispId(2271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] 
            string strValue);

        /// <summary>
        /// Returns the minimum as a double.
        /// </summary>
        [DispId(2272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMinValue();

        /// <summary>
        /// Takes a double of the same type that GetMinValue returns.
        /// </summary>
        [DispId(2273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMinValue(double nMin);

        /// <summary>
        /// Returns the maximum as a double.
        /// </summary>
        [DispId(2274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMaxValue();

        /// <summary>
        /// Takes a double of the same type that GetMaxValue returns.
        /// </summary>
        [DispId(2275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMaxValue(double nMax);

        /// <summary>
        /// Each argument is marshaled as a VARIANT. A managed array placed in it travels as a
        /// SAFEARRAY, with x values in the first argument and y values in the second.
        /// </summary>
        [DispId(2276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPoints([MarshalAs(UnmanagedType.Struct)] 
            object xArray, [MarshalAs(UnmanagedType.Struct)] 
            object yArray);

        /// <summary>
        /// Uses the same VARIANT marshaling as SetPoints. The third argument carries the insert
        /// count as a separate int.
        /// </summary>
        [DispId(2277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPoints([MarshalAs(UnmanagedType.Struct)] 
            object xArray, [MarshalAs(UnmanagedType.Struct)] 
            object yArray, int nInsertCount);

        /// <summary>
        /// Returns a wrapper for the port interface. A null pointer from the control arrives as a
        /// null reference, so check it before use.
        /// </summary>
        [DispId(2345)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetFromPort();

        /// <summary>
        /// Returns a port wrapper, which may be null just like the one from GetFromPort.
        /// </summary>
        [DispId(2346)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetToPort();

        /// <summary>
        /// Returns a port wrapper, which may be null.
        /// </summary>
        [DispId(2347)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetThirdPort();

        /// <summary>
        /// A separate member from GetToPort, with its own DispId, returning the same port interface
        /// type.
        /// </summary>
        [DispId(2348)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape ToPort();

        /// <summary>
        /// A separate member from GetFromPort, with its own DispId.
        /// </summary>
        [DispId(2349)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FromPort();

        /// <summary>
        /// Returns the link interface type, while SetLayOnLink takes an int. The object read here
        /// cannot be passed straight back to the setter.
        /// </summary>
        [DispId(2350)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TallaVia.XDLinkShape GetLayOnLink();

        /// <summary>
        /// The link is passed as an int, not as an interface reference.
        /// </summary>
        [DispId(2351)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLayOnLink(int pLink);

        /// <summary>
        /// The node getters return the ports-container interface, which differs from the
        /// single-port interface returned by GetFromPort and GetToPort. A null pointer from the
        /// control arrives as a null reference.
        /// </summary>
        [DispId(2352)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape FromNode();

        /// <summary>
        /// Returns the ports-container interface, which may be null.
        /// </summary>
        [DispId(2353)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape ToNode();

        /// <summary>
        /// Returns the ports-container interface, which may be null.
        /// </summary>
        [DispId(2354)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape ThirdNode();

        /// <summary>
        /// Returns the ports-container interface type, like FromNode.
        /// </summary>
        [DispId(2355)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetStartShape();

        /// <summary>
        /// Returns the ports-container interface type, like ToNode.
        /// </summary>
        [DispId(2356)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetEndShape();

        /// <summary>
        /// The port argument is an int, not a port interface, and the same holds for every member
        /// below that takes pPort.
        /// </summary>
        [DispId(2357)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetLinkShape(int pPort);

        /// <summary>
        /// Takes the port as an int and returns a ports-container wrapper.
        /// </summary>
        [DispId(2358)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetLinkToShape(int pPort);

        /// <summary>
        /// Takes the port as an int and returns a ports-container wrapper.
        /// </summary>
        [DispId(2359)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetLinkFromShape(int pPort);

        /// <summary>
        /// Returns a signed byte for the given int port.
        /// </summary>
        [DispId(2360)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsFromPort(int pPort);

        /// <summary>
        /// Returns a signed byte for the given int port.
        /// </summary>
        [DispId(2361)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsToPort(int pPort);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(2362)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReverseLink();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(2363)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RelayoutPoints();

        /// <summary>
        /// The port is given as an int, so a TXDPortShape obtained from GetFromPort cannot be
        /// passed here directly.
        /// </summary>
        [DispId(2364)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFromPort(int pPort);

        /// <summary>
        /// Takes the port as an int, as SetFromPort does.
        /// </summary>
        [DispId(2365)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToPort(int pPort);

        /// <summary>
        /// Returns the distance as an int, so fractions are not reported.
        /// </summary>
        [DispId(2366)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTotalDistance();

        /// <summary>
        /// Takes a signed byte flag and has no matching getter.
        /// </summary>
        [DispId(2367)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowLabelBack(sbyte bShow);

        /// <summary>
        /// Takes the port as an int and returns nothing.
        /// </summary>
        [DispId(2368)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BreakFromPort(int pPort);

        /// <summary>
        /// Returns a signed byte flag, which EnableOldLayoutStyle writes.
        /// </summary>
        [DispId(2369)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsOldLayoutStyle();

        /// <summary>
        /// Writes the flag that IsOldLayoutStyle reads.
        /// </summary>
        [DispId(2370)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableOldLayoutStyle(sbyte bOld);

        /// <summary>
        /// Returns the name as a string, and a null BSTR arrives as null.
        /// </summary>
        [DispId(2371)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStartPortName();

        /// <summary>
        /// Returns the name as a string, marshaled like GetStartPortName.
        /// </summary>
        [DispId(2372)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEndPortName();

        /// <summary>
        /// Sends the name as a BSTR for the length of the call.
        /// </summary>
        [DispId(2373)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartPortName([In, MarshalAs(UnmanagedType.BStr)] 
            string strName);

        /// <summary>
        /// Sends the name as a BSTR, like SetStartPortName.
        /// </summary>
        [DispId(2374)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndPortName([In, MarshalAs(UnmanagedType.BStr)] 
            string strName);

        /// <summary>
        /// Returns a signed byte flag, which LockStartLink writes.
        /// </summary>
        [DispId(2375)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsStartLinkLocked();

        /// <summary>
        /// Writes the flag that IsStartLinkLocked reads.
        /// </summary>
        [DispId(2376)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LockStartLink(sbyte bLock);

        /// <summary>
        /// Returns a signed byte flag, which LockEndLink writes.
        /// </summary>
        [DispId(2377)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsEndLinkLocked();

        /// <summary>
        /// Writes the flag that IsEndLinkLocked reads.
        /// </summary>
        [DispId(2378)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LockEndLink(sbyte bLock);

        /// <summary>
        /// Returns a signed byte flag, which EnablePointEdit writes.
        /// </summary>
        [DispId(2379)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAllowPointEdit();

        /// <summary>
        /// Writes the flag that IsAllowPointEdit reads.
        /// </summary>
        [DispId(2380)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnablePointEdit(sbyte bEnable);

        /// <summary>
        /// Returns a signed byte flag, which ShowLabelBorder writes.
        /// </summary>
        [DispId(2381)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsShowLabelBorder();

        /// <summary>
        /// Writes the flag that IsShowLabelBorder reads.
        /// </summary>
        [DispId(2382)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowLabelBorder(sbyte bShow);

        /// <summary>
        /// Returns only the value, with no separate success flag, unlike the PutProp members, which
        /// return a signed byte.
        /// </summary>
        [DispId(2424)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte GetPropBoolValue(int nPropID);

        /// <summary>
        /// Returns the string for the id, and a null BSTR arrives as null.
        /// </summary>
        [DispId(2425)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);

        /// <summary>
        /// Returns the int stored under the id.
        /// </summary>
        [DispId(2426)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPropIntValue(int nPropID);

        /// <summary>
        /// Returns a 32-bit float, so precision lost when it was stored is not recovered.
        /// </summary>
        [DispId(2427)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float GetPropFloatValue(int nPropID);

        /// <summary>
        /// Returns the double stored under the id.
        /// </summary>
        [DispId(2428)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetPropDoubleValue(int nPropID);

        /// <summary>
        /// Read back as an OLE Automation DATE converted to DateTime, the counterpart of
        /// AddDateUserProperty and PutPropDateValue.
        /// </summary>
        [DispId(2429)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.DateTime GetPropDateValue(int nPropID);

        /// <summary>
        /// Returned as uint OLE_COLOR, matching PutPropColorValue.
        /// </summary>
        [DispId(2430)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);

        /// <summary>
        /// Returns a signed int, so a stored value above int.MaxValue reads back negative:
        /// 0xFFFFFFFF reads as -1.
        /// </summary>
        [DispId(2431)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPropDWordValue(int nPropID);
    }
}
