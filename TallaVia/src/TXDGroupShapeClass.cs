/*
 * Declares a runtime-callable wrapper class for a native COM group-shape object, and every member
 * forwards straight to that object. Each call moves data across the interop boundary with a fixed
 * set of conversions. Flags travel as sbyte, colors as uint OLE_COLOR (in one case as int), text
 * as BSTR, dates as OLE Automation doubles, and point arrays as VARIANT-wrapped arrays. Related
 * shapes, ports and ranges come back as new interface wrappers. All state lives in the native
 * object, so each getter reports whatever that object holds at the moment of the call. The managed
 * side enforces no order between calls, and a caller that reads several related values gets no
 * snapshot.
 */
namespace TallaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime wrapper for a native COM class. The Guid is the class id: `new TXDGroupShapeClass()`
    /// activates the native object through COM, and it throws COMException when that class is not
    /// registered on the machine. Every member is extern with no managed body, so the runtime
    /// forwards each call to the native object. With ClassInterfaceType.None no class interface is
    /// generated, and callers reach the members only through IXDGroupShape and TXDGroupShape. Each
    /// public virtual method here implements a member of those interfaces by name and signature.
    /// Changing a signature here without changing the interface member stops the class from
    /// compiling.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("81A8632E-039A-11E1-962F-00FF8A2F9C5B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TXDGroupShapeClass : IXDGroupShape, TXDGroupShape {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2002)]
        public virtual extern void Move(int lX, int lY);
        
        /// <summary>
        /// The angle is a whole number. A fractional angle such as 22.5 can be passed only through
        /// RotateShape, which takes a double along with an origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2003)]
        public virtual extern void Rotate(int lAngle);
        
        /// <summary>
        /// The angle comes first and the pivot point second. Swapping them still compiles, because
        /// all three parameters are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2004)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        
        /// <summary>
        /// Edges go in left, top, right, bottom order. For example, 10, 20, 110, 70 describes a box
        /// 100 wide and 50 tall. InvalRect uses the same order, but GetVisioHandleX and
        /// GetVisioHandleY take top, left, right, bottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2709)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// The result is a separate runtime wrapper. It is null when the native side returns no
        /// interface. It keeps a reference on the native object until it is collected or released
        /// with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2710)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Duplicate();
        
        /// <summary>
        /// OLE_COLOR values travel as uint in 0x00BBGGRR layout, with red in the low byte. Pure red
        /// is 0x000000FF, pure blue is 0x00FF0000, and RGB(255, 128, 0) is 0x000080FF. When the
        /// high byte is 0x80, the low bits name a system color index instead of an RGB value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2711)]
        public virtual extern void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// The id crosses as a plain 32-bit int. No managed check for range or duplicates runs
        /// before the call, so the native object alone decides what a repeated or negative id
        /// means.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2014)]
        public virtual extern void SetShapeID(int lID);
        
        /// <summary>
        /// Flags are passed as sbyte, not bool, and C# will not convert a bool implicitly. Pass
        /// `(sbyte)(redraw ? 1 : 0)` or a similar cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2015)]
        public virtual extern void Invalidate(sbyte bRedraw);
        
        /// <summary>
        /// Same left, top, right, bottom order as PositionShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2016)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no value back to confirm that
        /// the update happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2017)]
        public virtual extern void UpdateControl();
        
        /// <summary>
        /// As with the other sbyte flag setters, any value from -128 to 127 compiles. Pass 1 or 0,
        /// because the native object decides how it reads other nonzero values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2018)]
        public virtual extern void AllowTextWrap(sbyte bAllow);
        
        /// <summary>
        /// Pairs with IsEnableAddToSelect just below. Reading the flag back after setting it shows
        /// what the native object actually stored, which is the only confirmation available, since
        /// this setter returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2019)]
        public virtual extern void EnableAddToSelect(sbyte bEnable);
        
        /// <summary>
        /// Flag getters return sbyte rather than bool. Test the result with `!= 0`, so that any
        /// nonzero value the native side returns counts as set.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2020)]
        public virtual extern sbyte IsEnableAddToSelect();
        
        /// <summary>
        /// The four bound edges come from four separate calls, and the shape may change between
        /// them. Width and height are derived values: with left 10 and right 110 the width is 100,
        /// and with top 20 and bottom 70 the height is 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2021)]
        public virtual extern int GetBoundRectTop();
        
        /// <summary>
        /// The edges are ints, so right minus left is exact. It overflows only if the two edges lie
        /// more than int.MaxValue apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2022)]
        public virtual extern int GetBoundRectLeft();
        
        /// <summary>
        /// Negative edges need no special case when deriving a width. With left -5 and right 45,
        /// right minus left gives 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2023)]
        public virtual extern int GetBoundRectRight();
        
        /// <summary>
        /// Height is bottom minus top. With top -10 and bottom 30 the height is 40. It is only
        /// consistent if the shape does not change between the two getter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2024)]
        public virtual extern int GetBoundRectBottom();
        
        /// <summary>
        /// Returns the alignment as a raw int code. SetTextHorzAlignment takes the same int, so a
        /// value read here can be written back unchanged to restore it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2025)]
        public virtual extern int GetTextHorzAlignment();
        
        /// <summary>
        /// No range check runs before the call, so any int, including a negative one, reaches the
        /// native object as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2026)]
        public virtual extern void SetTextHorzAlignment(int nT);
        
        /// <summary>
        /// Vertical counterpart of GetTextHorzAlignment. It has its own DispId and its own int
        /// code, read and written independently of the horizontal one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2027)]
        public virtual extern int GetTextVertAlignment();
        
        /// <summary>
        /// Like the horizontal setter, this passes the int through without validation. Setting one
        /// axis leaves the other untouched as far as this wrapper is concerned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2028)]
        public virtual extern void SetTextVertAlignment(int nT);
        
        /// <summary>
        /// Pairs with SetMultiLine. Test the result with != 0 instead of comparing it to the exact
        /// value written, because the native side may return any nonzero value for a set flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2029)]
        public virtual extern sbyte IsMultiLine();
        
        /// <summary>
        /// A bool needs an explicit conversion, such as (sbyte)(multi ? 1 : 0), because C# has no
        /// implicit bool-to-sbyte conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2030)]
        public virtual extern void SetMultiLine(sbyte bMulti);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the interop marshaler frees the
        /// native copy. A null BSTR becomes a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectCaption();
        
        /// <summary>
        /// A null managed string goes across as a null BSTR, and an empty string goes across as a
        /// zero-length BSTR. The two may not reach the native side as the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2032)]
        public virtual extern void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// The text comes back through a ref BSTR rather than a return value. The current managed
        /// string is sent in, and the marshaler replaces the variable with the string the native
        /// side leaves there, then frees the native copy. The variable must be definitely assigned
        /// before the call, or ref will not compile. Null is a valid starting value and goes across
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2033)]
        public virtual extern void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] ref string strResult);
        
        /// <summary>
        /// Counterpart of GetCurrentEditText, but it takes the string by value. The managed string
        /// is not changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2034)]
        public virtual extern void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Each call builds a new managed string from the returned BSTR, so two calls give equal
        /// but distinct string objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetToolTip();
        
        /// <summary>
        /// A null string and an empty string cross as different BSTRs here too, so clearing the
        /// tooltip with one may behave differently from clearing it with the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2036)]
        public virtual extern void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The script text is returned as a string exactly as the native side holds it. Nothing in
        /// this wrapper parses or runs it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueChangeScript();
        
        /// <summary>
        /// The script is passed as one BSTR with no managed validation. A string with embedded null
        /// characters still crosses whole, because a BSTR carries its own length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2038)]
        public virtual extern void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The three key strings have separate getters and setters. FindShapeWithKey1InAllDepth,
        /// FindShapeWithKey2InAllDepth and FindShapeWithKey3InAllDepth each take a string to search
        /// with.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId1();
        
        /// <summary>
        /// Stores the first key string. Null and empty cross as different BSTRs, which matters if
        /// FindShapeWithKey1InAllDepth is later called with one of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2040)]
        public virtual extern void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Second key getter, with its own DispId. It returns a new managed string per call, and
        /// null when the native side returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId2();
        
        /// <summary>
        /// Setting key 2 is independent of keys 1 and 3. Each key has its own setter and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2042)]
        public virtual extern void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Third key getter, with the same BSTR-to-string conversion as the other two.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId3();
        
        /// <summary>
        /// Third key setter. FindShapeWithKey3InAllDepth searches with a string of the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2044)]
        public virtual extern void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Visibility is read as an sbyte flag. Test it with != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2045)]
        public virtual extern sbyte IsVisible();
        
        /// <summary>
        /// Pass 1 to set the flag and 0 to clear it. The call returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2046)]
        public virtual extern void SetVisible(sbyte bV);
        
        /// <summary>
        /// One of several protection flags, each with its own Is getter and Set setter pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2047)]
        public virtual extern sbyte IsTabOrderProtect();
        
        /// <summary>
        /// Sets only this protection flag. The other protection flags keep their values as far as
        /// this wrapper is concerned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2048)]
        public virtual extern void SetTabOrderProtect(sbyte bD);
        
        /// <summary>
        /// Returns the tab position as a raw int. SetTabOrder accepts any int without a managed
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2049)]
        public virtual extern int GetTabOrder();
        
        /// <summary>
        /// No managed check prevents two shapes from receiving the same tab value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2050)]
        public virtual extern void SetTabOrder(int nT);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2051)]
        public virtual extern sbyte IsFlat();
        
        /// <summary>
        /// Flag setter, taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2052)]
        public virtual extern void SetFlat(sbyte bF);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2053)]
        public virtual extern sbyte IsMainObj();
        
        /// <summary>
        /// Flag setter, passed straight through as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2054)]
        public virtual extern void SetMainObj(sbyte bM);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2055)]
        public virtual extern sbyte IsDesignMode();
        
        /// <summary>
        /// Flag setter. It returns nothing, so read it back with IsDesignMode to confirm the
        /// change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2056)]
        public virtual extern void SetDesignMode(sbyte bD);
        
        /// <summary>
        /// The getter carries a Direct suffix but its setter is SetOrdNum. No plain GetOrdNum
        /// exists on this class, so callers must use this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2057)]
        public virtual extern int GetOrdNumDirect();
        
        /// <summary>
        /// Writes the value that GetOrdNumDirect reads. Any int is passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2058)]
        public virtual extern void SetOrdNum(int nNum);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2059)]
        public virtual extern sbyte IsNeedForDB();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2060)]
        public virtual extern void SetNeedForDB(sbyte bNeed);
        
        /// <summary>
        /// Returns the width as an int, so it holds no fractional part.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2061)]
        public virtual extern int GetLineWidth();
        
        /// <summary>
        /// Applies to this shape only. SetGroupLineWidth is a separate call with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2062)]
        public virtual extern void SetLineWidth(int nWidth);
        
        /// <summary>
        /// Returned colors use the same uint OLE_COLOR layout that the setters take, so a value
        /// read here can be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2063)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetLineColor();
        
        /// <summary>
        /// Takes the same 0x00BBGGRR OLE_COLOR layout as SetBkColor. Pure green, for example, is
        /// 0x0000FF00.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2064)]
        public virtual extern void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2065)]
        public virtual extern sbyte IsNullPen();
        
        /// <summary>
        /// Flag setter. SetGroupNullPen is the separate group form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2066)]
        public virtual extern void SetNullPen(sbyte bNull);
        
        /// <summary>
        /// Returns the pen style as a raw int code. It can be written back through SetPenStyle
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2067)]
        public virtual extern int GetPenStyle();
        
        /// <summary>
        /// Any int is accepted and forwarded. SetGroupPenStyle is the group form with its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2068)]
        public virtual extern void SetPenStyle(int nPenStyle);
        
        /// <summary>
        /// The font name comes back as a new managed string, or null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2069)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFaceName();
        
        /// <summary>
        /// The name is passed as a BSTR exactly as given. Nothing on the managed side checks that
        /// such a font exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2070)]
        public virtual extern void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        
        /// <summary>
        /// Returns only the size. Writing it back through SetPointSize also needs a value for that
        /// setter's second int argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2071)]
        public virtual extern int GetPointSize();
        
        /// <summary>
        /// This setter takes a second int argument. SetGroupPointSize takes only the size, so the
        /// two calls cannot be swapped without changing the argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2072)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        
        /// <summary>
        /// Takes a second int like SetPointSize, while SetGroupHeight takes only the height.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2073)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        
        /// <summary>
        /// Returns the font color in the same uint OLE_COLOR layout that SetFontColor takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2074)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetFontColor();
        
        /// <summary>
        /// Pure blue here is 0x00FF0000, because blue sits in the third byte of the 0x00BBGGRR
        /// layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2075)]
        public virtual extern void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Returns the weight as a raw int, which round-trips through SetWeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2076)]
        public virtual extern int GetWeight();
        
        /// <summary>
        /// Any int is forwarded without a range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2077)]
        public virtual extern void SetWeight(int nWeight);
        
        /// <summary>
        /// Named Get rather than Is, but it is still an sbyte flag. Test it with != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2078)]
        public virtual extern sbyte GetItalic();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2079)]
        public virtual extern void SetItalic(sbyte bItalic);
        
        /// <summary>
        /// Flag getter with a Get prefix; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2080)]
        public virtual extern sbyte GetUnderline();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2081)]
        public virtual extern void SetUnderline(sbyte bUnderline);
        
        /// <summary>
        /// Flag getter with a Get prefix; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2082)]
        public virtual extern sbyte GetStrikeout();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2083)]
        public virtual extern void SetStrikeout(sbyte bStrikeout);
        
        /// <summary>
        /// Reads the value written by SetBkColor, which is declared near the top under DispId 2711.
        /// Getter and setter are linked only by the native object, not by adjacent DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2084)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBkColor();
        
        /// <summary>
        /// Flag getter with a Get prefix; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2085)]
        public virtual extern sbyte GetTransparent();
        
        /// <summary>
        /// Flag setter. SetGroupTransparent is the separate group form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2086)]
        public virtual extern void SetTransparent(sbyte bTransparent);
        
        /// <summary>
        /// Returns the brush type as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2087)]
        public virtual extern int GetBrushType();
        
        /// <summary>
        /// Any int is forwarded. SetGroupBrushType is the group form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2088)]
        public virtual extern void SetBrushType(int nType);
        
        /// <summary>
        /// Returns the hatch as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2089)]
        public virtual extern int GetBrushHatch();
        
        /// <summary>
        /// Any int is forwarded without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2090)]
        public virtual extern void SetBrushHatch(int nHatch);
        
        /// <summary>
        /// Returns a uint OLE_COLOR. It can be passed back to SetPatternColor unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2091)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPatternColor();
        
        /// <summary>
        /// Takes the 0x00BBGGRR layout, so RGB(0, 128, 255) is 0x00FF8000.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2092)]
        public virtual extern void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Shadow color as uint OLE_COLOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowColor();
        
        /// <summary>
        /// Single-shape setter. SetGroupShadowColor has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2094)]
        public virtual extern void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// A second shadow color, separate from GetShadowColor. The two are read and written
        /// independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2095)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowPatternColor();
        
        /// <summary>
        /// Takes the same uint layout as the other color setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2096)]
        public virtual extern void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Returns the horizontal offset as an int, which may be negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2097)]
        public virtual extern int GetShadowOffsetX();
        
        /// <summary>
        /// Negative values pass through unchanged, because nothing here rejects them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2098)]
        public virtual extern void SetShadowOffsetX(int offset);
        
        /// <summary>
        /// Vertical offset as an int, read separately from the horizontal one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2099)]
        public virtual extern int GetShadowOffsetY();
        
        /// <summary>
        /// Like SetShadowOffsetX, this passes any int, including negatives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2100)]
        public virtual extern void SetShadowOffsetY(int offset);
        
        /// <summary>
        /// Transparency travels as a 16-bit short, with a range of -32768 to 32767. An int value
        /// must be narrowed with an explicit cast before it can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2101)]
        public virtual extern short GetTransparentValue();
        
        /// <summary>
        /// A value outside the short range does not fit without a cast. For example,
        /// unchecked((short)40000) gives -25536, while the same cast in a checked context throws
        /// OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2102)]
        public virtual extern void SetTransparentValue(short nTrans);
        
        /// <summary>
        /// Shadow brush type as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2103)]
        public virtual extern int GetShadowBrushType();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2104)]
        public virtual extern void SetShadowBrushType(int nType);
        
        /// <summary>
        /// Shadow hatch as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2105)]
        public virtual extern int GetShadowBrushHatch();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2106)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        
        /// <summary>
        /// Flag getter with a Get prefix; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2107)]
        public virtual extern sbyte GetShadow();
        
        /// <summary>
        /// Flag setter. SetGroupShadow is the separate group form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2108)]
        public virtual extern void SetShadow(sbyte bHas);
        
        /// <summary>
        /// Bullet color as uint OLE_COLOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2109)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBulletedColor();
        
        /// <summary>
        /// Takes the same 0x00BBGGRR layout as the other color setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2110)]
        public virtual extern void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Bullet type as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2111)]
        public virtual extern int GetBulletedType();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2112)]
        public virtual extern void SetBulletedType(int nType);
        
        /// <summary>
        /// Returns 32 bits only. A value wider than int cannot round-trip through this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2113)]
        public virtual extern int GetItemData();
        
        /// <summary>
        /// A 64-bit value must be narrowed to int before the call, and the upper half is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2114)]
        public virtual extern void SetItemData(int pData);
        
        /// <summary>
        /// Takes no arguments and returns no status, so the caller cannot tell from the call itself
        /// whether anything changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2115)]
        public virtual extern void ValidatePoints();
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2116)]
        public virtual extern sbyte IsEditPointAllowed();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2117)]
        public virtual extern void SetEditPointAllowed(sbyte bAllow);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2118)]
        public virtual extern sbyte IsPolyObject();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2119)]
        public virtual extern void SetPolyObject(sbyte bWas);
        
        /// <summary>
        /// Returns a whole-number int angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2120)]
        public virtual extern int GetInitRotate();
        
        /// <summary>
        /// Takes an int angle, so a fractional value must be rounded before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2121)]
        public virtual extern void SetInitRotate(int nAngle);
        
        /// <summary>
        /// Label position as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2122)]
        public virtual extern int GetLabelPosition();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2123)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        
        /// <summary>
        /// Its setter is LockComp rather than SetLock. The pair is matched by the native object,
        /// not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2124)]
        public virtual extern sbyte IsLock();
        
        /// <summary>
        /// Writes the flag that IsLock reads. Pass 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2125)]
        public virtual extern void LockComp(sbyte bL);
        
        /// <summary>
        /// Declared before its getter, IsResizeProtect. Member order in the class does not affect
        /// binding, but each DispId must stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2126)]
        public virtual extern void SetResizeProtect(sbyte bLock);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2127)]
        public virtual extern sbyte IsResizeProtect();
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2128)]
        public virtual extern sbyte IsSelectProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2129)]
        public virtual extern void SetSelectProtect(sbyte bAllow);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2130)]
        public virtual extern sbyte IsMoveProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2131)]
        public virtual extern void SetMoveProtect(sbyte bProt);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2132)]
        public virtual extern sbyte IsRotateProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2133)]
        public virtual extern void SetRotateProtect(sbyte bProt);
        
        /// <summary>
        /// Returns sbyte like the other protection getters, although its setter takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2134)]
        public virtual extern sbyte IsPrintProtect();
        
        /// <summary>
        /// Takes int rather than sbyte, unlike every other protection setter here. An int passes
        /// with no cast, but a bool still needs converting, for example (flag ? 1 : 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2135)]
        public virtual extern void SetPrintProtect(int bProt);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2136)]
        public virtual extern sbyte IsCopyProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2137)]
        public virtual extern void SetCopyProtect(sbyte bProt);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2138)]
        public virtual extern sbyte IsDeleteProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2139)]
        public virtual extern void SetDeleteProtect(sbyte bProt);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2140)]
        public virtual extern sbyte IsAspectRatio();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2141)]
        public virtual extern void SetAspectRatio(sbyte bProt);
        
        /// <summary>
        /// Event type as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2142)]
        public virtual extern int GetEventType();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2143)]
        public virtual extern void SetEventType(int nEvent);
        
        /// <summary>
        /// Cursor type as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2144)]
        public virtual extern int GetCursorType();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2145)]
        public virtual extern void SetCursorType(int nType);
        
        /// <summary>
        /// Returns a new managed string, or null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEventString();
        
        /// <summary>
        /// The string is passed as a BSTR exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2147)]
        public virtual extern void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Returns a new managed string per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateType();
        
        /// <summary>
        /// Null and empty cross as different BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2149)]
        public virtual extern void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        
        /// <summary>
        /// No matching setter exists on this class, so the value can only be read through this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateString();
        
        /// <summary>
        /// Its setter is named EnableEditExpandWithCenter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2151)]
        public virtual extern sbyte IsAllowExpandWithCenter();
        
        /// <summary>
        /// Writes the flag that IsAllowExpandWithCenter reads. Pass 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2152)]
        public virtual extern void EnableEditExpandWithCenter(sbyte bEnable);
        
        /// <summary>
        /// Returns a new managed string, or null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDBVarName();
        
        /// <summary>
        /// The name is passed as a BSTR with no managed validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2154)]
        public virtual extern void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2155)]
        public virtual extern sbyte IsXPosProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2156)]
        public virtual extern void SetXPosProtect(sbyte bValue);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2157)]
        public virtual extern sbyte IsYPosProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2158)]
        public virtual extern void SetYPosProtect(sbyte bValue);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2159)]
        public virtual extern sbyte IsWidthProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2160)]
        public virtual extern void SetWidthProtect(sbyte bValue);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2161)]
        public virtual extern sbyte IsHeightProtect();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2162)]
        public virtual extern void SetHeightProtect(sbyte bValue);
        
        /// <summary>
        /// Start arrow type as a raw int code. The end arrow has its own getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2163)]
        public virtual extern int GetStartArrowType();
        
        /// <summary>
        /// Any int is forwarded. It does not change the end arrow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2164)]
        public virtual extern void SetStartArrowType(int nType);
        
        /// <summary>
        /// End arrow type as a raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2165)]
        public virtual extern int GetEndArrowType();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2166)]
        public virtual extern void SetEndArrowType(int nType);
        
        /// <summary>
        /// Start arrow width as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2167)]
        public virtual extern int GetStartArrowWidth();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2168)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        
        /// <summary>
        /// End arrow width as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2169)]
        public virtual extern int GetEndArrowWidth();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2170)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        
        /// <summary>
        /// Start arrow length as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2171)]
        public virtual extern int GetStartArrowLength();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2172)]
        public virtual extern void SetStartArrowLength(int nLength);
        
        /// <summary>
        /// End arrow length as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2173)]
        public virtual extern int GetEndArrowLength();
        
        /// <summary>
        /// Any int is forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2174)]
        public virtual extern void SetEndArrowLength(int nLength);
        
        /// <summary>
        /// Returns both coordinates in one call through ref doubles, unlike the anchor getters,
        /// which need two calls. Both variables must be assigned before the call. The values that
        /// come back replace them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2175)]
        public virtual extern void GetRotateCenter(ref double dCenterX, ref double dCenterY);
        
        /// <summary>
        /// Takes no arguments and returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2176)]
        public virtual extern void UpdateComp();
        
        /// <summary>
        /// Sets width and height in one call. SetW and SetH do the same for one dimension each.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2177)]
        public virtual extern void SetDimensions(int newW, int newH);
        
        /// <summary>
        /// Changes only the width. Calling SetW then SetH makes two separate native calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2178)]
        public virtual extern void SetW(int newW);
        
        /// <summary>
        /// Changes only the height.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2179)]
        public virtual extern void SetH(int newH);
        
        /// <summary>
        /// Changes only the X coordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2180)]
        public virtual extern void SetX(int newX);
        
        /// <summary>
        /// Changes only the Y coordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2181)]
        public virtual extern void SetY(int newY);
        
        /// <summary>
        /// Takes a pair of int offsets. Its name differs from MoveShape and OffsetAllPoints, and
        /// each is a separate native member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2182)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        
        /// <summary>
        /// Takes absolute coordinates. Move at DispId 2002 also takes two ints but is a different
        /// native member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2183)]
        public virtual extern void MoveTo(int newX, int newY);
        
        /// <summary>
        /// Takes the target center as two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2184)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        
        /// <summary>
        /// Scale factors are doubles, so a value such as 1.5 passes without rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2185)]
        public virtual extern void SetScale(double sx, double sy);
        
        /// <summary>
        /// The two scale factors come first and the origin second. All four are double, so a
        /// swapped order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2186)]
        public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);
        
        /// <summary>
        /// Takes only the two factors, with no origin argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2187)]
        public virtual extern void ScaleFromCenter(double dX, double dY);
        
        /// <summary>
        /// This rectangle is given as x, y, width and height, not as four edges like PositionShape.
        /// The other arguments are also plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2188)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        
        /// <summary>
        /// The angle is double, so 22.5 passes exactly, followed by the origin X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2189)]
        public virtual extern void RotateShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// Takes an int angle, unlike RotateShape, so fractions must be rounded first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2190)]
        public virtual extern void RotateFromCenter(int nAngle);
        
        /// <summary>
        /// Angle first, then origin, all double, so swapped arguments still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2191)]
        public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// Same argument order and types as SkewXShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2192)]
        public virtual extern void SkewYShape(double nAngle, double dOX, double dOY);
        
        /// <summary>
        /// Returns an sbyte status rather than throwing, so a caller that ignores the result cannot
        /// tell whether the point moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2193)]
        public virtual extern sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns nothing, while OffsetPoint returns a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2194)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Takes one offset pair and returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2195)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        
        /// <summary>
        /// Takes two reference points as X1, Y1, X2, Y2, not as rectangle edges. For example, 0, 0,
        /// 0, 100 gives two points on the line x = 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2196)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        
        /// <summary>
        /// The SVG text comes back as a BSTR, which is copied into a managed string. It is null if
        /// the native side returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2197)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShapeToSVGString();
        
        /// <summary>
        /// User properties are keyed by nPropID and carry a display name in strPropName. Each Add
        /// call returns an sbyte status, so check it for zero before relying on the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2198)]
        public virtual extern sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value comes first and the display name last. Both are strings, so swapping them
        /// still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2199)]
        public virtual extern sbyte AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value crosses as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2200)]
        public virtual extern sbyte AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value is a 32-bit float. A double must be cast, and (float)0.1 stores about
        /// 0.100000001490116.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2201)]
        public virtual extern sbyte AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value crosses as a 64-bit double without narrowing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2202)]
        public virtual extern sbyte AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// A DateTime is marshaled as an OLE Automation date, which is a double counting days.
        /// Values are converted on the way in, and the matching getter converts back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2203)]
        public virtual extern sbyte AddDateUserProperty(int nPropID, System.DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The color here is a signed int, while PutPropColorValue and GetPropColorValue use uint
        /// OLE_COLOR. A color with the high bit set, such as the system color 0x8000000F, has to be
        /// passed as `unchecked((int)0x8000000FU)`, and that gives -2147483633.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2204)]
        public virtual extern sbyte AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value is a signed int. An unsigned value such as 0xFFFFFFFF must be passed as
        /// unchecked((int)0xFFFFFFFFU), which is -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2205)]
        public virtual extern sbyte AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// Put calls address a property by nPropID and return an sbyte status. A zero result means
        /// the value was not stored, and nothing is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2206)]
        public virtual extern sbyte PutPropBoolValue(int nPropID, sbyte Value);
        
        /// <summary>
        /// Null and empty cross as different BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2207)]
        public virtual extern sbyte PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// 32-bit int value. Returns zero when the value is not stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2208)]
        public virtual extern sbyte PutPropIntValue(int nPropID, int Value);
        
        /// <summary>
        /// A double must be cast to float first, which can lose precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2209)]
        public virtual extern sbyte PutPropFloatValue(int nPropID, float Value);
        
        /// <summary>
        /// Full 64-bit double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2210)]
        public virtual extern sbyte PutPropDoubleValue(int nPropID, double Value);
        
        /// <summary>
        /// Converted to an OLE Automation date on the way in. Day 0 is 1899-12-30 at midnight, so
        /// 1.5 means 1899-12-31 at noon.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2211)]
        public virtual extern sbyte PutPropDateValue(int nPropID, System.DateTime Value);
        
        /// <summary>
        /// This takes the uint OLE_COLOR form, unlike AddColorUserProperty, which takes int.
        /// Converting between the two needs an unchecked cast in one direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2212)]
        public virtual extern sbyte PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// Signed int, like AddDWordUserProperty. An unsigned value needs an unchecked cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2213)]
        public virtual extern sbyte PutPropDWordValue(int nPropID, int Value);
        
        /// <summary>
        /// Each anchor is read with two calls, one for X and one for Y. Nothing here holds the
        /// shape still between them, so a move in between can pair coordinates from two states.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2214)]
        public virtual extern int GetAnchorPosX();
        
        /// <summary>
        /// Y half of the first anchor. Read it right after GetAnchorPosX to keep the pair as close
        /// in time as possible.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2215)]
        public virtual extern int GetAnchorPosY();
        
        /// <summary>
        /// Writes both coordinates in one call, so no half-updated state is visible between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2216)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Returns an sbyte status. Zero means the offset was not applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2217)]
        public virtual extern sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// X half of the ext anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2218)]
        public virtual extern int GetExtAnchorPosX();
        
        /// <summary>
        /// Y half of the ext anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2219)]
        public virtual extern int GetExtAnchorPosY();
        
        /// <summary>
        /// Writes both coordinates of the ext anchor in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2220)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Returns an sbyte status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2221)]
        public virtual extern sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// X half of the third anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2222)]
        public virtual extern int GetThirdAnchorPosX();
        
        /// <summary>
        /// Y half of the third anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2223)]
        public virtual extern int GetThirdAnchorPosY();
        
        /// <summary>
        /// Writes both coordinates of the third anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2224)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Returns nothing, unlike the other anchor offset calls, which return a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2225)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// X half of the four anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2226)]
        public virtual extern int GetFourAnchorPosX();
        
        /// <summary>
        /// Y half of the four anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2227)]
        public virtual extern int GetFourAnchorPosY();
        
        /// <summary>
        /// Writes both coordinates of the four anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2228)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Returns an sbyte status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2229)]
        public virtual extern sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// X half of the center anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2230)]
        public virtual extern int GetCenterAnchorPosX();
        
        /// <summary>
        /// Y half of the center anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2231)]
        public virtual extern int GetCenterAnchorPosY();
        
        /// <summary>
        /// Writes both coordinates of the center anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2232)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Returns an sbyte status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2233)]
        public virtual extern sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// X half of the five anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2234)]
        public virtual extern int GetFiveAnchorPosX();
        
        /// <summary>
        /// Y half of the five anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2235)]
        public virtual extern int GetFiveAnchorPosY();
        
        /// <summary>
        /// Writes both coordinates of the five anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2236)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Inserts at nIndex, while AddPoint takes no index. Both return an sbyte status that is
        /// zero when the native side refuses the point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2237)]
        public virtual extern sbyte InsertPoint(int nIndex, int pointX, int pointY);
        
        /// <summary>
        /// Declared after InsertPoint, but it belongs with the five-anchor calls. It returns an
        /// sbyte status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2238)]
        public virtual extern sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// X half of the text anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2239)]
        public virtual extern int GetTextAnchorPosX();
        
        /// <summary>
        /// Y half of the text anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2240)]
        public virtual extern int GetTextAnchorPosY();
        
        /// <summary>
        /// The rectangle here is top, left, right, bottom, which differs from PositionShape's left,
        /// top, right, bottom. All parameters are int, so swapped edges still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2241)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        /// <summary>
        /// Same top, left, right, bottom order as GetVisioHandleX, plus the int handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2242)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        /// <summary>
        /// Writes both text anchor coordinates in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2243)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Returns an sbyte status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2244)]
        public virtual extern sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Returns a separate count from GetPointCount, and the two are not interchangeable as loop
        /// bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2245)]
        public virtual extern int GetSpotCount();
        
        /// <summary>
        /// A count read before InsertPoint, AddPoint or DeletePoint may not match the count after
        /// them, so read it again after such calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2246)]
        public virtual extern int GetPointCount();
        
        /// <summary>
        /// Points are addressed by index and read one coordinate per call. GetPointCount gives the
        /// count to iterate against. X and Y come from separate calls, so an edit between them can
        /// mix two states.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2247)]
        public virtual extern int GetPointAtX(int nIndex);
        
        /// <summary>
        /// Y half of the point at nIndex. Use the same index as for GetPointAtX.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2248)]
        public virtual extern int GetPointAtY(int nIndex);
        
        /// <summary>
        /// Writes both coordinates in a single call, unlike the paired getters. It returns no
        /// status, so a bad index is not reported through the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2249)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        
        /// <summary>
        /// Appends without an index. It returns an sbyte status that is zero when the point is
        /// refused.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2250)]
        public virtual extern sbyte AddPoint(int pointX, int pointY);
        
        /// <summary>
        /// Deleting shifts nothing visible on the managed side. Indices held from before the call
        /// may no longer refer to the same point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2251)]
        public virtual extern sbyte DeletePoint(int nIndex);
        
        /// <summary>
        /// The file name is passed as a BSTR exactly as given. The sbyte result reports success and
        /// is zero on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2252)]
        public virtual extern sbyte ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Takes no arguments and returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2253)]
        public virtual extern void UpdateDataManager();
        
        /// <summary>
        /// Returns an sbyte flag, while GetClosedState returns an int. They are separate native
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2254)]
        public virtual extern sbyte IsShapeClosed();
        
        /// <summary>
        /// Returns a raw int rather than a flag, so it can carry more than two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2255)]
        public virtual extern int GetClosedState();
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2256)]
        public virtual extern sbyte IsAutoTextSize();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2257)]
        public virtual extern void SetAutoTextSize(sbyte bAuto);
        
        /// <summary>
        /// Returns a whole-number int, while RotateShape and the skew methods take double angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2258)]
        public virtual extern int GetRotateAngle();
        
        /// <summary>
        /// Flag getter with a Get prefix; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2259)]
        public virtual extern sbyte GetWithLabelShow();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2260)]
        public virtual extern void SetWithLabelShow(sbyte bShow);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2261)]
        public virtual extern sbyte GetWithLabelEditing();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2262)]
        public virtual extern void SetWithLabelEditing(sbyte bEdit);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2263)]
        public virtual extern sbyte GetWithLabelRotating();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2264)]
        public virtual extern void SetWithLabelRotating(sbyte bRotate);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2265)]
        public virtual extern sbyte GetShowLabelAtFirst();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2266)]
        public virtual extern void SetShowLabelAtFirst(sbyte bShow);
        
        /// <summary>
        /// Values are doubles. The separate min and max setters are independent calls, with no
        /// ordering enforced between them here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2267)]
        public virtual extern double GetCurrentValue();
        
        /// <summary>
        /// Has the same signature as SetSimpleValue but a different DispId. The two are separate
        /// native members, not aliases.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2268)]
        public virtual extern void SetCurrentValue(double nValue);
        
        /// <summary>
        /// Separate from SetCurrentValue despite the identical double argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2269)]
        public virtual extern void SetSimpleValue(double nValue);
        
        /// <summary>
        /// Text form of the value, returned as a new managed string or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2270)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentTextValue();
        
        /// <summary>
        /// The string is passed as a BSTR exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2271)]
        public virtual extern void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Returns the lower bound as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2272)]
        public virtual extern double GetMinValue();
        
        /// <summary>
        /// Nothing here checks that the new minimum is below the current maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2273)]
        public virtual extern void SetMinValue(double nMin);
        
        /// <summary>
        /// Returns the upper bound as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2274)]
        public virtual extern double GetMaxValue();
        
        /// <summary>
        /// Nothing here checks that the new maximum is above the current minimum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2275)]
        public virtual extern void SetMaxValue(double nMax);
        
        /// <summary>
        /// Each argument is wrapped as a VARIANT. A managed array therefore arrives on the native
        /// side as a SAFEARRAY inside that VARIANT, with its element type taken from the managed
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2276)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        
        /// <summary>
        /// Same VARIANT wrapping as SetPoints. The insert count is passed separately from the
        /// arrays and is not derived from their lengths here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2277)]
        public virtual extern void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        
        /// <summary>
        /// Count of ports, returned as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2278)]
        public virtual extern int GetPortsCount();
        
        /// <summary>
        /// Port getters return a new runtime wrapper per call, and null when the native side has no
        /// port. Two calls for the same port give wrappers that keep their own references until
        /// released.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetCenterPort();
        
        /// <summary>
        /// Takes an int index, like GetPortAt further down. The two have separate DispIds and are
        /// separate native members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortByIndex(int nIndex);
        
        /// <summary>
        /// Takes no arguments and returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2281)]
        public virtual extern void HideAllPorts();
        
        /// <summary>
        /// The shape argument is an int, not a shape wrapper, so a wrapper from GetShapeAt cannot
        /// be passed here as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2282)]
        public virtual extern sbyte IsShapeLinked(int pShape);
        
        /// <summary>
        /// Returns an int rather than a wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2283)]
        public virtual extern int GetCurShape();
        
        /// <summary>
        /// Takes no arguments and returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2284)]
        public virtual extern void RemoveAllPorts();
        
        /// <summary>
        /// Takes no arguments and returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2285)]
        public virtual extern void RemoveAllLinks();
        
        /// <summary>
        /// Looks a port up by a pair of doubles. CreateDefaultPort takes the same pair, so a port
        /// created with given scales can be searched for with the same values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPort(double dXScale, double dYScale);
        
        /// <summary>
        /// The name crosses as a BSTR. The result is a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByName([MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Key lookup by BSTR. The result is a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByKey1([MarshalAs(UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Lookup by int id. The result is a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2289)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByID(int nId);
        
        /// <summary>
        /// Index-based port getter, separate from GetPortByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortAt(int nIndex);
        
        /// <summary>
        /// Every link and range getter returns a ShapeRange wrapper that holds a native reference.
        /// Calling these in a loop without releasing the results keeps those native objects alive
        /// until the wrappers are collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2291)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkShapes();
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkToShapes();
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2293)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkFromShapes();
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2294)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinks();
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllFromLinks();
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllToLinks();
        
        /// <summary>
        /// The link argument is an int rather than a wrapper. The result is an sbyte flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2297)]
        public virtual extern sbyte IsLinkFrom(int pLink);
        
        /// <summary>
        /// Takes an int shape argument and returns a new ShapeRange wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2298)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksWithShape(int pShape);
        
        /// <summary>
        /// Takes an int and returns a new ShapeRange wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2299)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksToShape(int pToShape);
        
        /// <summary>
        /// Takes an int and returns a new ShapeRange wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2300)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksFromShape(int pFromShape);
        
        /// <summary>
        /// Takes the link as an int. The port comes back as a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2301)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetOtherEndPortOnLink(int pLink);
        
        /// <summary>
        /// Takes the link as an int. The port comes back as a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortOnLink(int pLink);
        
        /// <summary>
        /// Takes the port as an int, even though ports are returned here as TXDPortShape wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksOnPort(int pPort);
        
        /// <summary>
        /// Returns TXDPortsShape, which is a different type from the TXDPortShape returned by the
        /// port getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortsShape GetOtherEndShapeOnLink(int pLink);
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinked();
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinkedFrom();
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinkedTo();
        
        /// <summary>
        /// Returns the ports as a ShapeRange rather than a single TXDPortShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllPorts();
        
        /// <summary>
        /// Returns nothing, while Expand returns a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2309)]
        public virtual extern void Collapse();
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2310)]
        public virtual extern sbyte IsExpanded();
        
        /// <summary>
        /// Returns an sbyte status, unlike Collapse and ExpandAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2311)]
        public virtual extern sbyte Expand();
        
        /// <summary>
        /// Takes no arguments and returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2312)]
        public virtual extern void ExpandAll();
        
        /// <summary>
        /// Returns a wrapper for the new port, or null. The caller holds that reference until it is
        /// released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape CreateDefaultPort(double xScale, double yScale);
        
        /// <summary>
        /// Takes an int instead of the two scales that CreateDefaultPort takes. The result is a new
        /// wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2314)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape CreateDefaultPortExt(int nPort);
        
        /// <summary>
        /// The path or resource name is passed as a BSTR. The bAdd flag is an sbyte like the other
        /// flags, and the result is an sbyte status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2315)]
        public virtual extern sbyte LoadFromFile([MarshalAs(UnmanagedType.BStr)] string lpszResName, sbyte bAdd);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2316)]
        public virtual extern sbyte IsAllTextComp();
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2317)]
        public virtual extern sbyte IsOnlyOneLabel();
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2318)]
        public virtual extern sbyte IsAllPathShape();
        
        /// <summary>
        /// The shape argument is an int. The result is an sbyte flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2319)]
        public virtual extern sbyte IsShapeWithin(int pShape);
        
        /// <summary>
        /// Returns a separate count from GetCompCount, so one cannot stand in for the other as a
        /// loop bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2320)]
        public virtual extern int GetAllShapesCountInDepth();
        
        /// <summary>
        /// Takes an int and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2321)]
        public virtual extern int SearchShapeWithIn(int pFind);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2322)]
        public virtual extern sbyte IsAllowHitChild();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2323)]
        public virtual extern void SetAllowHitChild(sbyte bAllow);
        
        /// <summary>
        /// Takes an int and returns an int, like GetShapeIndex, but it is a separate native member
        /// with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2324)]
        public virtual extern int IndexOf(int obj);
        
        /// <summary>
        /// Its setter is AllowLabelSelect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2325)]
        public virtual extern sbyte IsAllowLabelSelect();
        
        /// <summary>
        /// Writes the flag that IsAllowLabelSelect reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2326)]
        public virtual extern void AllowLabelSelect(sbyte bEnable);
        
        /// <summary>
        /// Its setter is LockHitLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2327)]
        public virtual extern sbyte IsHitLabelLocked();
        
        /// <summary>
        /// Writes the flag that IsHitLabelLocked reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2328)]
        public virtual extern void LockHitLabel(sbyte bLock);
        
        /// <summary>
        /// Flag getter; use != 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2329)]
        public virtual extern sbyte IsHitLabelVisible();
        
        /// <summary>
        /// Flag setter taking 1 or 0 as sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2330)]
        public virtual extern void SetHitLabelVisible(sbyte bVisible);
        
        /// <summary>
        /// Bounds the index for GetShapeAt. Read it again after AddShape, RemoveShape, RemoveShape2
        /// or RemoveAllShapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2331)]
        public virtual extern int GetCompCount();
        
        /// <summary>
        /// Returns a new ShapeRange wrapper per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2332)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetCompList();
        
        /// <summary>
        /// AddShape returns an int, while RemoveShape returns nothing. A caller that needs to know
        /// whether removal happened has to query afterwards, for example with GetShapeIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2333)]
        public virtual extern int AddShape(int pShape);
        
        /// <summary>
        /// Takes the shape as an int, like AddShape, rather than as a wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2334)]
        public virtual extern void RemoveShape(int pShape);
        
        /// <summary>
        /// Removes by position rather than by shape and returns an sbyte status. Indices of the
        /// shapes after it may change once it succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2335)]
        public virtual extern sbyte RemoveShape2(int nIndexRemove);
        
        /// <summary>
        /// Takes no arguments and returns no status. A count read before it may be stale afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2336)]
        public virtual extern void RemoveAllShapes();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2337)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllShapesInDepth();
        
        /// <summary>
        /// Takes the shape as an int and returns an int position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2338)]
        public virtual extern int GetShapeIndex(int pShape);
        
        /// <summary>
        /// Returns the child at nIndex as a new wrapper, or null. Valid indices are bounded by
        /// GetCompCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2339)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape GetShapeAt(int nIndex);
        
        /// <summary>
        /// The depth searches return the first matching wrapper, or null when nothing matches. The
        /// search string is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithNameInAllDepth([MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Searches with the key-1 string. The result is a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2341)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey1InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Searches with the key-2 string. The result is a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey2InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Searches with the key-3 string. The result is a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2343)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithKey3InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Searches by caption string. The result is a new wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape FindShapeWithCaptionInAllDepth([MarshalAs(UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// Property getters return only the value, with no status. From the return alone, a missing
        /// property cannot be told apart from one that holds the same value as the native default.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2424)]
        public virtual extern sbyte GetPropBoolValue(int nPropID);
        
        /// <summary>
        /// Returns a new managed string, or null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2425)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropStringValue(int nPropID);
        
        /// <summary>
        /// Returns a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2426)]
        public virtual extern int GetPropIntValue(int nPropID);
        
        /// <summary>
        /// Returns a 32-bit float, which widens to double without loss.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2427)]
        public virtual extern float GetPropFloatValue(int nPropID);
        
        /// <summary>
        /// Returns a 64-bit double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2428)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        
        /// <summary>
        /// The value crosses as an OLE Automation date and is converted to a DateTime by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2429)]
        public virtual extern System.DateTime GetPropDateValue(int nPropID);
        
        /// <summary>
        /// Returns uint OLE_COLOR. AddColorUserProperty stores through an int, so a color with the
        /// high bit set reads back here as the unsigned form, for example 0x8000000F.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2430)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPropColorValue(int nPropID);
        
        /// <summary>
        /// Returns a signed int. The stored value 0xFFFFFFFF reads back as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2431)]
        public virtual extern int GetPropDWordValue(int nPropID);
        
        /// <summary>
        /// The SetGroup setters have their own DispIds in a separate range from the single-shape
        /// setters with the same name stem. They are called independently of those setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3600)]
        public virtual extern void SetGroupLineWidth(int nWidth);
        
        /// <summary>
        /// Takes the same uint OLE_COLOR as SetLineColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3601)]
        public virtual extern void SetGroupLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// sbyte flag, with 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3602)]
        public virtual extern void SetGroupNullPen(sbyte bNull);
        
        /// <summary>
        /// Raw int code, forwarded without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3603)]
        public virtual extern void SetGroupPenStyle(int nPenStyle);
        
        /// <summary>
        /// The name crosses as a BSTR exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3604)]
        public virtual extern void SetGroupFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        
        /// <summary>
        /// Unlike SetPointSize, this takes only the size, with no second int argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3605)]
        public virtual extern void SetGroupPointSize(int nPointSize);
        
        /// <summary>
        /// Takes only the height, unlike SetHeight, which takes a second int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3606)]
        public virtual extern void SetGroupHeight(int nHeight);
        
        /// <summary>
        /// Takes the 0x00BBGGRR uint layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3607)]
        public virtual extern void SetGroupFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Raw int, forwarded without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3608)]
        public virtual extern void SetGroupWeight(int nWeight);
        
        /// <summary>
        /// Takes the 0x00BBGGRR uint layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3609)]
        public virtual extern void SetGroupBkColor([ComAliasName("stdole.OLE_COLOR")] uint crBkColor);
        
        /// <summary>
        /// sbyte flag, with 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3610)]
        public virtual extern void SetGroupTransparent(sbyte bTransparent);
        
        /// <summary>
        /// Raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3611)]
        public virtual extern void SetGroupBrushType(int nType);
        
        /// <summary>
        /// Raw int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3612)]
        public virtual extern void SetGroupBrushHatch(int nHatch);
        
        /// <summary>
        /// Takes the 0x00BBGGRR uint layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3613)]
        public virtual extern void SetGroupPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// Takes the 0x00BBGGRR uint layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3614)]
        public virtual extern void SetGroupShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// sbyte flag, with 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3615)]
        public virtual extern void SetGroupShadow(sbyte bHas);
        
        /// <summary>
        /// Its name uses Cur rather than Current. It takes a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3616)]
        public virtual extern void SetGroupCurValue(double dValue);
        
        /// <summary>
        /// Nothing here checks the new minimum against the group maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3617)]
        public virtual extern void SetGroupMinValue(double nMin);
        
        /// <summary>
        /// Nothing here checks the new maximum against the group minimum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3618)]
        public virtual extern void SetGroupMaxValue(double nMax);
    }
}
