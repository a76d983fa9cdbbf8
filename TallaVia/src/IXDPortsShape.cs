/*
 * Declares a COM dispatch interface for a drawing object, covering geometry, points and anchors,
 * pen, brush, font and shadow styling, protection flags, text and numeric values, typed user
 * properties, and port and link queries. It holds no state and no code. Each call is forwarded by
 * the runtime through IDispatch::Invoke using the member's DispId, and the COM object behind the
 * reference does the work. The interop marshaller converts every argument and result: ints and
 * doubles pass as they are, strings as BSTRs, DateTime as DATE, and interface results become
 * runtime-callable wrappers. A failed Invoke surfaces on the managed side as an exception,
 * typically COMException, not as a return value.
 */
namespace TallaVia {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    ///Dispatch interface  IXDPortsShape
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE86E4F4-0E98-4634-9D39-004B2E34844F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDPortsShape {
        
        /// <summary>
        /// Every member of this interface is reached through IDispatch by the number in its
        /// DispIdAttribute, because InterfaceType 2 makes it a pure dispatch interface. The order
        /// of declarations here has no effect on the call, but each DispId must match the one the
        /// COM server publishes. The numbers are neither contiguous nor sorted: for example, 2004
        /// is followed by 2709, 2314 by 2424, and the last member uses 2421. Renumbering any member
        /// sends the call to a different server method, or makes it fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        void Move(int lX, int lY);
        
        /// <summary>
        /// Rotate takes its angle as an int, so a fractional angle cannot be sent through it.
        /// RotateShape at 2189 takes a double angle with an explicit origin, and RotateFromCenter
        /// at 2190 takes an int again, so the member chosen decides what precision reaches the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void Rotate(int lAngle);
        
        /// <summary>
        /// Both the angle and the pivot are ints. A C# double must be cast explicitly, and the cast
        /// truncates toward zero: (int)45.5 is 45 and (int)-45.5 is -45. Round first with
        /// Math.Round if truncation is not wanted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void RotateAroundPoint(int lAngle, int lX, int lY);
        
        /// <summary>
        /// The four edges are separate int arguments in left, top, right, bottom order, the same
        /// order as InvalRect. No rectangle struct is marshalled, so a System.Drawing.Rectangle
        /// must be unpacked into its Left, Top, Right and Bottom properties in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2709)]
        void PositionShape(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// The returned pointer is wrapped as a managed interface. A null pointer from the server
        /// comes back as null, so check the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2710)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        shape Duplicate();
        
        /// <summary>
        /// OLE_COLOR travels as a 32-bit value. It is declared uint here so that a value with the
        /// high bit set stays positive on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2711)]
        void SetBkColor([System.Runtime.InteropServices.ComAliasNameAttribute(
            "stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// The id crosses as a plain 32-bit int. The managed side checks neither range nor
        /// uniqueness, so any such rule is enforced, if at all, by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetShapeID(int lID);
        
        /// <summary>
        /// Flag parameters and results throughout this interface are one-byte signed integers, not
        /// bool. The marshaller does no VARIANT_BOOL conversion, so callers pass and test the raw
        /// byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2015)]
        void Invalidate(sbyte bRedraw);
        
        /// <summary>
        /// Like PositionShape, this takes left, top, right and bottom as four ints. Passing a
        /// rectangle's edges in top-first order, as the handle getters at 2241 and 2242 expect,
        /// compiles without complaint but sends a different rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2016)]
        void InvalRect(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// UpdateControl takes and returns nothing, so the caller only learns of failure through an
        /// exception. UpdateComp at 2176 and UpdateDataManager at 2253 have the same empty
        /// signature. A mistaken DispId among the three would still compile and would invoke a
        /// different server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2017)]
        void UpdateControl();
        
        /// <summary>
        /// C# has no implicit conversion from bool to sbyte, so a flag must be built explicitly,
        /// for example with a conditional expression that yields the byte the server expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2018)]
        void AllowTextWrap(sbyte bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(2019)]
        void EnableAddToSelect(sbyte bEnable);
        
        /// <summary>
        /// The result is a raw signed byte. If the server ever returns a value other than 0 or 1,
        /// such as -1, the tests `!= 0` and `== 1` disagree, so use one test consistently across
        /// the Is* members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        sbyte IsEnableAddToSelect();
        
        /// <summary>
        /// Top has DispId 2021 and comes before Left at 2022, although PositionShape takes left
        /// first. Each edge is fetched by its own Invoke, so the four values are not read as one
        /// snapshot, and a change between calls can mix old and new edges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int GetBoundRectTop();
        
        /// <summary>
        /// Left edge of the bounding rectangle, fetched by a separate round trip from the other
        /// three edges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        int GetBoundRectLeft();
        
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        int GetBoundRectRight();
        
        /// <summary>
        /// Reading a full rectangle costs four Invoke calls, 2021 through 2024. Code that needs it
        /// often should read it once and keep the values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        int GetBoundRectBottom();
        
        /// <summary>
        /// Alignment travels as an int code whose meaning the server defines. The horizontal getter
        /// and setter sit on consecutive DispIds 2025 and 2026, and the vertical pair follows at
        /// 2027 and 2028.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        int GetTextHorzAlignment();
        
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        void SetTextHorzAlignment(int nT);
        
        /// <summary>
        /// The vertical alignment getter returns an int code, the counterpart of
        /// SetTextVertAlignment one DispId higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        int GetTextVertAlignment();
        
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        void SetTextVertAlignment(int nT);
        
        /// <summary>
        /// A one-byte flag read paired with SetMultiLine at 2030. Both sides use sbyte, so a value
        /// read here can be written back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        sbyte IsMultiLine();
        
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        void SetMultiLine(sbyte bMulti);
        
        /// <summary>
        /// BStr returns are copied into a managed string by the marshaller, which then frees the
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectCaption();
        
        /// <summary>
        /// A null managed string is passed to the server as a null BSTR, not as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        void SetObjectCaption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// The BSTR is passed by reference, so what the server writes to it comes back in this
        /// managed argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        void GetCurrentEditText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strResult);
        
        /// <summary>
        /// SetCurrentEditText takes its string by value, unlike GetCurrentEditText, which passes it
        /// by reference. Nothing the server does to the text is copied back into the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        void SetCurrentEditText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// A null BSTR from the server becomes a null managed string, not an empty one. Calling a
        /// string method such as Length on the result without a null check can throw
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetToolTip();
        
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void SetToolTip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The script is carried only as a BSTR. No managed code parses or checks it, and whatever
        /// text is stored is what the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValueChangeScript();
        
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void SetValueChangeScript([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Key ids 1 to 3 are three independent string slots on DispIds 2039 to 2044, each as
        /// getter then setter. FindPortByKey1 at 2288 also takes a string key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyId1();
        
        [System.Runtime.InteropServices.DispIdAttribute(2040)]
        void SetKeyId1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [System.Runtime.InteropServices.DispIdAttribute(2041)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyId2();
        
        [System.Runtime.InteropServices.DispIdAttribute(2042)]
        void SetKeyId2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [System.Runtime.InteropServices.DispIdAttribute(2043)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyId3();
        
        [System.Runtime.InteropServices.DispIdAttribute(2044)]
        void SetKeyId3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Visibility is a one-byte flag read, paired with SetVisible at 2046.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2045)]
        sbyte IsVisible();
        
        [System.Runtime.InteropServices.DispIdAttribute(2046)]
        void SetVisible(sbyte bV);
        
        [System.Runtime.InteropServices.DispIdAttribute(2047)]
        sbyte IsTabOrderProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2048)]
        void SetTabOrderProtect(sbyte bD);
        
        /// <summary>
        /// Tab order crosses as a signed 32-bit int, so negative values reach the server as they
        /// are. SetTabOrderProtect at 2048 is a separate flag and does not change this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2049)]
        int GetTabOrder();
        
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void SetTabOrder(int nT);
        
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        sbyte IsFlat();
        
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        void SetFlat(sbyte bF);
        
        /// <summary>
        /// IsMainObj and SetMainObj at 2053 and 2054 follow the same one-byte getter and setter
        /// pattern as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2053)]
        sbyte IsMainObj();
        
        [System.Runtime.InteropServices.DispIdAttribute(2054)]
        void SetMainObj(sbyte bM);
        
        /// <summary>
        /// Design mode is both readable and writable through this interface, at 2055 and 2056. Any
        /// effect it has on the other members is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2055)]
        sbyte IsDesignMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(2056)]
        void SetDesignMode(sbyte bD);
        
        /// <summary>
        /// GetOrdNumDirect at 2057 and SetOrdNum at 2058 have differently shaped names but sit side
        /// by side like the other getter and setter pairs. Both use an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2057)]
        int GetOrdNumDirect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2058)]
        void SetOrdNum(int nNum);
        
        /// <summary>
        /// IsNeedForDB and SetNeedForDB at 2059 and 2060 are a flag pair. The related variable name
        /// is held separately through GetDBVarName and SetDBVarName at 2153 and 2154.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2059)]
        sbyte IsNeedForDB();
        
        [System.Runtime.InteropServices.DispIdAttribute(2060)]
        void SetNeedForDB(sbyte bNeed);
        
        /// <summary>
        /// Line width is an int getter and setter pair on 2061 and 2062. Negative values are not
        /// rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2061)]
        int GetLineWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(2062)]
        void SetLineWidth(int nWidth);
        
        /// <summary>
        /// OLE_COLOR uses the COLORREF byte layout 0x00BBGGRR, so 0x000000FF is pure red and
        /// 0x00FF0000 pure blue. A value with the high bit set, such as 0x80000005, names a system
        /// colour rather than an RGB value. ColorTranslator.ToOle returns an int, so cast it with
        /// unchecked((uint)...) to pass it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2063)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetLineColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2064)]
        void SetLineColor([System.Runtime.InteropServices.ComAliasNameAttribute(
            "stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// IsNullPen and SetNullPen at 2065 and 2066 form a one-byte flag pair, separate from the
        /// pen style int at 2067.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2065)]
        sbyte IsNullPen();
        
        [System.Runtime.InteropServices.DispIdAttribute(2066)]
        void SetNullPen(sbyte bNull);
        
        /// <summary>
        /// Pen style is an int code whose values the server defines. The managed side neither
        /// checks nor maps them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2067)]
        int GetPenStyle();
        
        [System.Runtime.InteropServices.DispIdAttribute(2068)]
        void SetPenStyle(int nPenStyle);
        
        /// <summary>
        /// The face name crosses as a BSTR in both directions. A null string passed to SetFaceName
        /// reaches the server as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2069)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFaceName();
        
        [System.Runtime.InteropServices.DispIdAttribute(2070)]
        void SetFaceName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFaceName);
        
        /// <summary>
        /// GetPointSize returns one int, while SetPointSize at 2072 takes a second int beside the
        /// size. A value read here cannot be written back through a one-argument call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2071)]
        int GetPointSize();
        
        /// <summary>
        /// Both arguments are plain 32-bit ints that reach the server unchanged. The second is not
        /// marshalled as a handle or pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2072)]
        void SetPointSize(int nPointSize, int pDC);
        
        /// <summary>
        /// As with SetPointSize, the second argument is passed through as a raw 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2073)]
        void SetHeight(int nHeight, int pDC);
        
        /// <summary>
        /// Font colour uses the same OLE_COLOR uint encoding as the line and background colours,
        /// with red in the low byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2074)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetFontColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2075)]
        void SetFontColor([System.Runtime.InteropServices.ComAliasNameAttribute(
            "stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Weight is an int getter and setter pair. Values outside any range the server expects are
        /// not rejected before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2076)]
        int GetWeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(2077)]
        void SetWeight(int nWeight);
        
        /// <summary>
        /// Italic, underline and strikeout are read through Get* names but return sbyte like the
        /// Is* members, at 2078, 2080 and 2082, each followed by its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2078)]
        sbyte GetItalic();
        
        [System.Runtime.InteropServices.DispIdAttribute(2079)]
        void SetItalic(sbyte bItalic);
        
        [System.Runtime.InteropServices.DispIdAttribute(2080)]
        sbyte GetUnderline();
        
        [System.Runtime.InteropServices.DispIdAttribute(2081)]
        void SetUnderline(sbyte bUnderline);
        
        [System.Runtime.InteropServices.DispIdAttribute(2082)]
        sbyte GetStrikeout();
        
        [System.Runtime.InteropServices.DispIdAttribute(2083)]
        void SetStrikeout(sbyte bStrikeout);
        
        /// <summary>
        /// GetBkColor at 2084 pairs with SetBkColor at 2711, far from it in numbering. Looking for
        /// a setter among neighbouring DispIds will not find it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2084)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetBkColor();
        
        /// <summary>
        /// The transparency flag here is a one-byte value, distinct from the 16-bit
        /// GetTransparentValue at 2101.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2085)]
        sbyte GetTransparent();
        
        [System.Runtime.InteropServices.DispIdAttribute(2086)]
        void SetTransparent(sbyte bTransparent);
        
        /// <summary>
        /// Brush type and hatch are int getter and setter pairs on 2087 to 2090. The shadow brush
        /// repeats the same pattern at 2103 to 2106.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2087)]
        int GetBrushType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2088)]
        void SetBrushType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(2089)]
        int GetBrushHatch();
        
        [System.Runtime.InteropServices.DispIdAttribute(2090)]
        void SetBrushHatch(int nHatch);
        
        /// <summary>
        /// Pattern colour is an OLE_COLOR uint like the other colours. Its setter at 2092 names its
        /// parameter cr but uses the same encoding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2091)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetPatternColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2092)]
        void SetPatternColor([System.Runtime.InteropServices.ComAliasNameAttribute(
            "stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Shadow colour and shadow pattern colour are two separate OLE_COLOR pairs at 2093 to
        /// 2096.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2093)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetShadowColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2094)]
        void SetShadowColor([System.Runtime.InteropServices.ComAliasNameAttribute(
            "stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(2095)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2096)]
        void SetShadowPatternColor([System.Runtime.InteropServices.ComAliasNameAttribute(
            "stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Shadow offsets are signed ints, so a negative offset such as -3 crosses unchanged. X and
        /// Y are set by separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2097)]
        int GetShadowOffsetX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2098)]
        void SetShadowOffsetX(int offset);
        
        [System.Runtime.InteropServices.DispIdAttribute(2099)]
        int GetShadowOffsetY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2100)]
        void SetShadowOffsetY(int offset);
        
        /// <summary>
        /// The result is a 16-bit signed value, unlike the int used by most other getters here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2101)]
        short GetTransparentValue();
        
        /// <summary>
        /// SetTransparentValue takes a short, so an int must be cast. An unchecked cast wraps:
        /// (short)40000 becomes -25536. Check the range before casting if wrapping must be avoided.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2102)]
        void SetTransparentValue(short nTrans);
        
        /// <summary>
        /// Shadow brush type and hatch repeat the int pattern of the main brush at 2087 to 2090, on
        /// their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2103)]
        int GetShadowBrushType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2104)]
        void SetShadowBrushType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(2105)]
        int GetShadowBrushHatch();
        
        [System.Runtime.InteropServices.DispIdAttribute(2106)]
        void SetShadowBrushHatch(int nHatch);
        
        /// <summary>
        /// Whether a shadow is drawn is a one-byte flag, independent of the shadow colours, offsets
        /// and brush set by the members above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2107)]
        sbyte GetShadow();
        
        [System.Runtime.InteropServices.DispIdAttribute(2108)]
        void SetShadow(sbyte bHas);
        
        /// <summary>
        /// Bullet colour is an OLE_COLOR uint pair at 2109 and 2110. Bullet type is an int pair at
        /// 2111 and 2112.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2109)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetBulletedColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2110)]
        void SetBulletedColor([System.Runtime.InteropServices.ComAliasNameAttribute(
            "stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(2111)]
        int GetBulletedType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2112)]
        void SetBulletedType(int nType);
        
        /// <summary>
        /// The item data is a 32-bit int. The marshaller neither reads it nor transforms it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2113)]
        int GetItemData();
        
        /// <summary>
        /// SetItemData takes the same 32-bit int type that GetItemData returns one DispId lower.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2114)]
        void SetItemData(int pData);
        
        /// <summary>
        /// ValidatePoints has no arguments and no result, so any outcome other than an exception
        /// can only be seen through later calls such as GetPointCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2115)]
        void ValidatePoints();
        
        /// <summary>
        /// Point-edit permission is a one-byte flag pair on 2116 and 2117.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2116)]
        sbyte IsEditPointAllowed();
        
        [System.Runtime.InteropServices.DispIdAttribute(2117)]
        void SetEditPointAllowed(sbyte bAllow);
        
        /// <summary>
        /// IsPolyObject and SetPolyObject at 2118 and 2119 are a one-byte flag pair. Their effect
        /// on the point members is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2118)]
        sbyte IsPolyObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(2119)]
        void SetPolyObject(sbyte bWas);
        
        /// <summary>
        /// The initial rotation is an int angle. GetRotateAngle at 2258 also returns an int and has
        /// no matching setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2120)]
        int GetInitRotate();
        
        [System.Runtime.InteropServices.DispIdAttribute(2121)]
        void SetInitRotate(int nAngle);
        
        /// <summary>
        /// Label position is an int code getter and setter pair at 2122 and 2123.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2122)]
        int GetLabelPosition();
        
        [System.Runtime.InteropServices.DispIdAttribute(2123)]
        void SetLabelPosition(int nLabelPos);
        
        /// <summary>
        /// IsLock pairs with LockComp at 2125 rather than with a Set* name. The next pair reverses
        /// the usual order, with SetResizeProtect at 2126 before IsResizeProtect at 2127.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2124)]
        sbyte IsLock();
        
        [System.Runtime.InteropServices.DispIdAttribute(2125)]
        void LockComp(sbyte bL);
        
        [System.Runtime.InteropServices.DispIdAttribute(2126)]
        void SetResizeProtect(sbyte bLock);
        
        [System.Runtime.InteropServices.DispIdAttribute(2127)]
        sbyte IsResizeProtect();
        
        /// <summary>
        /// Select, move, rotate, print, copy, delete and aspect-ratio flags follow on 2128 to 2141,
        /// each as an Is* getter and then a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2128)]
        sbyte IsSelectProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2129)]
        void SetSelectProtect(sbyte bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(2130)]
        sbyte IsMoveProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2131)]
        void SetMoveProtect(sbyte bProt);
        
        [System.Runtime.InteropServices.DispIdAttribute(2132)]
        sbyte IsRotateProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2133)]
        void SetRotateProtect(sbyte bProt);
        
        /// <summary>
        /// IsPrintProtect returns sbyte while SetPrintProtect takes int. A value read here can be
        /// passed back directly, because C# widens sbyte to int implicitly, so -1 stays -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2134)]
        sbyte IsPrintProtect();
        
        /// <summary>
        /// The flag is passed as int here, while the other protect setters take sbyte. The DispId
        /// alone decides which server method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2135)]
        void SetPrintProtect(int bProt);
        
        /// <summary>
        /// Copy protection is an ordinary one-byte pair at 2136 and 2137.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2136)]
        sbyte IsCopyProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2137)]
        void SetCopyProtect(sbyte bProt);
        
        /// <summary>
        /// Delete protection is an ordinary one-byte pair at 2138 and 2139.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2138)]
        sbyte IsDeleteProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2139)]
        void SetDeleteProtect(sbyte bProt);
        
        /// <summary>
        /// The aspect-ratio flag uses the same sbyte pattern. Its setter names the parameter bProt
        /// like the protect setters before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2140)]
        sbyte IsAspectRatio();
        
        [System.Runtime.InteropServices.DispIdAttribute(2141)]
        void SetAspectRatio(sbyte bProt);
        
        /// <summary>
        /// Event type and cursor type are int codes at 2142 to 2145. The event string follows as a
        /// BSTR pair at 2146 and 2147.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2142)]
        int GetEventType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2143)]
        void SetEventType(int nEvent);
        
        [System.Runtime.InteropServices.DispIdAttribute(2144)]
        int GetCursorType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2145)]
        void SetCursorType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(2146)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEventString();
        
        [System.Runtime.InteropServices.DispIdAttribute(2147)]
        void SetEventString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// GetStateType and SetStateType form a string pair. GetStateString at 2150 has no setter
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2148)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStateType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2149)]
        void SetStateType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strState);
        
        [System.Runtime.InteropServices.DispIdAttribute(2150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStateString();
        
        /// <summary>
        /// IsAllowExpandWithCenter pairs with EnableEditExpandWithCenter at 2152, whose name does
        /// not mirror the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2151)]
        sbyte IsAllowExpandWithCenter();
        
        [System.Runtime.InteropServices.DispIdAttribute(2152)]
        void EnableEditExpandWithCenter(sbyte bEnable);
        
        /// <summary>
        /// The database variable name is a BSTR pair at 2153 and 2154. A null name reaches the
        /// server as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDBVarName();
        
        [System.Runtime.InteropServices.DispIdAttribute(2154)]
        void SetDBVarName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDB);
        
        /// <summary>
        /// Position and size protection is split into four flag pairs, X, Y, width and height, on
        /// 2155 to 2162. Each has its own DispId and is read and written separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2155)]
        sbyte IsXPosProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2156)]
        void SetXPosProtect(sbyte bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(2157)]
        sbyte IsYPosProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2158)]
        void SetYPosProtect(sbyte bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(2159)]
        sbyte IsWidthProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2160)]
        void SetWidthProtect(sbyte bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(2161)]
        sbyte IsHeightProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2162)]
        void SetHeightProtect(sbyte bValue);
        
        /// <summary>
        /// Arrow settings occupy 2163 to 2174 as int getter and setter pairs: type, width and
        /// length, each for start and end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2163)]
        int GetStartArrowType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2164)]
        void SetStartArrowType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(2165)]
        int GetEndArrowType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2166)]
        void SetEndArrowType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(2167)]
        int GetStartArrowWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(2168)]
        void SetStartArrowWidth(int nWidth);
        
        [System.Runtime.InteropServices.DispIdAttribute(2169)]
        int GetEndArrowWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(2170)]
        void SetEndArrowWidth(int nWidth);
        
        [System.Runtime.InteropServices.DispIdAttribute(2171)]
        int GetStartArrowLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(2172)]
        void SetStartArrowLength(int nLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(2173)]
        int GetEndArrowLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(2174)]
        void SetEndArrowLength(int nLength);
        
        /// <summary>
        /// Both doubles are passed by reference, so the centre comes back to the caller through
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2175)]
        void GetRotateCenter(ref double dCenterX, ref double dCenterY);
        
        /// <summary>
        /// UpdateComp takes and returns nothing, like UpdateControl at 2017. The DispId alone
        /// decides which of them runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2176)]
        void UpdateComp();
        
        /// <summary>
        /// SetDimensions sends width and height in one call. SetW and SetH at 2178 and 2179 send
        /// them one at a time, which costs two round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2177)]
        void SetDimensions(int newW, int newH);
        
        [System.Runtime.InteropServices.DispIdAttribute(2178)]
        void SetW(int newW);
        
        /// <summary>
        /// The height is an int, as the width in SetW.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2179)]
        void SetH(int newH);
        
        /// <summary>
        /// SetX and SetY at 2180 and 2181 each send a single int coordinate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2180)]
        void SetX(int newX);
        
        [System.Runtime.InteropServices.DispIdAttribute(2181)]
        void SetY(int newY);
        
        /// <summary>
        /// Both offsets are signed ints, so negative values such as -10 cross unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2182)]
        void OffsetOrigin(int offsetX, int offsetY);
        
        /// <summary>
        /// Move at 2002, MoveTo, MoveCenterTo, MoveShape at 2194 and OffsetAllPoints at 2195 all
        /// take two ints. Whether the pair is read as a position or an offset depends on which
        /// DispId is invoked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2183)]
        void MoveTo(int newX, int newY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2184)]
        void MoveCenterTo(int newCenterX, int newCenterY);
        
        /// <summary>
        /// Both scale factors are declared double, so a fractional Y factor is sent without
        /// truncation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2185)]
        void SetScale(double sx, double sy);
        
        /// <summary>
        /// All four arguments are doubles, two factors then an origin. By contrast, Mirror and the
        /// Move members take integer coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2186)]
        void ScaleShape(double dX, double dY, double dOX, double dOY);
        
        /// <summary>
        /// ScaleFromCenter takes two double factors and no origin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2187)]
        void ScaleFromCenter(double dX, double dY);
        
        /// <summary>
        /// Each of the eight arguments is a raw 32-bit int, including pMat and handle. The
        /// marshaller passes them through without interpretation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2188)]
        void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW,
            int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        
        /// <summary>
        /// The angle is a double here, unlike Rotate and RotateFromCenter, so fractional degrees or
        /// radians are sent unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2189)]
        void RotateShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// RotateFromCenter takes an int angle. A double angle must be cast, which truncates toward
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2190)]
        void RotateFromCenter(int nAngle);
        
        /// <summary>
        /// SkewXShape takes a double angle and a double origin, the same shape of signature as
        /// SkewYShape at 2192.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2191)]
        void SkewXShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// All three arguments are doubles, as in SkewXShape. Fractional angles and origins are
        /// sent without rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2192)]
        void SkewYShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// The one-byte result is the server's status for the point at nIndex. Range checking of
        /// nIndex is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2193)]
        sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// MoveShape returns nothing, while OffsetPoint at 2193 returns a status byte, so only
        /// OffsetPoint reports an outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2194)]
        void MoveShape(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// OffsetAllPoints sends two signed int offsets and returns no status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2195)]
        void OffsetAllPoints(int nxOffset, int nyOffset);
        
        /// <summary>
        /// Mirror takes two points as four ints, the first point's X and Y and then the second's.
        /// Swapping the points or mixing X and Y still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2196)]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        
        /// <summary>
        /// The text is returned as one BSTR and copied into a managed string. A null BSTR arrives
        /// as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2197)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ShapeToSVGString();
        
        /// <summary>
        /// All Add*UserProperty methods pair a numeric property id with a display name. They return
        /// a one-byte status instead of throwing, so the caller must inspect the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2198)]
        sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// Value and name are both strings, value first. Swapping them compiles silently, so pass
        /// them in declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2199)]
        sbyte AddStringUserProperty(int nPropID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// AddIntUserProperty sends the value as a signed 32-bit int, between the id and the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2200)]
        sbyte AddIntUserProperty(int nPropID, int nValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value is a 32-bit float, so a double needs a cast or an f suffix. 0.1 stored as
        /// float reads back as about 0.100000001490116.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2201)]
        sbyte AddFloatUserProperty(int nPropID, float fValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value crosses as a 64-bit double with no loss of precision on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2202)]
        sbyte AddDoubleUserProperty(int nPropID, double dValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// A DateTime is marshalled as an OLE Automation DATE, which is a double. Values outside
        /// the DATE range cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2203)]
        sbyte AddDateUserProperty(int nPropID, System.DateTime dtTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The colour here is declared int. PutPropColorValue and GetPropColorValue use uint with
        /// the OLE_COLOR alias instead. The same 32 bits cross in both cases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2204)]
        sbyte AddColorUserProperty(int nPropID, int crColor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The DWord value is declared int, so a uint above int.MaxValue must be cast unchecked.
        /// For example, 4000000000u becomes -294967296 and carries the same 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2205)]
        sbyte AddDWordUserProperty(int nPropID, int dwData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The Put*Value methods write to a property id that is expected to exist. The one-byte
        /// result reports the outcome rather than raising an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2206)]
        sbyte PutPropBoolValue(int nPropID, sbyte Value);
        
        /// <summary>
        /// PutPropStringValue sends a BSTR. A null Value reaches the server as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2207)]
        sbyte PutPropStringValue(int nPropID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// PutPropIntValue writes a signed 32-bit value to the given id. Its counterpart
        /// GetPropIntValue is at 2426.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2208)]
        sbyte PutPropIntValue(int nPropID, int Value);
        
        /// <summary>
        /// The float is 32-bit, so the same precision loss as AddFloatUserProperty applies to
        /// values given as double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2209)]
        sbyte PutPropFloatValue(int nPropID, float Value);
        
        /// <summary>
        /// PutPropDoubleValue writes a full 64-bit double. Its counterpart GetPropDoubleValue is at
        /// 2428.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2210)]
        sbyte PutPropDoubleValue(int nPropID, double Value);
        
        /// <summary>
        /// As in AddDateUserProperty, the DateTime is converted to an OLE Automation DATE on the
        /// way in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2211)]
        sbyte PutPropDateValue(int nPropID, System.DateTime Value);
        
        /// <summary>
        /// This colour setter uses uint with the OLE_COLOR alias, while AddColorUserProperty at
        /// 2204 uses int. Cast with unchecked when moving a value between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2212)]
        sbyte PutPropColorValue(int nPropID, [System.Runtime.InteropServices.ComAliasNameAttribute(
            "stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// The DWord travels as int, like AddDWordUserProperty, so large unsigned values need an
        /// unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2213)]
        sbyte PutPropDWordValue(int nPropID, int Value);
        
        /// <summary>
        /// Each anchor X and Y is its own Invoke. The anchor families, base, Ext, Third, Four,
        /// Center, Five and Text, each offer an X getter, a Y getter, a two-int setter and an
        /// offset method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2214)]
        int GetAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2215)]
        int GetAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2216)]
        void SetAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// OffsetAnchorPoint returns a status byte, like the Ext, Four, Center, Five and Text
        /// offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2217)]
        sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// The Ext anchor repeats the base anchor's pattern on 2218 to 2221.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2218)]
        int GetExtAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2219)]
        int GetExtAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2220)]
        void SetExtAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2221)]
        sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// The Third anchor sits on 2222 to 2225, and its offset method returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2222)]
        int GetThirdAnchorPosX();
        
        /// <summary>
        /// This getter returns the Y coordinate, like the other anchor Y getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2223)]
        int GetThirdAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2224)]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// This offset method returns no status, unlike the other Offset*AnchorPoint methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2225)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// The Four anchor sits on 2226 to 2229 with a status-returning offset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2226)]
        int GetFourAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2227)]
        int GetFourAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2228)]
        void SetFourAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2229)]
        sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// The Center anchor sits on 2230 to 2233 and follows the same get, set and offset pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2230)]
        int GetCenterAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2231)]
        int GetCenterAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2232)]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2233)]
        sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// The Five anchor's getters and setter sit at 2234 to 2236, but its offset method is at
        /// 2238, because InsertPoint takes 2237.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2234)]
        int GetFiveAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2235)]
        int GetFiveAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2236)]
        void SetFiveAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// The one-byte result is the server's status. Bounds handling for nIndex is decided by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2237)]
        sbyte InsertPoint(int nIndex, int pointX, int pointY);
        
        /// <summary>
        /// OffsetFiveAnchorPoint returns a status byte like the other Offset*AnchorPoint methods
        /// except the Third.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2238)]
        sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// The text anchor's getters are at 2239 and 2240, but its setter and offset are at 2243
        /// and 2244, after the two handle getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2239)]
        int GetTextAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2240)]
        int GetTextAnchorPosY();
        
        /// <summary>
        /// The four rectangle values are given in top, left, right, bottom order. That differs from
        /// PositionShape and InvalRect, which take left, top, right, bottom. Swapping the order
        /// silently changes the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2241)]
        int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB,
            int handle);
        
        /// <summary>
        /// The Y variant takes the same top, left, right, bottom and handle arguments as the X
        /// variant. A rectangle passed to both must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2242)]
        int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB,
            int handle);
        
        /// <summary>
        /// SetTextAnchorPos takes X then Y as ints, like the other anchor setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2243)]
        void SetTextAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2244)]
        sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// GetSpotCount is a separate count from GetPointCount at 2246, with no index accessors
        /// declared for spots here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2245)]
        int GetSpotCount();
        
        /// <summary>
        /// Reading every point costs one count call plus two calls per point. For 10 points that is
        /// 21 Invoke round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2246)]
        int GetPointCount();
        
        /// <summary>
        /// The index is an int passed unchanged. Which indexes are valid, and what happens outside
        /// them, is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2247)]
        int GetPointAtX(int nIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(2248)]
        int GetPointAtY(int nIndex);
        
        /// <summary>
        /// SetPointAt returns nothing, while AddPoint, DeletePoint, InsertPoint and OffsetPoint
        /// return a status byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2249)]
        void SetPointAt(int nIndex, int pointX, int pointY);
        
        /// <summary>
        /// AddPoint returns a one-byte status that the caller must test, since failure need not
        /// raise an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2250)]
        sbyte AddPoint(int pointX, int pointY);
        
        /// <summary>
        /// DeletePoint takes an int index and returns a status byte. Check the result, and recheck
        /// GetPointCount, before relying on the remaining indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2251)]
        sbyte DeletePoint(int nIndex);
        
        /// <summary>
        /// The file name crosses as a BSTR. The server opens and reads the file itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2252)]
        sbyte ReadPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// UpdateDataManager takes and returns nothing, so only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2253)]
        void UpdateDataManager();
        
        /// <summary>
        /// IsShapeClosed returns a one-byte flag, while GetClosedState at 2255 returns an int, so
        /// the two cannot be compared directly without a conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2254)]
        sbyte IsShapeClosed();
        
        [System.Runtime.InteropServices.DispIdAttribute(2255)]
        int GetClosedState();
        
        /// <summary>
        /// Auto text size is a one-byte flag pair at 2256 and 2257.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2256)]
        sbyte IsAutoTextSize();
        
        [System.Runtime.InteropServices.DispIdAttribute(2257)]
        void SetAutoTextSize(sbyte bAuto);
        
        /// <summary>
        /// GetRotateAngle returns an int, so any fractional angle sent through RotateShape cannot
        /// be read back here with its fraction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2258)]
        int GetRotateAngle();
        
        /// <summary>
        /// Label show, editing and rotating, and show-at-first, are four sbyte getter and setter
        /// pairs on 2259 to 2266.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2259)]
        sbyte GetWithLabelShow();
        
        [System.Runtime.InteropServices.DispIdAttribute(2260)]
        void SetWithLabelShow(sbyte bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(2261)]
        sbyte GetWithLabelEditing();
        
        [System.Runtime.InteropServices.DispIdAttribute(2262)]
        void SetWithLabelEditing(sbyte bEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(2263)]
        sbyte GetWithLabelRotating();
        
        [System.Runtime.InteropServices.DispIdAttribute(2264)]
        void SetWithLabelRotating(sbyte bRotate);
        
        [System.Runtime.InteropServices.DispIdAttribute(2265)]
        sbyte GetShowLabelAtFirst();
        
        [System.Runtime.InteropServices.DispIdAttribute(2266)]
        void SetShowLabelAtFirst(sbyte bShow);
        
        /// <summary>
        /// Current, minimum and maximum values are doubles. SetCurrentValue at 2268 and
        /// SetSimpleValue at 2269 both take a double but are different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2267)]
        double GetCurrentValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2268)]
        void SetCurrentValue(double nValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(2269)]
        void SetSimpleValue(double nValue);
        
        /// <summary>
        /// The current value also has a text form as a BSTR pair at 2270 and 2271, separate from
        /// the double at 2267.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2270)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentTextValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2271)]
        void SetCurrentTextValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Minimum and maximum are set independently. The managed side does not check that the
        /// minimum is below the maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2272)]
        double GetMinValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2273)]
        void SetMinValue(double nMin);
        
        [System.Runtime.InteropServices.DispIdAttribute(2274)]
        double GetMaxValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2275)]
        void SetMaxValue(double nMax);
        
        /// <summary>
        /// Each object is marshalled as a VARIANT. A managed array inside it becomes a SAFEARRAY,
        /// so the two arrays must hold element types the server accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2276)]
        void SetPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray);
        
        /// <summary>
        /// The arrays are passed as VARIANTs, as in SetPoints. nInsertCount is passed separately
        /// and is not derived from the array lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2277)]
        void AddPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray, int nInsertCount);
        
        /// <summary>
        /// GetPortsCount returns an int. GetPortByIndex at 2280 and GetPortAt at 2290 both take an
        /// int index but are distinct DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2278)]
        int GetPortsCount();
        
        /// <summary>
        /// Port-returning members may give back a null pointer, which arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape GetCenterPort();
        
        /// <summary>
        /// Each returned interface is a runtime-callable wrapper that holds a reference on the
        /// server object until it is finalized or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape GetPortByIndex(int nIndex);
        
        /// <summary>
        /// HideAllPorts, RemoveAllPorts and RemoveAllLinks take no arguments and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2281)]
        void HideAllPorts();
        
        /// <summary>
        /// Shape, link and port arguments in these members are declared as 32-bit ints. Whatever
        /// value the caller supplies reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2282)]
        sbyte IsShapeLinked(int pShape);
        
        /// <summary>
        /// GetCurShape returns a 32-bit int, the same type used for the pShape, pLink and pPort
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2283)]
        int GetCurShape();
        
        /// <summary>
        /// RemoveAllPorts reports nothing back. Call GetPortsCount afterwards to see the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2284)]
        void RemoveAllPorts();
        
        [System.Runtime.InteropServices.DispIdAttribute(2285)]
        void RemoveAllLinks();
        
        /// <summary>
        /// The two arguments are scale factors, not coordinates, so FindPort and CreateDefaultPort
        /// locate ports by the same kind of values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape FindPort(double dXScale, double dYScale);
        
        /// <summary>
        /// A null name reaches the server as a null BSTR. A port that is not found arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape FindPortByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape FindPortByKey1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// FindPortByID takes an int id and returns a port interface that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2289)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape FindPortByID(int nId);
        
        /// <summary>
        /// GetPortAt is a separate DispId from GetPortByIndex, although both take one int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape GetPortAt(int nIndex);
        
        /// <summary>
        /// Link and neighbour queries return a ShapeRange interface. As with the other interface
        /// returns, a null pointer from the server becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2291)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetAllLinkShapes();
        
        /// <summary>
        /// The link queries from 2291 to 2300 return ShapeRange wrappers. Each result must be
        /// null-checked like other interface returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2292)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetAllLinkToShapes();
        
        [System.Runtime.InteropServices.DispIdAttribute(2293)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetAllLinkFromShapes();
        
        [System.Runtime.InteropServices.DispIdAttribute(2294)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetAllLinks();
        
        [System.Runtime.InteropServices.DispIdAttribute(2295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetAllFromLinks();
        
        [System.Runtime.InteropServices.DispIdAttribute(2296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetAllToLinks();
        
        /// <summary>
        /// IsLinkFrom takes the link as an int and returns a one-byte flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2297)]
        sbyte IsLinkFrom(int pLink);
        
        /// <summary>
        /// GetLinksWithShape, GetLinksToShape and GetLinksFromShape each take one int shape
        /// argument and return a ShapeRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2298)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetLinksWithShape(int pShape);
        
        [System.Runtime.InteropServices.DispIdAttribute(2299)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetLinksToShape(int pToShape);
        
        [System.Runtime.InteropServices.DispIdAttribute(2300)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetLinksFromShape(int pFromShape);
        
        /// <summary>
        /// GetOtherEndPortOnLink and GetPortOnLink take the same int link argument but are
        /// different DispIds returning TXDPortShape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2301)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape GetOtherEndPortOnLink(int pLink);
        
        [System.Runtime.InteropServices.DispIdAttribute(2302)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape GetPortOnLink(int pLink);
        
        [System.Runtime.InteropServices.DispIdAttribute(2303)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetLinksOnPort(int pPort);
        
        /// <summary>
        /// This method returns TXDPortsShape, while the port lookups return TXDPortShape. The two
        /// must not be confused when the result is cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2304)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortsShape GetOtherEndShapeOnLink(int pLink);
        
        /// <summary>
        /// The three linked-shape queries at 2305 to 2307 take no arguments and return ShapeRange
        /// wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2305)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetShapesLinked();
        
        [System.Runtime.InteropServices.DispIdAttribute(2306)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetShapesLinkedFrom();
        
        [System.Runtime.InteropServices.DispIdAttribute(2307)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetShapesLinkedTo();
        
        /// <summary>
        /// GetAllPorts returns a ShapeRange, not TXDPortShape, so the result must not be cast to
        /// the port interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange GetAllPorts();
        
        /// <summary>
        /// Collapse takes and returns nothing. IsExpanded at 2310 reads the state as a one-byte
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2309)]
        void Collapse();
        
        [System.Runtime.InteropServices.DispIdAttribute(2310)]
        sbyte IsExpanded();
        
        /// <summary>
        /// Expand reports a one-byte status, while Collapse and ExpandAll return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2311)]
        sbyte Expand();
        
        /// <summary>
        /// ExpandAll returns nothing, so its effect can only be checked afterwards through
        /// IsExpanded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2312)]
        void ExpandAll();
        
        /// <summary>
        /// CreateDefaultPort takes two doubles. CreateDefaultPortExt at 2314 takes a single int
        /// instead. Both return a port interface that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2313)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape CreateDefaultPort(double xScale, double yScale);
        
        [System.Runtime.InteropServices.DispIdAttribute(2314)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape CreateDefaultPortExt(int nPort);
        
        /// <summary>
        /// The Get*Value members mirror the Put*Value and Add*UserProperty methods above. They use
        /// DispIds 2424 to 2431, far from the setters' 2206 to 2213.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2424)]
        sbyte GetPropBoolValue(int nPropID);
        
        /// <summary>
        /// GetPropStringValue returns a BSTR copied into a managed string. A null BSTR arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2425)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);
        
        /// <summary>
        /// GetPropIntValue returns a signed 32-bit value, the counterpart of PutPropIntValue at
        /// 2208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2426)]
        int GetPropIntValue(int nPropID);
        
        /// <summary>
        /// GetPropFloatValue returns a 32-bit float. Widening it to double keeps the float's
        /// rounding, so 0.1 reads as about 0.100000001490116.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2427)]
        float GetPropFloatValue(int nPropID);
        
        /// <summary>
        /// GetPropDoubleValue returns a full double, the counterpart of PutPropDoubleValue at 2210.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2428)]
        double GetPropDoubleValue(int nPropID);
        
        /// <summary>
        /// The server's DATE value is converted back to DateTime on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2429)]
        System.DateTime GetPropDateValue(int nPropID);
        
        /// <summary>
        /// The colour comes back as a uint OLE_COLOR. Cast it unchecked to int before passing it to
        /// ColorTranslator.FromOle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2430)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);
        
        /// <summary>
        /// The DWord comes back as int, so 0xFFFFFFFF reads as -1. Use unchecked((uint)value) to
        /// recover the unsigned number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2431)]
        int GetPropDWordValue(int nPropID);
        
        /// <summary>
        /// A null result comes back as null and must be checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2432)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDGroupShape ConvertToGroup();
        
        /// <summary>
        /// This member's DispId, 2421, is lower than those of the members declared just above it.
        /// Only the number matters for dispatch, not the position in the file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2421)]
        sbyte IsCompositeShape();
    }
}
