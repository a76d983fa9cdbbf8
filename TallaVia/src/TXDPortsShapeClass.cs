/*
 * Wraps a registered COM shape object so managed code can create it with new and call it directly.
 * Every member is an extern stub that the runtime forwards to the native object, and the class has
 * no fields, so all state lives on the native side. The members form families that share that
 * state: geometry and transforms, pen, brush, font and shadow styling, protection and display
 * flags, caption and key strings, a point list and named anchors, user properties keyed by an int
 * id, and ports and links. Lookups among ports and links return further COM interfaces, so a
 * typical path creates the object, sets geometry and style, then walks ports and links through
 * those returned objects. Most flags travel as sbyte and most colors as unsigned OLE_COLOR values.
 */
namespace TallaVia
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime binds this class to the registered COM class with this GUID. Constructing it
    /// with new calls CoCreateInstance on that CLSID, which FCanCreate permits. Changing the GUID
    /// breaks creation on every machine where the component is registered under the old one.
    /// ClassInterfaceType.None exposes no generated class interface, so COM clients reach these
    /// members only through IXDPortsShape and TXDPortsShape.
    /// </summary>
    [
        ComImport(), 
        ClassInterface(ClassInterfaceType.None), 
        Guid("975AE544-4ED1-4B3E-95F5-B3A2378C1596"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)
    ]
    public class TXDPortsShapeClass : IXDPortsShape, TXDPortsShape
    {
        
        /// <summary>
        /// The DispId on each member is the dispatch identifier the component publishes for
        /// late-bound callers. Renumbering or reusing one sends IDispatch calls to a different
        /// native member. Source order does not matter for dispatch, but the ids do.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move(int lX, int lY);
        /// <summary>
        /// The angle is an int, so fractional angles cannot be expressed through this overload.
        /// RotateShape takes a double angle.
        /// </summary>
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate(int lAngle);
        /// <summary>
        /// The pivot point is given as two ints in the same coordinate space as Move and
        /// PositionShape.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// The four edges are passed separately, not as a rectangle structure. Argument order is
        /// left, top, right, bottom, which differs from the top, left, right, bottom order used by
        /// GetVisioHandleX.
        /// </summary>
        [DispId(2709)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// The result is marshalled as an interface pointer and exposed as the shape type, not as
        /// this class. Callers must query or cast it before using port-specific members.
        /// </summary>
        [DispId(2710)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  shape Duplicate();
        /// <summary>
        /// stdole.OLE_COLOR is a 32-bit value laid out as 0x00BBGGRR. For example, pure red is
        /// 0x000000FF and pure blue is 0x00FF0000, the reverse of the usual web ordering. The high
        /// byte is used by OLE to mark system colors.
        /// </summary>
        [DispId(2711)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The id is a plain int written here, and this class has no matching reader. FindPortByID
        /// also takes an int, but nothing in these signatures ties the two values together.
        /// </summary>
        [DispId(2014)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShapeID(int lID);
        /// <summary>
        /// The redraw flag is one byte (sbyte), not a C# bool, so callers pass a numeric flag
        /// value.
        /// </summary>
        [DispId(2015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invalidate(sbyte bRedraw);
        /// <summary>
        /// The rectangle edges are in left, top, right, bottom order, matching PositionShape.
        /// </summary>
        [DispId(2016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be seen through other
        /// members. UpdateComp and UpdateDataManager share this empty signature under their own
        /// dispatch ids, so check which one a caller means before swapping them.
        /// </summary>
        [DispId(2017)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateControl();
        /// <summary>
        /// Writes a one-byte flag that has no paired reader in this class, so the current wrap
        /// setting cannot be queried through this wrapper. C# has no implicit conversion between
        /// bool and sbyte, so a bool must be converted explicitly before it is passed.
        /// </summary>
        [DispId(2018)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AllowTextWrap(sbyte bAllow);
        /// <summary>
        /// Paired with IsEnableAddToSelect at the next dispatch id. The setter is named Enable*
        /// rather than Set*, so a search for both spellings finds the whole pair.
        /// </summary>
        [DispId(2019)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAddToSelect(sbyte bEnable);
        /// <summary>
        /// Like the other Is* and Get* flag readers here, this returns an sbyte. Compare the result
        /// numerically, because it is not a System.Boolean.
        /// </summary>
        [DispId(2020)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsEnableAddToSelect();
        /// <summary>
        /// The four bound-rectangle edges are read through separate calls. A rectangle gathered
        /// from them is only consistent if nothing moves the shape between the calls.
        /// </summary>
        [DispId(2021)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBoundRectTop();
        /// <summary>
        /// Subtracting this from GetBoundRectRight gives the width. For a left edge of 10 and a
        /// right edge of 110, the difference is 100. The ids run top, left, right, bottom from 2021
        /// to 2024, the same order GetVisioHandleX uses for its rectangle arguments.
        /// </summary>
        [DispId(2022)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBoundRectLeft();
        /// <summary>
        /// Each edge is an int, so a rectangle assembled from the four reads holds whole units
        /// only.
        /// </summary>
        [DispId(2023)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBoundRectRight();
        /// <summary>
        /// Subtracting GetBoundRectTop from this gives the height by the same arithmetic as the
        /// width. A top of 20 and a bottom of 70 give 50.
        /// </summary>
        [DispId(2024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBoundRectBottom();
        /// <summary>
        /// Alignment values are plain ints whose meaning is defined by the component. The setter
        /// accepts whatever int it is given at this layer.
        /// </summary>
        [DispId(2025)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTextHorzAlignment();
        /// <summary>
        /// The value goes through unchanged, so a code read earlier from GetTextHorzAlignment can
        /// be written back to restore that setting.
        /// </summary>
        [DispId(2026)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextHorzAlignment(int nT);
        /// <summary>
        /// Vertical alignment has its own int pair at ids 2027 and 2028, next to the horizontal
        /// pair at 2025 and 2026. The two are read and written through separate calls.
        /// </summary>
        [DispId(2027)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTextVertAlignment();
        [DispId(2028)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextVertAlignment(int nT);
        /// <summary>
        /// A test for nonzero accepts whatever true encoding the component uses, while a comparison
        /// against one particular value depends on that encoding.
        /// </summary>
        [DispId(2029)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsMultiLine();
        /// <summary>
        /// Writes the flag that IsMultiLine reads. The adjacent ids 2029 and 2030 mark them as a
        /// pair.
        /// </summary>
        [DispId(2030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMultiLine(sbyte bMulti);
        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetObjectCaption();
        /// <summary>
        /// Caption text is marshalled as a BSTR, so embedded nulls and full Unicode pass through
        /// unchanged.
        /// </summary>
        [DispId(2032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// The string parameter is passed by reference.
        /// </summary>
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] ref string strResult);
        /// <summary>
        /// Unlike the by-ref reader GetCurrentEditText, this passes the text in only. The managed
        /// string is copied into a new BSTR for the call, so later changes to the caller's variable
        /// do not reach the component.
        /// </summary>
        [DispId(2034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Each call builds a new managed string from the returned BSTR. Two reads can therefore
        /// compare equal by value but not by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetToolTip();
        /// <summary>
        /// A null managed string marshals as a null BSTR. How the component treats that compared
        /// with a zero-length string is decided on the native side.
        /// </summary>
        [DispId(2036)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The script text is stored and returned as an opaque string. This layer does not parse or
        /// validate it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2037)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetValueChangeScript();
        /// <summary>
        /// Pairs with GetValueChangeScript at the previous id. The text is handed over as given, so
        /// line breaks and spacing in it reach the component unchanged.
        /// </summary>
        [DispId(2038)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// KeyId1, KeyId2 and KeyId3 are three independent string slots with matching getter and
        /// setter pairs. FindPortByKey1 searches ports by the first slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetKeyId1();
        /// <summary>
        /// The three key setters share one signature, so passing the wrong slot among SetKeyId1,
        /// SetKeyId2 and SetKeyId3 compiles without any warning.
        /// </summary>
        [DispId(2040)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2041)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetKeyId2();
        [DispId(2042)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Ids 2039 to 2044 run getter then setter for slots 1, 2 and 3 in turn, so the getter for
        /// slot n sits at 2037 + 2n. For slot 3 that gives 2043.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2043)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetKeyId3();
        [DispId(2044)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Visibility is a one-byte flag read here and written by SetVisible. HideAllPorts is a
        /// different member with no flag reader of its own.
        /// </summary>
        [DispId(2045)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsVisible();
        /// <summary>
        /// Any sbyte from -128 to 127 type-checks here, so the wrapper cannot stop a value the
        /// component does not expect.
        /// </summary>
        [DispId(2046)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVisible(sbyte bV);
        /// <summary>
        /// Tab-order protection is a one-byte flag at ids 2047 and 2048, next to the tab-order int
        /// at 2049 and 2050.
        /// </summary>
        [DispId(2047)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsTabOrderProtect();
        [DispId(2048)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTabOrderProtect(sbyte bD);
        /// <summary>
        /// Tab order is an int with a matching setter. Whether a new value is honoured depends on
        /// the tab-order protection flag, which is read and set through the neighbouring pair.
        /// </summary>
        [DispId(2049)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTabOrder();
        /// <summary>
        /// The int is passed as given, so negative numbers and values already used elsewhere reach
        /// the component unchanged.
        /// </summary>
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTabOrder(int nT);
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsFlat();
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFlat(sbyte bF);
        /// <summary>
        /// Returns the main-object flag as one byte. Like the other flags, it is read with a
        /// numeric test, not as a bool.
        /// </summary>
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsMainObj();
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMainObj(sbyte bM);
        [DispId(2055)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsDesignMode();
        /// <summary>
        /// Writes the design-mode flag read by IsDesignMode. Convert a bool explicitly, because
        /// sbyte has no implicit conversion from it.
        /// </summary>
        [DispId(2056)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDesignMode(sbyte bD);
        /// <summary>
        /// The reader is named GetOrdNumDirect but the writer is SetOrdNum. Search for both names
        /// when tracing this value.
        /// </summary>
        [DispId(2057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOrdNumDirect();
        /// <summary>
        /// Writes the value that GetOrdNumDirect reads. The adjacent ids 2057 and 2058 confirm the
        /// pairing despite the different names.
        /// </summary>
        [DispId(2058)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOrdNum(int nNum);
        /// <summary>
        /// Paired with SetNeedForDB at the next id. GetDBVarName and SetDBVarName keep a name as a
        /// separate string pair.
        /// </summary>
        [DispId(2059)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsNeedForDB();
        [DispId(2060)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNeedForDB(sbyte bNeed);
        /// <summary>
        /// The line width is an int in the component's units.
        /// </summary>
        [DispId(2061)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLineWidth();
        /// <summary>
        /// The width is passed as given, and this layer rejects neither zero nor negative values.
        /// </summary>
        [DispId(2062)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLineWidth(int nWidth);
        /// <summary>
        /// The line color is returned in the same 0x00BBGGRR OLE_COLOR layout as SetBkColor.
        /// </summary>
        [DispId(2063)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetLineColor();
        /// <summary>
        /// Green is 0x0000FF00 in this layout. It matches the web form because green sits in the
        /// middle byte either way, while red and blue trade places.
        /// </summary>
        [DispId(2064)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The null-pen flag has its own pair at ids 2065 and 2066, separate from the line width,
        /// line color and pen style pairs.
        /// </summary>
        [DispId(2065)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsNullPen();
        [DispId(2066)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNullPen(sbyte bNull);
        /// <summary>
        /// Pen style is an int code whose meaning the component defines. This layer returns it and
        /// accepts it without translation.
        /// </summary>
        [DispId(2067)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPenStyle();
        [DispId(2068)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPenStyle(int nPenStyle);
        /// <summary>
        /// Font settings are split across several members: face name, point size, height, color,
        /// weight, and the italic, underline and strikeout flags each have their own calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2069)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetFaceName();
        /// <summary>
        /// The face name is passed through unchanged, and nothing at this layer checks that such a
        /// font exists.
        /// </summary>
        [DispId(2070)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        /// <summary>
        /// Returns a single int, while SetPointSize takes two. The reader needs no second argument.
        /// </summary>
        [DispId(2071)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPointSize();
        /// <summary>
        /// The second argument is an int passed alongside the size. Callers must supply a value the
        /// component accepts, because this layer does no checking.
        /// </summary>
        [DispId(2072)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        /// <summary>
        /// This takes the same pair of arguments as SetPointSize: a size followed by an int.
        /// </summary>
        [DispId(2073)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        /// <summary>
        /// Uses the same 0x00BBGGRR layout as the other colors. A value read here can be passed
        /// straight to SetFontColor or SetLineColor without conversion.
        /// </summary>
        [DispId(2074)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetFontColor();
        [DispId(2075)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Font weight is an int. Italic, underline and strikeout below are one-byte flags.
        /// </summary>
        [DispId(2076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetWeight();
        /// <summary>
        /// Weight is passed as a plain int with no range check at this layer.
        /// </summary>
        [DispId(2077)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWeight(int nWeight);
        /// <summary>
        /// Italic, underline and strikeout use Get* readers rather than Is* readers, but they still
        /// return sbyte.
        /// </summary>
        [DispId(2078)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetItalic();
        [DispId(2079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetItalic(sbyte bItalic);
        [DispId(2080)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetUnderline();
        [DispId(2081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUnderline(sbyte bUnderline);
        /// <summary>
        /// Ids 2078 to 2083 alternate reader and setter for italic, underline and strikeout, in
        /// that order.
        /// </summary>
        [DispId(2082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetStrikeout();
        [DispId(2083)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStrikeout(sbyte bStrikeout);
        /// <summary>
        /// The reader for the background color sits here, far from its setter SetBkColor near the
        /// top of the class. Both use the OLE_COLOR layout.
        /// </summary>
        [DispId(2084)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetBkColor();
        /// <summary>
        /// Transparency is exposed two ways: this one-byte on/off flag and the short amount read by
        /// GetTransparentValue. The two are separate members.
        /// </summary>
        [DispId(2085)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetTransparent();
        /// <summary>
        /// Writes only the on/off flag. The strength is written separately through
        /// SetTransparentValue.
        /// </summary>
        [DispId(2086)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTransparent(sbyte bTransparent);
        /// <summary>
        /// Brush type and hatch are int codes. The shadow has its own brush type and hatch pairs at
        /// ids 2103 to 2106, so the main brush and the shadow brush are set through separate calls.
        /// </summary>
        [DispId(2087)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBrushType();
        [DispId(2088)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBrushType(int nType);
        [DispId(2089)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBrushHatch();
        [DispId(2090)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBrushHatch(int nHatch);
        /// <summary>
        /// The pattern, shadow and shadow-pattern colors each have a Get/Set pair in OLE_COLOR
        /// form, with consecutive ids from 2091 to 2096.
        /// </summary>
        [DispId(2091)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetPatternColor();
        /// <summary>
        /// The parameter here is named cr rather than crColor, but it carries the same 0x00BBGGRR
        /// bits.
        /// </summary>
        [DispId(2092)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        [DispId(2093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetShadowColor();
        [DispId(2094)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(2095)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetShadowPatternColor();
        [DispId(2096)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The shadow offsets on X and Y are separate ints, each with its own setter.
        /// </summary>
        [DispId(2097)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetShadowOffsetX();
        /// <summary>
        /// The offsets are signed ints, so a negative value such as -3 is a valid argument at this
        /// layer.
        /// </summary>
        [DispId(2098)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShadowOffsetX(int offset);
        [DispId(2099)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetShadowOffsetY();
        /// <summary>
        /// Writes the Y offset independently of X. Setting both takes two calls, because no member
        /// accepts the pair.
        /// </summary>
        [DispId(2100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShadowOffsetY(int offset);
        /// <summary>
        /// The transparency amount is a 16-bit short, not an int. Values outside the short range
        /// cannot be passed.
        /// </summary>
        [DispId(2101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetTransparentValue();
        /// <summary>
        /// Casting a wider int silently wraps in an unchecked context: (short)40000 becomes -25536.
        /// Clamp the value to -32768..32767 before casting, not after.
        /// </summary>
        [DispId(2102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTransparentValue(short nTrans);
        /// <summary>
        /// The shadow brush type is an int code kept in a pair separate from GetBrushType and
        /// SetBrushType.
        /// </summary>
        [DispId(2103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetShadowBrushType();
        [DispId(2104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShadowBrushType(int nType);
        [DispId(2105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetShadowBrushHatch();
        [DispId(2106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        /// <summary>
        /// The shadow on/off state is this one-byte flag. Shadow colors, offsets and brush each
        /// have their own members.
        /// </summary>
        [DispId(2107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetShadow();
        [DispId(2108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShadow(sbyte bHas);
        /// <summary>
        /// Bullet color and bullet type each have a pair, one in OLE_COLOR form and the other as an
        /// int code, at ids 2109 to 2112.
        /// </summary>
        [DispId(2109)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetBulletedColor();
        [DispId(2110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(2111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBulletedType();
        [DispId(2112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBulletedType(int nType);
        /// <summary>
        /// Item data is a single int slot with a matching setter. This layer does not interpret the
        /// stored value.
        /// </summary>
        [DispId(2113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetItemData();
        /// <summary>
        /// The slot holds 32 bits, so any value wider than an int has to be split or encoded before
        /// it is stored here.
        /// </summary>
        [DispId(2114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetItemData(int pData);
        /// <summary>
        /// Takes no arguments and reports nothing back. Any outcome has to be read afterwards
        /// through GetPointCount or the GetPointAt* readers.
        /// </summary>
        [DispId(2115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ValidatePoints();
        /// <summary>
        /// The edit-point flag is a one-byte pair at ids 2116 and 2117.
        /// </summary>
        [DispId(2116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsEditPointAllowed();
        [DispId(2117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEditPointAllowed(sbyte bAllow);
        /// <summary>
        /// Paired with SetPolyObject at the next id. Both use the one-byte flag form.
        /// </summary>
        [DispId(2118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsPolyObject();
        [DispId(2119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPolyObject(sbyte bWas);
        /// <summary>
        /// The initial rotation has its own reader and setter. GetRotateAngle has no setter in this
        /// class, so the two angles are reached through different members.
        /// </summary>
        [DispId(2120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetInitRotate();
        [DispId(2121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInitRotate(int nAngle);
        /// <summary>
        /// Label position is an int code. The label's show, editing, rotating and show-at-first
        /// flags are separate sbyte members near the end of the class.
        /// </summary>
        [DispId(2122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLabelPosition();
        [DispId(2123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// The lock state is read by IsLock but written by LockComp, not by a SetLock member.
        /// </summary>
        [DispId(2124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsLock();
        [DispId(2125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockComp(sbyte bL);
        /// <summary>
        /// The resize-protection setter is declared before its reader, the reverse of most pairs in
        /// this class.
        /// </summary>
        [DispId(2126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetResizeProtect(sbyte bLock);
        [DispId(2127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsResizeProtect();
        /// <summary>
        /// Selection, move and rotation protection follow the usual reader-then-setter order, with
        /// ids 2128 to 2133.
        /// </summary>
        [DispId(2128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsSelectProtect();
        [DispId(2129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSelectProtect(sbyte bAllow);
        [DispId(2130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsMoveProtect();
        [DispId(2131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMoveProtect(sbyte bProt);
        [DispId(2132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsRotateProtect();
        [DispId(2133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRotateProtect(sbyte bProt);
        /// <summary>
        /// The print-protection reader returns an sbyte, while its setter below takes an int.
        /// </summary>
        [DispId(2134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsPrintProtect();
        /// <summary>
        /// An sbyte from IsPrintProtect widens implicitly to int, so it can be passed straight back
        /// here. Going the other way needs an explicit cast.
        /// </summary>
        [DispId(2135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrintProtect(int bProt);
        /// <summary>
        /// Copy and delete protection use sbyte in both directions, unlike print protection.
        /// </summary>
        [DispId(2136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsCopyProtect();
        [DispId(2137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCopyProtect(sbyte bProt);
        [DispId(2138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsDeleteProtect();
        [DispId(2139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDeleteProtect(sbyte bProt);
        /// <summary>
        /// The setter's parameter is named bProt like the protection flags, and it takes the same
        /// one-byte form.
        /// </summary>
        [DispId(2140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsAspectRatio();
        [DispId(2141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAspectRatio(sbyte bProt);
        /// <summary>
        /// Event type and cursor type are int codes written and read unchanged. The event's text is
        /// kept in the GetEventString and SetEventString pair.
        /// </summary>
        [DispId(2142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEventType();
        [DispId(2143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEventType(int nEvent);
        [DispId(2144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCursorType();
        [DispId(2145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCursorType(int nType);
        /// <summary>
        /// The event string, state type and state string are free text marshalled as BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetEventString();
        [DispId(2147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// State type is text marshalled as BSTR, not an int code like event type and cursor type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetStateType();
        [DispId(2149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        /// <summary>
        /// The state string has a reader only. No setter for it appears here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetStateString();
        /// <summary>
        /// Read here but written by EnableEditExpandWithCenter. The names differ, so search for
        /// both when tracing this flag.
        /// </summary>
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsAllowExpandWithCenter();
        [DispId(2152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableEditExpandWithCenter(sbyte bEnable);
        /// <summary>
        /// The name comes back as a managed string. This layer does not check it against any data
        /// source.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDBVarName();
        [DispId(2154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        /// <summary>
        /// X position, Y position, width and height protection form four reader/setter pairs at ids
        /// 2155 to 2162, each one byte wide.
        /// </summary>
        [DispId(2155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsXPosProtect();
        [DispId(2156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXPosProtect(sbyte bValue);
        [DispId(2157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsYPosProtect();
        [DispId(2158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetYPosProtect(sbyte bValue);
        [DispId(2159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsWidthProtect();
        [DispId(2160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWidthProtect(sbyte bValue);
        [DispId(2161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsHeightProtect();
        [DispId(2162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHeightProtect(sbyte bValue);
        /// <summary>
        /// Arrow settings come in start and end pairs for type, width and length. Each is an int
        /// with its own reader and setter, at ids 2163 to 2174.
        /// </summary>
        [DispId(2163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetStartArrowType();
        [DispId(2164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStartArrowType(int nType);
        [DispId(2165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEndArrowType();
        [DispId(2166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEndArrowType(int nType);
        /// <summary>
        /// The widths of the start and end arrows are set separately, so matching them takes two
        /// calls.
        /// </summary>
        [DispId(2167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetStartArrowWidth();
        [DispId(2168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        [DispId(2169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEndArrowWidth();
        [DispId(2170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        /// <summary>
        /// The lengths of the start and end arrows are ints as well, passed without a range check.
        /// </summary>
        [DispId(2171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetStartArrowLength();
        [DispId(2172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStartArrowLength(int nLength);
        [DispId(2173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEndArrowLength();
        [DispId(2174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEndArrowLength(int nLength);
        /// <summary>
        /// The two centre coordinates are passed by reference as doubles.
        /// </summary>
        [DispId(2175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRotateCenter(ref double dCenterX, ref double dCenterY);
        [DispId(2176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateComp();
        /// <summary>
        /// Sets width and height in one call. SetW and SetH take the same values one at a time
        /// under ids 2178 and 2179.
        /// </summary>
        [DispId(2177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDimensions(int newW, int newH);
        /// <summary>
        /// SetW and SetH both take an int.
        /// </summary>
        [DispId(2178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetW(int newW);
        [DispId(2179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetH(int newH);
        /// <summary>
        /// SetX and SetY each take one coordinate, while MoveTo takes both in one call.
        /// </summary>
        [DispId(2180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetX(int newX);
        [DispId(2181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetY(int newY);
        /// <summary>
        /// Its two ints are named as offsets, like those of MoveShape and OffsetAllPoints. The
        /// three are distinct native members with ids 2182, 2194 and 2195.
        /// </summary>
        [DispId(2182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        /// <summary>
        /// Takes a target position as two ints. MoveCenterTo takes the same pair of ints but names
        /// them as a centre.
        /// </summary>
        [DispId(2183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveTo(int newX, int newY);
        [DispId(2184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        /// <summary>
        /// The X and Y scales are both doubles.
        /// </summary>
        [DispId(2185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScale(double sx, double sy);
        /// <summary>
        /// The two scale factors come first, then the origin pair dOX and dOY. SetScale takes only
        /// the factors, and ScaleFromCenter also leaves out the origin.
        /// </summary>
        [DispId(2186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);
        [DispId(2187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleFromCenter(double dX, double dY);
        /// <summary>
        /// Every argument is an int, including the ones named pMat and handle. Callers supply
        /// numeric values here, not managed references.
        /// </summary>
        [DispId(2188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        /// <summary>
        /// The angle and pivot are doubles here, unlike Rotate and RotateFromCenter, which take int
        /// angles.
        /// </summary>
        [DispId(2189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateShape(double nAngle, double dOX, double dOY);
        /// <summary>
        /// Takes only an angle, with no pivot. RotateAroundPoint takes an int pivot and RotateShape
        /// takes a double one.
        /// </summary>
        [DispId(2190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateFromCenter(int nAngle);
        /// <summary>
        /// SkewXShape and SkewYShape take doubles for the same three roles.
        /// </summary>
        [DispId(2191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);
        [DispId(2192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SkewYShape(double nAngle, double dOX, double dOY);
        /// <summary>
        /// The point at the given index is shifted by the offset. The sbyte result is the
        /// component's success flag, so check it because PreserveSig suppresses exceptions.
        /// </summary>
        [DispId(2193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// Returns nothing, unlike OffsetPoint and most Offset*AnchorPoint calls, which return a
        /// flag.
        /// </summary>
        [DispId(2194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        [DispId(2195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        /// <summary>
        /// The four ints form two reference points, in X1, Y1, X2, Y2 order.
        /// </summary>
        [DispId(2196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>
        /// The shape is serialised to SVG text and returned as one BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ShapeToSVGString();
        /// <summary>
        /// Every Add*UserProperty call takes the id first, the value second and the name last, and
        /// returns an sbyte flag. The eight variants run from id 2198 for bool to 2205 for dword.
        /// </summary>
        [DispId(2198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The value and the name are both strings, so swapping them still compiles. Keep the value
        /// before the name.
        /// </summary>
        [DispId(2199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Each Add* id is 8 below its matching Put* id. The int variant at 2200 pairs with
        /// PutPropIntValue at 2208.
        /// </summary>
        [DispId(2200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The value is a 32-bit float. 16777217 cannot be held exactly and becomes 16777216, so
        /// use the double variant when whole numbers above 2^24 matter.
        /// </summary>
        [DispId(2201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// A double keeps a 53-bit mantissa, so whole numbers up to 2^53 pass through without
        /// rounding.
        /// </summary>
        [DispId(2202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The DateTime is marshalled as an OLE DATE. That format is a double counting days from 30
        /// December 1899, so ticks finer than it can hold are lost.
        /// </summary>
        [DispId(2203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddDateUserProperty(int nPropID, System.DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The color travels here as a signed int, while PutPropColorValue and GetPropColorValue
        /// use the unsigned OLE_COLOR form. The same 0x00BBGGRR bits apply, but values with the
        /// high bit set appear negative in this form.
        /// </summary>
        [DispId(2204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// A full 32-bit unsigned value has to be cast unchecked. 0xFFFFFFFF goes in as -1, and an
        /// int read back through GetPropDWordValue needs an unchecked cast to uint to show it as
        /// 4294967295 again.
        /// </summary>
        [DispId(2205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Each Put*Value call writes to the property registered under nPropID and returns an sbyte
        /// flag. Check the flag, since no exception reports a failure.
        /// </summary>
        [DispId(2206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropBoolValue(int nPropID, sbyte Value);
        /// <summary>
        /// Each Put* id is 218 below its matching Get* reader. PutPropStringValue at 2207 pairs
        /// with GetPropStringValue at 2425.
        /// </summary>
        [DispId(2207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(2208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropIntValue(int nPropID, int Value);
        /// <summary>
        /// GetPropFloatValue also returns float, so a value written here stays in single precision
        /// on the way back.
        /// </summary>
        [DispId(2209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropFloatValue(int nPropID, float Value);
        [DispId(2210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropDoubleValue(int nPropID, double Value);
        /// <summary>
        /// The value is marshalled as an OLE DATE, as in AddDateUserProperty.
        /// </summary>
        [DispId(2211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropDateValue(int nPropID, System.DateTime Value);
        /// <summary>
        /// Takes uint where AddColorUserProperty takes int. Convert with an unchecked cast when
        /// copying between them: the int -16777216 becomes 0xFF000000.
        /// </summary>
        [DispId(2212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(2213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// Anchor positions are read as separate X and Y calls and written together through
        /// SetAnchorPos. The same pattern repeats for the ext, third, four, centre, five and text
        /// anchors.
        /// </summary>
        [DispId(2214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAnchorPosX();
        [DispId(2215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAnchorPosY();
        /// <summary>
        /// Each anchor family takes consecutive ids in the order X reader, Y reader, setter,
        /// offset. For this anchor they are 2214 to 2217.
        /// </summary>
        [DispId(2216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// The Offset*AnchorPoint calls shift an anchor by a delta and return an sbyte flag, except
        /// OffsetThirdAnchorPoint, which returns nothing.
        /// </summary>
        [DispId(2217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The ext anchor repeats the pattern with ids 2218 to 2221.
        /// </summary>
        [DispId(2218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetExtAnchorPosX();
        [DispId(2219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetExtAnchorPosY();
        [DispId(2220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// The flag is the only result. Read the new position afterwards through GetExtAnchorPosX
        /// and GetExtAnchorPosY.
        /// </summary>
        [DispId(2221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(2222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetThirdAnchorPosX();
        /// <summary>
        /// This member's declared return type is int.
        /// </summary>
        [DispId(2223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetThirdAnchorPosY();
        [DispId(2224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Returns nothing, so success cannot be checked from the call itself. Read the third
        /// anchor again to see its position.
        /// </summary>
        [DispId(2225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// Ids 2226 to 2229 cover the fourth anchor in the same X, Y, set, offset order.
        /// </summary>
        [DispId(2226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFourAnchorPosX();
        [DispId(2227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFourAnchorPosY();
        [DispId(2228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        [DispId(2229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The centre anchor is read as two ints with its own setter, apart from GetRotateCenter,
        /// which returns doubles by reference.
        /// </summary>
        [DispId(2230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCenterAnchorPosX();
        [DispId(2231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCenterAnchorPosY();
        [DispId(2232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        [DispId(2233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The fifth anchor's offset call sits at 2238, after InsertPoint at 2237, so this family's
        /// ids are not four in a row.
        /// </summary>
        [DispId(2234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFiveAnchorPosX();
        [DispId(2235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFiveAnchorPosY();
        [DispId(2236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// InsertPoint is declared among the anchor members but works on the point list, together
        /// with AddPoint, DeletePoint and SetPointAt.
        /// </summary>
        [DispId(2237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte InsertPoint(int nIndex, int pointX, int pointY);
        [DispId(2238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The text anchor's readers are at 2239 and 2240, but its setter and offset call are at
        /// 2243 and 2244, with the two Visio handle readers between them.
        /// </summary>
        [DispId(2239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTextAnchorPosX();
        [DispId(2240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTextAnchorPosY();
        /// <summary>
        /// The four rectangle values are taken in top, left, right, bottom order. This differs from
        /// PositionShape and InvalRect, so check the order when passing a saved rectangle.
        /// </summary>
        [DispId(2241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        /// <summary>
        /// Pass the same five arguments given to GetVisioHandleX to get the Y coordinate that goes
        /// with that X.
        /// </summary>
        [DispId(2242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [DispId(2243)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        [DispId(2244)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The spot count and point count are separate counts read through different members.
        /// </summary>
        [DispId(2245)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSpotCount();
        /// <summary>
        /// Read it again after calls that edit the point list rather than reusing an earlier count.
        /// </summary>
        [DispId(2246)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPointCount();
        /// <summary>
        /// Indexes passed here, and to SetPointAt, DeletePoint and OffsetPoint, address the shape's
        /// point list. GetPointCount gives its current length.
        /// </summary>
        [DispId(2247)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPointAtX(int nIndex);
        /// <summary>
        /// Call this with the same index as GetPointAtX to form one point. The two reads are
        /// separate calls.
        /// </summary>
        [DispId(2248)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPointAtY(int nIndex);
        /// <summary>
        /// Returns nothing, unlike InsertPoint, AddPoint and DeletePoint, so an index the component
        /// rejects produces no flag here.
        /// </summary>
        [DispId(2249)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        /// <summary>
        /// Takes the point without an index. InsertPoint takes an index first, then the same two
        /// ints.
        /// </summary>
        [DispId(2250)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte AddPoint(int pointX, int pointY);
        /// <summary>
        /// If deleting closes the gap in the list, then removing several points from the highest
        /// index down keeps the remaining indexes valid.
        /// </summary>
        [DispId(2251)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte DeletePoint(int nIndex);
        /// <summary>
        /// The points are loaded from the named file. The sbyte result is the only success signal.
        /// </summary>
        [DispId(2252)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Another call with no arguments and no result, like UpdateControl and UpdateComp, but
        /// under its own id.
        /// </summary>
        [DispId(2253)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateDataManager();
        /// <summary>
        /// A one-byte flag, while GetClosedState returns an int that can carry more than two
        /// values. The two are read separately.
        /// </summary>
        [DispId(2254)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsShapeClosed();
        [DispId(2255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetClosedState();
        /// <summary>
        /// The auto text-size flag is a one-byte pair at ids 2256 and 2257.
        /// </summary>
        [DispId(2256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsAutoTextSize();
        [DispId(2257)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAutoTextSize(sbyte bAuto);
        /// <summary>
        /// The int result cannot carry a fraction, so an angle given to RotateShape as 30.5 cannot
        /// come back as 30.5 here.
        /// </summary>
        [DispId(2258)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRotateAngle();
        [DispId(2259)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetWithLabelShow();
        [DispId(2260)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithLabelShow(sbyte bShow);
        [DispId(2261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetWithLabelEditing();
        [DispId(2262)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithLabelEditing(sbyte bEdit);
        [DispId(2263)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetWithLabelRotating();
        [DispId(2264)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithLabelRotating(sbyte bRotate);
        [DispId(2265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetShowLabelAtFirst();
        [DispId(2266)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShowLabelAtFirst(sbyte bShow);
        /// <summary>
        /// The current value, its minimum and its maximum are doubles with separate setters.
        /// Nothing at this layer makes the current value stay between them.
        /// </summary>
        [DispId(2267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetCurrentValue();
        /// <summary>
        /// Each double passes through as given. If the component checks the value against the
        /// minimum and maximum, set those first.
        /// </summary>
        [DispId(2268)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentValue(double nValue);
        /// <summary>
        /// SetSimpleValue takes the same double as SetCurrentValue but is a separate native member
        /// with its own dispatch id.
        /// </summary>
        [DispId(2269)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSimpleValue(double nValue);
        /// <summary>
        /// A text form of the value with its own pair, separate from the double kept by
        /// GetCurrentValue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetCurrentTextValue();
        [DispId(2271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// A minimum above the maximum is accepted here. With a minimum of 10 and a maximum of 5,
        /// nothing in this wrapper reports the mismatch.
        /// </summary>
        [DispId(2272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetMinValue();
        [DispId(2273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMinValue(double nMin);
        [DispId(2274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetMaxValue();
        [DispId(2275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMaxValue(double nMax);
        /// <summary>
        /// Each array is passed as a VARIANT (UnmanagedType.Struct), so a managed array is wrapped
        /// before the call. The X and Y arrays are supplied separately.
        /// </summary>
        [DispId(2276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// nInsertCount is passed alongside the two VARIANT arrays and is not checked against their
        /// lengths here.
        /// </summary>
        [DispId(2277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        /// <summary>
        /// GetPortsCount is separate from GetAllPorts. Indexes for GetPortByIndex and GetPortAt are
        /// used with this count.
        /// </summary>
        [DispId(2278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPortsCount();
        /// <summary>
        /// Port lookups return an interface pointer exposed as TXDPortShape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2279)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape GetCenterPort();
        /// <summary>
        /// Loop over this with GetPortsCount as the bound. A null interface pointer from the
        /// component arrives as null, so test the result before calling members on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape GetPortByIndex(int nIndex);
        /// <summary>
        /// Hiding ports is distinct from RemoveAllPorts below.
        /// </summary>
        [DispId(2281)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HideAllPorts();
        /// <summary>
        /// The shape argument is an int, not an interface, so the caller supplies a numeric value.
        /// The same applies to every pShape, pLink and pPort parameter below.
        /// </summary>
        [DispId(2282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsShapeLinked(int pShape);
        /// <summary>
        /// Returns an int, the same numeric form taken by the pShape parameters of IsShapeLinked
        /// and GetLinksWithShape.
        /// </summary>
        [DispId(2283)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCurShape();
        /// <summary>
        /// Port objects already obtained through GetPortByIndex or FindPort are COM references held
        /// in the caller's variables. This call does not clear those variables.
        /// </summary>
        [DispId(2284)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllPorts();
        /// <summary>
        /// Returns nothing, so query GetAllLinks afterwards to see which links remain.
        /// </summary>
        [DispId(2285)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllLinks();
        /// <summary>
        /// The lookup takes two doubles named as scales.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2286)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape FindPort(double dXScale, double dYScale);
        /// <summary>
        /// The name is passed as a BSTR. Case handling and the result when nothing matches are
        /// decided by the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2287)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape FindPortByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2288)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape FindPortByKey1([MarshalAs(UnmanagedType.BStr)] string strKey);
        /// <summary>
        /// Takes an int id, the same type that SetShapeID writes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2289)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape FindPortByID(int nId);
        /// <summary>
        /// Takes an int index like GetPortByIndex, but it is a separate native member at id 2290.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2290)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape GetPortAt(int nIndex);
        /// <summary>
        /// The link queries return a ShapeRange interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2291)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetAllLinkShapes();
        /// <summary>
        /// The argument-free link queries run from 2291 to 2296. The per-shape variants at 2298 to
        /// 2300 add an int shape argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2292)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetAllLinkToShapes();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2293)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetAllLinkFromShapes();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2294)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetAllLinks();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2295)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetAllFromLinks();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2296)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetAllToLinks();
        /// <summary>
        /// Returns a one-byte flag for a single link. GetLinksFromShape and GetAllFromLinks return
        /// whole ranges instead.
        /// </summary>
        [DispId(2297)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsLinkFrom(int pLink);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2298)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetLinksWithShape(int pShape);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2299)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetLinksToShape(int pToShape);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetLinksFromShape(int pFromShape);
        /// <summary>
        /// These calls take the link as an int, like IsLinkFrom.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape GetOtherEndPortOnLink(int pLink);
        /// <summary>
        /// Used with GetOtherEndPortOnLink, it gives both ports of one link from the same int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape GetPortOnLink(int pLink);
        /// <summary>
        /// Takes the port as an int, not as the TXDPortShape interface that the port lookups
        /// return, so an interface from FindPort cannot be passed here directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetLinksOnPort(int pPort);
        /// <summary>
        /// This returns TXDPortsShape, the interface this class implements, so the other end can be
        /// used with the same members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortsShape GetOtherEndShapeOnLink(int pLink);
        /// <summary>
        /// Returns a range. GetShapesLinkedFrom and GetShapesLinkedTo are the directional variants
        /// by name, at ids 2306 and 2307.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2305)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetShapesLinked();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2306)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetShapesLinkedFrom();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2307)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetShapesLinkedTo();
        /// <summary>
        /// Returns ports as a ShapeRange, whereas the single-port lookups return TXDPortShape. The
        /// two are different interface types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2308)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  ShapeRange GetAllPorts();
        /// <summary>
        /// Collapse returns nothing, while Expand returns an sbyte flag, and ExpandAll returns
        /// nothing.
        /// </summary>
        [DispId(2309)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Collapse();
        /// <summary>
        /// A one-byte flag with no setter of its own. Expand, Collapse and ExpandAll are the
        /// members whose names refer to the same state.
        /// </summary>
        [DispId(2310)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsExpanded();
        /// <summary>
        /// Its sbyte result is the only feedback, because Collapse and ExpandAll return nothing.
        /// </summary>
        [DispId(2311)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte Expand();
        [DispId(2312)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExpandAll();
        /// <summary>
        /// A port is created from two double scale values, mirroring FindPort.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2313)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape CreateDefaultPort(double xScale, double yScale);
        /// <summary>
        /// Creates a port from one int rather than the two doubles that CreateDefaultPort takes.
        /// Both return TXDPortShape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2314)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDPortShape CreateDefaultPortExt(int nPort);
        /// <summary>
        /// The Get*Value readers take the same nPropID used by Add*UserProperty and Put*Value.
        /// Their dispatch ids sit in a separate 2424–2431 range from the writers.
        /// </summary>
        [DispId(2424)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte GetPropBoolValue(int nPropID);
        /// <summary>
        /// Returns the string stored under nPropID as a new managed string copied from the BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2425)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPropStringValue(int nPropID);
        [DispId(2426)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPropIntValue(int nPropID);
        /// <summary>
        /// Returns single precision, matching PutPropFloatValue and AddFloatUserProperty.
        /// </summary>
        [DispId(2427)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetPropFloatValue(int nPropID);
        [DispId(2428)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        /// <summary>
        /// The DateTime comes back converted from an OLE DATE, with that format's precision.
        /// </summary>
        [DispId(2429)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// This reader returns the unsigned OLE_COLOR form, even though AddColorUserProperty takes
        /// a signed int.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(2430)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern uint GetPropColorValue(int nPropID);
        /// <summary>
        /// Returns the 32 bits as a signed int. Cast unchecked to uint to read values stored above
        /// 2147483647: -1 reads as 4294967295.
        /// </summary>
        [DispId(2431)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPropDWordValue(int nPropID);
        /// <summary>
        /// The result is marshalled as an interface pointer and exposed as TXDGroupShape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2432)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  TXDGroupShape ConvertToGroup();
        /// <summary>
        /// Its dispatch id, 2421, is below the property readers even though it is declared last.
        /// Dispatch follows the id, not the declaration order.
        /// </summary>
        [DispId(2421)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern sbyte IsCompositeShape();
    }
}
