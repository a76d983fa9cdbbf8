/*
 * Declares a managed binding for a COM shape object whose members are reached only by dispatch id,
 * covering geometry and points, pen, brush, font and shadow styling, text and captions, protection
 * flags, typed user properties, ports and link queries. No managed state is kept here, and every
 * read goes to the server at call time, so a value fetched by one call and written by another can
 * change in between. Most settings come as getter and setter pairs at neighbouring ids, but
 * argument types differ by family: sbyte flags, int codes and coordinates, uint colors, double
 * scales and angles, and BSTR strings. A typed user property must first be created through an
 * Add*UserProperty call, whose nPropID the Put and Get calls then reuse. Interface results come
 * back as runtime callable wrappers that live until the caller releases them or they are
 * collected.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IXDEFormShape is a pure dispatch interface. InterfaceType 2 is InterfaceIsIDispatch and
    /// TypeLibType 0x1000 is FDispatchable, so every call goes through IDispatch.Invoke and is
    /// matched by the DispId on each member. Member order and member names play no part in that
    /// match. The DispId and the declared argument types are what the server receives, so changing
    /// either one sends a different request without any compile-time error.
    /// </summary>
    [Guid("E9813933-6483-4AE3-85EA-E65FE091D8F1"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable),
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDEFormShape
    {
        /// <summary>
        /// No member has a managed body. InternalCall with MethodCodeType.Runtime hands each call
        /// to the runtime's COM marshaler, so no argument anywhere in this interface is validated
        /// before it reaches the server.
        /// </summary>
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void Move(int lX, int lY);

        /// <summary>
        /// The angle crosses as a VT_I4, so only whole values can be sent and a fractional angle
        /// must be rounded first. RotateShape at 0x88d takes a double angle together with a double
        /// origin, and RotateFromCenter at 0x88e takes an int angle with no origin.
        /// </summary>
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void Rotate(int lAngle);

        /// <summary>
        /// All three arguments are ints, so passing the point before the angle, as
        /// RotateAroundPoint(x, y, angle), compiles and dispatches without complaint, but the
        /// server then reads x as the angle. Keep the angle first.
        /// </summary>
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void RotateAroundPoint(int lAngle, int lX, int lY);

        /// <summary>
        /// PositionShape sits at 0xa95, well apart from the 0x7d2 run of Move and Rotate, which
        /// does not matter because lookup is by exact id. No managed check orders the edges, so a
        /// Right smaller than Left or a Bottom smaller than Top is sent exactly as given.
        /// </summary>
        [DispId(0xa95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void PositionShape(int Left, int Top, int Right, int Bottom);

        /// <summary>
        /// The returned object is a COM object reached through a runtime callable wrapper. The
        /// native object stays referenced until that wrapper is released or collected, so hold or
        /// release it deliberately.
        /// </summary>
        [DispId(0xa96), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Duplicate();

        /// <summary>
        /// OLE_COLOR is packed as 0x00BBGGRR, with red in the low byte. For example, red 0x12,
        /// green 0x34 and blue 0x56 give 0x00563412. ComAliasName only records the alias, and the
        /// value crosses as a plain uint.
        /// </summary>
        [DispId(0xa97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

        /// <summary>
        /// The interface has no getter that returns this id, so a caller that needs it later must
        /// keep its own copy. GetCurShape at 0x8eb also returns an int, but nothing here ties that
        /// value to the one set through SetShapeID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7de),
         PreserveSig]
        void SetShapeID(int lID);

        /// <summary>
        /// Flags on this interface travel as sbyte. C# has no implicit conversion from bool to
        /// sbyte, so a bool must be converted explicitly, for example flag ? (sbyte)1 : (sbyte)0.
        /// </summary>
        [DispId(0x7df), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void Invalidate(sbyte bRedraw);

        /// <summary>
        /// Rectangle arguments here run left, top, right, bottom, the same order as PositionShape.
        /// The handle getters at DispId 0x8c1 and 0x8c2 take top first, so arguments cannot be
        /// forwarded between them unchanged.
        /// </summary>
        [PreserveSig, DispId(0x7e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InvalRect(int Left, int Top, int Right, int Bottom);

        /// <summary>
        /// UpdateControl, UpdateComp at 0x880 and UpdateDataManager at 0x8cd are three distinct
        /// ids. Each takes no argument and returns nothing, so the caller receives no confirmation
        /// from any of them. Calling one does not stand in for another, because each reaches its
        /// own server method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7e1),
         PreserveSig]
        void UpdateControl();

        /// <summary>
        /// The interface declares no getter for the wrap flag, so its current state cannot be read
        /// back through this binding. It is separate from the multi-line flag at 0x7ed and 0x7ee,
        /// which has both a getter and a setter.
        /// </summary>
        [DispId(0x7e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void AllowTextWrap(sbyte bAllow);

        /// <summary>
        /// EnableAddToSelect at 0x7e3 and IsEnableAddToSelect at 0x7e4 form a write and read pair.
        /// They are two separate round trips, so the value read back is whatever the server holds
        /// at the moment of the second call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7e3),
         PreserveSig]
        void EnableAddToSelect(sbyte bEnable);

        /// <summary>
        /// Nothing in this declaration limits the returned sbyte to 0 or 1, so test the result
        /// against zero rather than comparing it with 1. The same holds for every sbyte result in
        /// this interface.
        /// </summary>
        [DispId(0x7e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte IsEnableAddToSelect();

        /// <summary>
        /// The bounding rectangle comes back one edge per call. Nothing here makes the four reads
        /// atomic, so read all four before moving, resizing or rotating the shape.
        /// </summary>
        [DispId(0x7e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetBoundRectTop();

        /// <summary>
        /// The four bound getters are numbered top 0x7e5, left 0x7e6, right 0x7e7 and bottom 0x7e8.
        /// That is the top-first order of the handle getters at 0x8c1 and 0x8c2, not the left-first
        /// order of PositionShape and InvalRect.
        /// </summary>
        [DispId(0x7e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetBoundRectLeft();

        /// <summary>
        /// To feed the four reads into PositionShape, reorder them as PositionShape(left, top,
        /// right, bottom). Passing them in id order (top, left, right, bottom) compiles, since all
        /// are ints, but swaps the first two edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7e7),
         PreserveSig]
        int GetBoundRectRight();

        [DispId(0x7e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetBoundRectBottom();

        /// <summary>
        /// Alignment is a raw int code. The interface defines no enumeration for it, so this side
        /// maps nothing in either direction, and the meaning of each value rests with the server.
        /// </summary>
        [DispId(0x7e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetTextHorzAlignment();

        /// <summary>
        /// nT is sent without a range check, so any int, including a negative one, reaches the
        /// server unchanged.
        /// </summary>
        [DispId(0x7ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetTextHorzAlignment(int nT);

        /// <summary>
        /// Vertical alignment uses the same raw int form as horizontal alignment at 0x7e9 and
        /// 0x7ea, but through its own pair of ids, 0x7eb and 0x7ec. Setting one does not set the
        /// other from this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7eb),
         PreserveSig]
        int GetTextVertAlignment();

        [DispId(0x7ec), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTextVertAlignment(int nT);

        [DispId(0x7ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte IsMultiLine();

        [DispId(0x7ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetMultiLine(sbyte bMulti);

        /// <summary>
        /// The BSTR returned by the server is copied into a managed string, and the marshaler frees
        /// the native BSTR. Callers never free it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7ef),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();

        /// <summary>
        /// The managed string crosses as a BSTR in a VT_BSTR argument. The getter at 0x7ef is a
        /// separate round trip, so it returns whatever the server holds at that time, which need
        /// not equal the string written here.
        /// </summary>
        [DispId(0x7f0), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// Unlike the other text getters, this one returns its text through a by-reference BSTR.
        /// The current value of strResult is sent to the server, and the variable is then replaced
        /// with the string written back. The caller must therefore assign it before the call, as C#
        /// requires for ref arguments, for example string text = string.Empty;
        /// GetCurrentEditText(ref text).
        /// </summary>
        [DispId(0x7f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] ref string strResult);

        /// <summary>
        /// SetCurrentEditText at 0x7f2, SetEditText at 0x968, SetCurrentText at 0x96a and
        /// SetCurrentTextValue at 0x8df each take one BSTR but dispatch to different ids. Choosing
        /// the wrong one compiles and runs, yet reaches a different server method.
        /// </summary>
        [DispId(0x7f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// The tooltip text crosses as a BSTR in both directions, through GetToolTip at 0x7f3 and
        /// SetToolTip at 0x7f4. Nothing on this side truncates it or checks its length.
        /// </summary>
        [PreserveSig, DispId(0x7f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x7f4)]
        void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// The script text is passed as an opaque string. This side neither parses nor escapes it,
        /// so its content reaches the server exactly as the managed string holds it.
        /// </summary>
        [PreserveSig, DispId(0x7f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();

        [PreserveSig, DispId(0x7f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// The three key slots alternate getter and setter across 0x7f7 to 0x7fc: GetKeyId1,
        /// SetKeyId1, GetKeyId2 and so on. Each slot is addressed only by its own pair of ids, so
        /// writing slot 1 sends nothing for slots 2 or 3 from this side.
        /// </summary>
        [PreserveSig, DispId(0x7f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x7f8)]
        void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x7f9),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();

        [DispId(0x7fa), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);

        [PreserveSig, DispId(0x7fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x7fc)]
        void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x7fd)]
        sbyte IsVisible();

        [DispId(0x7fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetVisible(sbyte bV);

        /// <summary>
        /// The tab-order protect flag at 0x7ff and 0x800 is separate from the tab order value
        /// itself at 0x801 and 0x802. Nothing on this side blocks SetTabOrder while the protect
        /// flag is set, so any such rule belongs to the server.
        /// </summary>
        [DispId(0x7ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte IsTabOrderProtect();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x800)]
        void SetTabOrderProtect(sbyte bD);

        [PreserveSig, DispId(0x801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTabOrder();

        /// <summary>
        /// nT is an int sent unchanged, so zero, negative and duplicate tab orders all reach the
        /// server. This binding keeps no list of the orders already assigned.
        /// </summary>
        [DispId(0x802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetTabOrder(int nT);

        [PreserveSig, DispId(0x803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsFlat();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x804)]
        void SetFlat(sbyte bF);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x805)]
        sbyte IsMainObj();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x806),
         PreserveSig]
        void SetMainObj(sbyte bM);

        /// <summary>
        /// IsDesignMode and SetDesignMode at 0x807 and 0x808 read and write an sbyte flag. This
        /// binding places no restriction on which other calls may be made in either mode.
        /// </summary>
        [PreserveSig, DispId(0x807), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsDesignMode();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x808)]
        void SetDesignMode(sbyte bD);

        /// <summary>
        /// The getter at 0x809 and the setter at 0x80a have different names, GetOrdNumDirect and
        /// SetOrdNum, but sit at adjacent ids and both use a plain int. Search for both names when
        /// tracing callers.
        /// </summary>
        [DispId(0x809), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetOrdNumDirect();

        [DispId(0x80a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOrdNum(int nNum);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x80b)]
        sbyte IsNeedForDB();

        [PreserveSig, DispId(0x80c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetNeedForDB(sbyte bNeed);

        /// <summary>
        /// Line width travels as an int in both directions, so a fractional width cannot be
        /// expressed through this pair.
        /// </summary>
        [PreserveSig, DispId(0x80d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetLineWidth();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x80e),
         PreserveSig]
        void SetLineWidth(int nWidth);

        /// <summary>
        /// An OLE_COLOR read back may have the high bit 0x80000000 set. In that form it names a
        /// system color index rather than an RGB value. System.Drawing.ColorTranslator.FromOle
        /// handles both forms, whereas unpacking the bytes by hand only works for the RGB form.
        /// </summary>
        [DispId(0x80f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();

        /// <summary>
        /// The color is a uint in the same 0x00BBGGRR packing as SetBkColor.
        /// System.Drawing.ColorTranslator.ToOle returns an int, so convert its result with
        /// unchecked((uint)value). For Color.Red that gives 255, with red in the low byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x810),
         PreserveSig]
        void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

        /// <summary>
        /// The null-pen flag at 0x811 and 0x812 is stored apart from the pen style at 0x813 and
        /// 0x814 and from the line width, so setting one sends nothing for the others from this
        /// side.
        /// </summary>
        [DispId(0x811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte IsNullPen();

        [PreserveSig, DispId(0x812), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetNullPen(sbyte bNull);

        [DispId(0x813), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPenStyle();

        /// <summary>
        /// nPenStyle is passed as a raw int, with no enumeration or range check on this side.
        /// </summary>
        [DispId(0x814), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPenStyle(int nPenStyle);

        /// <summary>
        /// The face name returns as a managed string converted from the server's BSTR. SetFaceName
        /// at 0x816 sends the name as given, with no managed check that such a font exists.
        /// </summary>
        [DispId(0x815), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x816)]
        void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);

        /// <summary>
        /// GetPointSize takes no argument, while SetPointSize at 0x818 takes a second int. A value
        /// read here therefore cannot be fed straight back into the setter without supplying that
        /// extra argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x817),
         PreserveSig]
        int GetPointSize();

        /// <summary>
        /// pDC is a plain 32-bit int, not an interface or IntPtr, so only 32 bits of whatever the
        /// caller passes reach the server. Both arguments are ints, so swapping them compiles
        /// without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x818)]
        void SetPointSize(int nPointSize, int pDC);

        /// <summary>
        /// SetHeight at 0x819 has the same two-int shape as SetPointSize. It is not the same call
        /// as SetH at 0x883, which takes one int. The dispatch id, not overload resolution, decides
        /// which server method runs.
        /// </summary>
        [PreserveSig, DispId(0x819), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetHeight(int nHeight, int pDC);

        /// <summary>
        /// Font color uses the same uint OLE_COLOR form as the line and background colors, and can
        /// come back with the high bit set, as described for GetLineColor.
        /// </summary>
        [PreserveSig, DispId(0x81a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x81b),
         PreserveSig]
        void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

        /// <summary>
        /// Weight is an int in both directions. No named constants are declared here, so the caller
        /// passes numbers directly.
        /// </summary>
        [PreserveSig, DispId(0x81c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetWeight();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x81d)]
        void SetWeight(int nWeight);

        /// <summary>
        /// Italic, underline and strikeout are read through Get* names at 0x81e, 0x820 and 0x822
        /// rather than the Is* prefix used by many other flags, yet they return the same sbyte
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x81e),
         PreserveSig]
        sbyte GetItalic();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x81f),
         PreserveSig]
        void SetItalic(sbyte bItalic);

        [DispId(0x820), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte GetUnderline();

        [PreserveSig, DispId(0x821), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetUnderline(sbyte bUnderline);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x822),
         PreserveSig]
        sbyte GetStrikeout();

        [PreserveSig, DispId(0x823), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStrikeout(sbyte bStrikeout);

        /// <summary>
        /// The background color getter sits at 0x824, far from its setter SetBkColor at 0xa97 near
        /// the top of the interface. Dispatch does not depend on that distance, but a search by id
        /// range will miss one of the pair.
        /// </summary>
        [DispId(0x824), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();

        /// <summary>
        /// GetTransparent returns an sbyte flag, while GetTransparentValue at 0x835 returns a short
        /// amount. The two are separate values with separate setters, so setting the amount does
        /// not turn the flag on from this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x825),
         PreserveSig]
        sbyte GetTransparent();

        [DispId(0x826), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetTransparent(sbyte bTransparent);

        /// <summary>
        /// Brush type and hatch are raw ints at 0x827 to 0x82a, and the pattern color at 0x82b and
        /// 0x82c is a uint OLE_COLOR. The shadow has its own parallel set at 0x837 to 0x83a and
        /// 0x82f to 0x830, so changing the main brush sends nothing for the shadow brush.
        /// </summary>
        [PreserveSig, DispId(0x827), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetBrushType();

        [DispId(0x828), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBrushType(int nType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x829)]
        int GetBrushHatch();

        [DispId(0x82a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetBrushHatch(int nHatch);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x82b)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();

        [DispId(0x82c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);

        /// <summary>
        /// The shadow color at 0x82d and 0x82e is distinct from the shadow pattern color at 0x82f
        /// and 0x830. Both use the uint OLE_COLOR form.
        /// </summary>
        [DispId(0x82d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x82e),
         PreserveSig]
        void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x82f)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();

        [PreserveSig, DispId(0x830), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

        /// <summary>
        /// Shadow offsets are ints, so negative values can be sent and returned. X and Y are
        /// separate round trips at 0x831 to 0x834, and nothing combines them into one atomic
        /// update.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x831)]
        int GetShadowOffsetX();

        [DispId(0x832), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetShadowOffsetX(int offset);

        [DispId(0x833), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetShadowOffsetY();

        [PreserveSig, DispId(0x834), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetShadowOffsetY(int offset);

        /// <summary>
        /// The transparency value is a 16-bit short in both directions, which limits it to
        /// -32768..32767.
        /// </summary>
        [DispId(0x835), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetTransparentValue();

        /// <summary>
        /// nTrans is a short, so an int must be narrowed before the call. In an unchecked context
        /// the cast wraps: (short)40000 becomes -25536, which is 40000 minus 65536.
        /// </summary>
        [PreserveSig, DispId(0x836), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTransparentValue(short nTrans);

        [DispId(0x837), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetShadowBrushType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x838)]
        void SetShadowBrushType(int nType);

        [DispId(0x839), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetShadowBrushHatch();

        [PreserveSig, DispId(0x83a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetShadowBrushHatch(int nHatch);

        /// <summary>
        /// The shadow on/off flag at 0x83b and 0x83c is separate from the shadow colors, offsets
        /// and brush. Setting those does not switch the shadow on from this side.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x83b)]
        sbyte GetShadow();

        [PreserveSig, DispId(0x83c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetShadow(sbyte bHas);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x83d)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x83e)]
        void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);

        /// <summary>
        /// Bullet type is a raw int code with no enumeration declared here, and the bullet color
        /// beside it uses the uint OLE_COLOR form.
        /// </summary>
        [DispId(0x83f), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetBulletedType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x840)]
        void SetBulletedType(int nType);

        /// <summary>
        /// Item data crosses as a 32-bit int, so only 32 bits of whatever the caller stores here
        /// survive the round trip.
        /// </summary>
        [DispId(0x841), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetItemData();

        /// <summary>
        /// pData is a 32-bit int. When the value comes from an IntPtr in a 64-bit process,
        /// IntPtr.ToInt32 throws OverflowException if the value does not fit in 32 bits, so the
        /// caller must decide what to keep before calling.
        /// </summary>
        [DispId(0x842), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetItemData(int pData);

        /// <summary>
        /// ValidatePoints takes no argument and returns nothing. The caller learns of its effect
        /// only through later reads, such as GetPointCount or GetPointAtX.
        /// </summary>
        [DispId(0x843), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ValidatePoints();

        [DispId(0x844), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte IsEditPointAllowed();

        [PreserveSig, DispId(0x845), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEditPointAllowed(sbyte bAllow);

        /// <summary>
        /// IsPolyObject at 0x846 and SetPolyObject at 0x847 read and write a flag. The setter's
        /// parameter name bWas does not change how the value is sent, which is as an sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x846),
         PreserveSig]
        sbyte IsPolyObject();

        [DispId(0x847), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetPolyObject(sbyte bWas);

        /// <summary>
        /// The initial rotation at 0x848 and 0x849 and the angle from GetRotateAngle at 0x8d2 are
        /// separate ids, all ints. Nothing on this side keeps them in step when Rotate or
        /// RotateShape is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x848),
         PreserveSig]
        int GetInitRotate();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x849)]
        void SetInitRotate(int nAngle);

        /// <summary>
        /// The label position is a raw int code. The label display flags at 0x8d3 to 0x8da are
        /// separate sbyte settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x84a),
         PreserveSig]
        int GetLabelPosition();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x84b)]
        void SetLabelPosition(int nLabelPos);

        /// <summary>
        /// The lock flag is read by IsLock at 0x84c but written by LockComp at 0x84d. Searching for
        /// SetLock finds nothing, because the setter has this other name.
        /// </summary>
        [DispId(0x84c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte IsLock();

        [PreserveSig, DispId(0x84d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LockComp(sbyte bL);

        /// <summary>
        /// For resize protection the setter comes first, at 0x84e, and the getter IsResizeProtect
        /// follows at 0x84f. That reverses the getter-then-setter order most pairs here use, so
        /// match pair members by name rather than assuming the getter has the lower id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x84e)]
        void SetResizeProtect(sbyte bLock);

        [DispId(0x84f), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsResizeProtect();

        [PreserveSig, DispId(0x850), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsSelectProtect();

        [DispId(0x851), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSelectProtect(sbyte bAllow);

        /// <summary>
        /// Move and rotate protection at 0x852 to 0x855 are separate flags from the per-axis and
        /// per-size protections at 0x86b to 0x872. Setting one group sends nothing for the other
        /// from this side.
        /// </summary>
        [DispId(0x852), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsMoveProtect();

        [DispId(0x853), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMoveProtect(sbyte bProt);

        [PreserveSig, DispId(0x854), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsRotateProtect();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x855)]
        void SetRotateProtect(sbyte bProt);

        /// <summary>
        /// IsPrintProtect returns an sbyte while its setter at 0x857 takes an int, so the value
        /// read back is one byte wide and the value written is four.
        /// </summary>
        [DispId(0x856), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsPrintProtect();

        /// <summary>
        /// Unlike the other protection setters, bProt here is an int rather than an sbyte, so the
        /// VARIANT sent is VT_I4 and no sbyte cast is needed.
        /// </summary>
        [DispId(0x857), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetPrintProtect(int bProt);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x858)]
        sbyte IsCopyProtect();

        [DispId(0x859), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCopyProtect(sbyte bProt);

        [DispId(0x85a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsDeleteProtect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x85b)]
        void SetDeleteProtect(sbyte bProt);

        /// <summary>
        /// The aspect-ratio setter names its parameter bProt, like the protection setters. That
        /// name has no effect on dispatch, which uses only 0x85d and the sbyte type.
        /// </summary>
        [DispId(0x85c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte IsAspectRatio();

        [DispId(0x85d), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAspectRatio(sbyte bProt);

        /// <summary>
        /// Event type and cursor type are raw int codes at 0x85e to 0x861. Each has its own getter
        /// and setter, and neither has an enumeration on this side.
        /// </summary>
        [DispId(0x85e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetEventType();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x85f)]
        void SetEventType(int nEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x860)]
        int GetCursorType();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x861)]
        void SetCursorType(int nType);

        /// <summary>
        /// The event string at 0x862 and 0x863 is a separate value from the int event type at 0x85e
        /// and 0x85f, and this side does not keep the two consistent.
        /// </summary>
        [DispId(0x862), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x863)]
        void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// The state type has both a getter and a setter, at 0x864 and 0x865, but the state string
        /// at 0x866 has only a getter in this interface.
        /// </summary>
        [DispId(0x864), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateType();

        [PreserveSig, DispId(0x865), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);

        [PreserveSig, DispId(0x866), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateString();

        /// <summary>
        /// The getter IsAllowExpandWithCenter at 0x867 and the setter EnableEditExpandWithCenter at
        /// 0x868 have unrelated names, so find the pair by adjacent id.
        /// </summary>
        [DispId(0x867), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsAllowExpandWithCenter();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x868)]
        void EnableEditExpandWithCenter(sbyte bEnable);

        /// <summary>
        /// The variable name passes through as an opaque BSTR in both directions. Nothing here
        /// checks that it is non-empty or well formed.
        /// </summary>
        [PreserveSig, DispId(0x869), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();

        [DispId(0x86a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);

        /// <summary>
        /// The X, Y, width and height protections at 0x86b to 0x872 follow getter-then-setter order
        /// and all use sbyte flags, one pair per axis or dimension.
        /// </summary>
        [PreserveSig, DispId(0x86b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsXPosProtect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x86c),
         PreserveSig]
        void SetXPosProtect(sbyte bValue);

        [DispId(0x86d), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsYPosProtect();

        [DispId(0x86e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetYPosProtect(sbyte bValue);

        [DispId(0x86f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte IsWidthProtect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x870),
         PreserveSig]
        void SetWidthProtect(sbyte bValue);

        [DispId(0x871), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsHeightProtect();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x872)]
        void SetHeightProtect(sbyte bValue);

        /// <summary>
        /// Arrow settings run from 0x873 to 0x87e as six getter and setter pairs: type, width and
        /// length for the start, and the same three for the end. All are ints with no range check,
        /// and the start and end values are sent independently.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x873)]
        int GetStartArrowType();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x874)]
        void SetStartArrowType(int nType);

        [DispId(0x875), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEndArrowType();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x876)]
        void SetEndArrowType(int nType);

        [DispId(0x877), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetStartArrowWidth();

        [DispId(0x878), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStartArrowWidth(int nWidth);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x879)]
        int GetEndArrowWidth();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x87a)]
        void SetEndArrowWidth(int nWidth);

        [DispId(0x87b), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetStartArrowLength();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x87c)]
        void SetStartArrowLength(int nLength);

        [DispId(0x87d), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEndArrowLength();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x87e)]
        void SetEndArrowLength(int nLength);

        /// <summary>
        /// Both arguments are passed by reference as doubles, and the server writes into them. C#
        /// requires them to be assigned before the call, and their values on entry are also sent,
        /// so initialize them, for example to 0.0.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x87f)]
        void GetRotateCenter(ref double dCenterX, ref double dCenterY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x880)]
        void UpdateComp();

        /// <summary>
        /// SetDimensions at 0x881 sends both sizes in one request, while SetW and SetH at 0x882 and
        /// 0x883 send one each. Use SetDimensions when both must change in a single call.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x881)]
        void SetDimensions(int newW, int newH);

        [PreserveSig, DispId(0x882), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetW(int newW);

        /// <summary>
        /// newH is an int, as are the sizes that SetW and SetDimensions take.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x883)]
        void SetH(int newH);

        /// <summary>
        /// SetX, SetY, OffsetOrigin, MoveTo and MoveCenterTo at 0x884 to 0x888 each take ints and
        /// return nothing, so none of them reports whether the position changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x884),
         PreserveSig]
        void SetX(int newX);

        [DispId(0x885), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetY(int newY);

        [DispId(0x886), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void OffsetOrigin(int offsetX, int offsetY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x887)]
        void MoveTo(int newX, int newY);

        [PreserveSig, DispId(0x888), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveCenterTo(int newCenterX, int newCenterY);

        /// <summary>
        /// SetScale takes two doubles with no origin, ScaleShape at 0x88a adds dOX and dOY, and
        /// ScaleFromCenter at 0x88b takes only the two factors. A zero or negative factor, NaN or
        /// infinity is sent as given, because nothing on this side checks it.
        /// </summary>
        [DispId(0x889), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetScale(double sx, double sy);

        [DispId(0x88a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScaleShape(double dX, double dY, double dOX, double dOY);

        [PreserveSig, DispId(0x88b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScaleFromCenter(double dX, double dY);

        /// <summary>
        /// All eight arguments are ints in a fixed order: four rectangle values, then pMat, two
        /// offsets and handle. pMat and handle are 32-bit ints, so only 32 bits of whatever the
        /// caller holds reach the server. Because every argument shares one type, a misordered call
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x88c)]
        void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat,
            int ptOffsetX, int ptOffsetY, int handle);

        /// <summary>
        /// The angle and both origin values are doubles here, unlike Rotate and RotateFromCenter,
        /// which take an int angle. The angle comes first, as RotateShape(angle, dOX, dOY).
        /// </summary>
        [PreserveSig, DispId(0x88d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RotateShape(double nAngle, double dOX, double dOY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x88e)]
        void RotateFromCenter(int nAngle);

        /// <summary>
        /// SkewXShape and SkewYShape share one signature, a double angle followed by dOX and dOY,
        /// so calling the wrong one compiles. Only the dispatch id, 0x88f or 0x890, tells them
        /// apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x88f),
         PreserveSig]
        void SkewXShape(double nAngle, double dOX, double dOY);

        [DispId(0x890), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SkewYShape(double nAngle, double dOX, double dOY);

        /// <summary>
        /// Whatever the server reports in the sbyte result comes back as a plain value, and nothing
        /// on this side throws because of it. A caller that ignores the result cannot tell whether
        /// the point moved.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x891)]
        sbyte OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Move at 0x7d2, MoveShape at 0x892 and OffsetAllPoints at 0x893 each take two ints and
        /// return nothing. Each is a distinct server method, so they are not interchangeable even
        /// though the signatures match.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x892)]
        void MoveShape(int ptOffsetX, int ptOffsetY);

        [PreserveSig, DispId(0x893), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OffsetAllPoints(int nxOffset, int nyOffset);

        /// <summary>
        /// Mirror takes two points as four ints in X, Y, X, Y order. A call that passes both X
        /// values first and then both Y values compiles, but sends a different pair of points.
        /// </summary>
        [DispId(0x894), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);

        /// <summary>
        /// The SVG text comes back as one managed string converted from the server's BSTR. Nothing
        /// here parses or validates it.
        /// </summary>
        [DispId(0x895), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();

        /// <summary>
        /// Each Add*UserProperty call pairs a caller-supplied nPropID with a typed value and a
        /// name. The Put*Value and GetProp*Value methods address the property by nPropID alone, so
        /// the caller must keep that id. The sbyte result is returned as a value and never raised
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x896),
         PreserveSig]
        sbyte AddBoolUserProperty(int nPropID, sbyte bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// The value comes before the name, and both are strings, so AddStringUserProperty(id,
        /// name, value) compiles and stores them the wrong way round. Every Add*UserProperty
        /// overload keeps the order id, value, name.
        /// </summary>
        [DispId(0x897), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue,
            [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// nPropID and nValue are both ints, so swapping them compiles. Keep the id first, as in
        /// every Add call.
        /// </summary>
        [DispId(0x898), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// fValue crosses as a 4-byte float, so a double narrowed to it keeps only about seven
        /// significant digits. For example, (float)0.1 holds 0.100000001490116..., and reading it
        /// back through GetPropFloatValue and widening to double shows that value, not 0.1.
        /// </summary>
        [DispId(0x899), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// The value crosses as a full 8-byte double rather than the 4-byte float of the float
        /// overload.
        /// </summary>
        [PreserveSig, DispId(0x89a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, which is a double. DateTime.Kind is not
        /// carried, and ticks below one millisecond are lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x89b)]
        sbyte AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// The color here is an int, while PutPropColorValue and GetPropColorValue use a uint
        /// OLE_COLOR. Convert with unchecked((int)color). For example, 0x80000005 arrives as
        /// -2147483643, and reading it back as uint restores the same bits.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x89c)]
        sbyte AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// A DWORD is carried in a signed int, so values above 0x7FFFFFFF need an unchecked cast.
        /// For example, 0xFFFFFFFF is passed as -1.
        /// </summary>
        [PreserveSig, DispId(0x89d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// Value is an sbyte, like the other flags. The sbyte result comes back as a plain value,
        /// so a caller that discards it cannot see what the server reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x89e)]
        sbyte PutPropBoolValue(int nPropID, sbyte Value);

        /// <summary>
        /// Put calls address the property by nPropID alone. The name given to the Add call is never
        /// sent again, so no Put method can rename a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x89f),
         PreserveSig]
        sbyte PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(0x8a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte PutPropIntValue(int nPropID, int Value);

        /// <summary>
        /// As with AddFloatUserProperty, the value is narrowed to a 4-byte float before it is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8a1)]
        sbyte PutPropFloatValue(int nPropID, float Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8a2)]
        sbyte PutPropDoubleValue(int nPropID, double Value);

        /// <summary>
        /// The same DATE conversion as in AddDateUserProperty applies, so a value read back later
        /// will not equal the original to the tick.
        /// </summary>
        [PreserveSig, DispId(0x8a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte PutPropDateValue(int nPropID, DateTime Value);

        /// <summary>
        /// This overload takes the uint OLE_COLOR form. It is the same 32 bits that
        /// AddColorUserProperty sends as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8a4)]
        sbyte PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);

        /// <summary>
        /// Value is sent as VT_I4, the same signed form that AddDWordUserProperty uses, so an
        /// unsigned value above 0x7FFFFFFF needs the same unchecked cast before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8a5)]
        sbyte PutPropDWordValue(int nPropID, int Value);

        /// <summary>
        /// Each anchor is read through separate X and Y calls but written as a pair. Read both
        /// coordinates before changing the shape, because nothing ties the two reads together.
        /// </summary>
        [DispId(0x8a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetAnchorPosX();

        [DispId(0x8a7), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetAnchorPosY();

        [DispId(0x8a8), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// OffsetAnchorPoint returns an sbyte result, as do the offset methods for the extended,
        /// fourth, center, fifth and text anchors. OffsetThirdAnchorPoint at 0x8b1 is the only
        /// offset method of this kind that returns nothing.
        /// </summary>
        [PreserveSig, DispId(0x8a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// Most anchor families sit at four consecutive ids in the order X getter, Y getter, pair
        /// setter, offset method. The extended anchor occupies 0x8aa to 0x8ad, the third 0x8ae to
        /// 0x8b1, the fourth 0x8b2 to 0x8b5 and the center 0x8b6 to 0x8b9.
        /// </summary>
        [DispId(0x8aa), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetExtAnchorPosX();

        [PreserveSig, DispId(0x8ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetExtAnchorPosY();

        [DispId(0x8ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetExtAnchorPos(int rPntX, int rPntY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8ad)]
        sbyte OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);

        [PreserveSig, DispId(0x8ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetThirdAnchorPosX();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8af)]
        int GetThirdAnchorPosY();

        [PreserveSig, DispId(0x8b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetThirdAnchorPos(int rPntX, int rPntY);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8b1)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);

        [DispId(0x8b2), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFourAnchorPosX();

        [PreserveSig, DispId(0x8b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFourAnchorPosY();

        [PreserveSig, DispId(0x8b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFourAnchorPos(int rPntX, int rPntY);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8b5)]
        sbyte OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8b6)]
        int GetCenterAnchorPosX();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8b7)]
        int GetCenterAnchorPosY();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8b8)]
        void SetCenterAnchorPos(int rPntX, int rPntY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8b9)]
        sbyte OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// The fifth anchor breaks that layout. Its getters and setter are at 0x8ba to 0x8bc, but
        /// its offset method is at 0x8be, because InsertPoint takes 0x8bd between them.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8ba)]
        int GetFiveAnchorPosX();

        [PreserveSig, DispId(0x8bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFiveAnchorPosY();

        [PreserveSig, DispId(0x8bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFiveAnchorPos(int rPntX, int rPntY);

        /// <summary>
        /// Point indices pass straight to the server with no managed range check. GetPointCount is
        /// the count this interface exposes for the points that these index-based methods address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8bd)]
        sbyte InsertPoint(int nIndex, int pointX, int pointY);

        [DispId(0x8be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);

        /// <summary>
        /// The text anchor's getters are at 0x8bf and 0x8c0 and its setter at 0x8c3, with the two
        /// handle getters between them, so this family is not contiguous either.
        /// </summary>
        [DispId(0x8bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetTextAnchorPosX();

        [PreserveSig, DispId(0x8c0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTextAnchorPosY();

        /// <summary>
        /// The rectangle arguments here run top, left, right, bottom. Bounds collected in
        /// left-first order, as PositionShape and InvalRect use, must be reordered before calling
        /// this method or GetVisioHandleY.
        /// </summary>
        [DispId(0x8c1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);

        /// <summary>
        /// This getter takes the same five ints, in the same order, as the X getter at 0x8c1; only
        /// the id differs. handle is a plain int passed unchanged, with no check on this side.
        /// </summary>
        [DispId(0x8c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8c3)]
        void SetTextAnchorPos(int rPntX, int rPntY);

        [DispId(0x8c4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);

        [PreserveSig, DispId(0x8c5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSpotCount();

        /// <summary>
        /// The count is read at call time and nothing is cached. After AddPoint, InsertPoint,
        /// DeletePoint, SetPoints, AddPoints or ReadPoints, read it again rather than reusing an
        /// earlier value.
        /// </summary>
        [PreserveSig, DispId(0x8c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPointCount();

        /// <summary>
        /// Each point is read through two calls that take the same index. If a point is inserted or
        /// deleted between the X and Y reads, the index can refer to different points in the two
        /// calls.
        /// </summary>
        [PreserveSig, DispId(0x8c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPointAtX(int nIndex);

        [PreserveSig, DispId(0x8c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPointAtY(int nIndex);

        /// <summary>
        /// SetPointAt writes both coordinates of one index in a single request, so it avoids the
        /// split that the separate X and Y reads have.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8c9)]
        void SetPointAt(int nIndex, int pointX, int pointY);

        /// <summary>
        /// AddPoint takes no index, while InsertPoint at 0x8bd takes one. Both return an sbyte and
        /// accept any int coordinates.
        /// </summary>
        [DispId(0x8ca), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte AddPoint(int pointX, int pointY);

        /// <summary>
        /// DeletePoint returns an sbyte. When removing several points in a loop, take the count
        /// afresh from GetPointCount instead of reusing the count from before the loop, because
        /// this binding updates no count itself.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8cb)]
        sbyte DeletePoint(int nIndex);

        /// <summary>
        /// The filename reaches the server as a plain string. No managed code opens, checks or
        /// normalizes the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8cc)]
        sbyte ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);

        [PreserveSig, DispId(0x8cd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateDataManager();

        /// <summary>
        /// IsShapeClosed returns an sbyte flag, while GetClosedState at 0x8cf returns an int.
        /// Because they do not share a type, one cannot stand in for the other without a conversion
        /// the caller chooses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8ce),
         PreserveSig]
        sbyte IsShapeClosed();

        [DispId(0x8cf), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetClosedState();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8d0)]
        sbyte IsAutoTextSize();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8d1)]
        void SetAutoTextSize(sbyte bAuto);

        /// <summary>
        /// The current angle is an int, so it cannot carry a fractional angle, even after
        /// RotateShape has been sent one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8d2),
         PreserveSig]
        int GetRotateAngle();

        /// <summary>
        /// The four label flags at 0x8d3 to 0x8da alternate getter and setter in the order show,
        /// editing, rotating and show-at-first, each as an sbyte.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8d3)]
        sbyte GetWithLabelShow();

        [DispId(0x8d4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetWithLabelShow(sbyte bShow);

        [DispId(0x8d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        sbyte GetWithLabelEditing();

        [DispId(0x8d6), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetWithLabelEditing(sbyte bEdit);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8d7)]
        sbyte GetWithLabelRotating();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8d8)]
        void SetWithLabelRotating(sbyte bRotate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8d9),
         PreserveSig]
        sbyte GetShowLabelAtFirst();

        [DispId(0x8da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetShowLabelAtFirst(sbyte bShow);

        /// <summary>
        /// SetCurrentValue at 0x8dc and SetSimpleValue at 0x8dd both take one double but reach
        /// different server methods. GetCurrentValue reads back through 0x8db.
        /// </summary>
        [DispId(0x8db), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetCurrentValue();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8dc)]
        void SetCurrentValue(double nValue);

        [DispId(0x8dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetSimpleValue(double nValue);

        /// <summary>
        /// The text value at 0x8de and 0x8df is a string at its own ids, apart from the double
        /// value at 0x8db and 0x8dc. This side does not convert one into the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8de)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8df)]
        void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// GetMinValue and GetMaxValue return doubles, and their setters at 0x8e1 and 0x8e3 check
        /// nothing, so a minimum above the maximum is sent as given. NaN and infinities are valid
        /// doubles and also cross unchanged.
        /// </summary>
        [PreserveSig, DispId(0x8e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetMinValue();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8e1),
         PreserveSig]
        void SetMinValue(double nMin);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8e2)]
        double GetMaxValue();

        [DispId(0x8e3), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMaxValue(double nMax);

        /// <summary>
        /// Each array is passed inside a VARIANT, because MarshalAs Struct means VARIANT. A managed
        /// int[] or double[] therefore becomes a SAFEARRAY of that element type. This declaration
        /// does not fix which element type the server accepts, nor does it check that the X and Y
        /// arrays have equal lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8e4)]
        void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray,
            [MarshalAs(UnmanagedType.Struct)] object yArray);

        /// <summary>
        /// AddPoints wraps each array in a VARIANT, as SetPoints does, and adds nInsertCount as a
        /// third int. Nothing here checks nInsertCount against either array length, so a count of
        /// zero, a negative count or one larger than the arrays reaches the server as given.
        /// </summary>
        [PreserveSig, DispId(0x8e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray,
            [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);

        /// <summary>
        /// Port lookups by position, such as GetPortByIndex and GetPortAt, take a raw int with no
        /// managed range check against this count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8e6),
         PreserveSig]
        int GetPortsCount();

        /// <summary>
        /// Port results are COM objects behind runtime callable wrappers. A null interface pointer
        /// from the server arrives as null.
        /// </summary>
        [PreserveSig, DispId(0x8e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetCenterPort();

        /// <summary>
        /// GetPortByIndex at 0x8e8 and GetPortAt at 0x8f2 share one signature, an int index
        /// returning a port wrapper, so calling the wrong one compiles. Only the id tells them
        /// apart.
        /// </summary>
        [PreserveSig, DispId(0x8e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortByIndex(int nIndex);

        /// <summary>
        /// HideAllPorts, RemoveAllPorts at 0x8ec and RemoveAllLinks at 0x8ed take nothing and
        /// return nothing. They do not release any port wrappers the caller already holds; those
        /// stay alive until the caller releases them or they are collected.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8e9)]
        void HideAllPorts();

        /// <summary>
        /// The other shape is identified by a plain int, not an interface reference. The runtime
        /// therefore marshals no object here, and only those 32 bits reach the server.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8ea)]
        sbyte IsShapeLinked(int pShape);

        /// <summary>
        /// GetCurShape returns a plain int rather than a wrapper, so no reference counting applies
        /// to the result. It has the same 32-bit int type that IsShapeLinked and the link queries
        /// accept.
        /// </summary>
        [DispId(0x8eb), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCurShape();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8ec)]
        void RemoveAllPorts();

        [DispId(0x8ed), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAllLinks();

        /// <summary>
        /// If the server finds no port, the caller receives null. Check the result of every Find*
        /// call before dereferencing it.
        /// </summary>
        [DispId(0x8ee), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPort(double dXScale, double dYScale);

        /// <summary>
        /// The name is sent as a BSTR and matched on the server. This side does no case folding or
        /// trimming, so the string arrives exactly as passed.
        /// </summary>
        [DispId(0x8ef), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByName([MarshalAs(UnmanagedType.BStr)] string strName);

        [DispId(0x8f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByKey1([MarshalAs(UnmanagedType.BStr)] string strKey);

        /// <summary>
        /// Each Find method has its own id, 0x8ee to 0x8f1, so a lookup by scale, name, key and id
        /// takes four separate round trips.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8f1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByID(int nId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8f2),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortAt(int nIndex);

        /// <summary>
        /// Each ShapeRange returned by the link queries is a separate COM object behind a runtime
        /// callable wrapper. It keeps its native object referenced for as long as the wrapper
        /// lives.
        /// </summary>
        [PreserveSig, DispId(0x8f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkShapes();

        /// <summary>
        /// Marshal.ReleaseComObject releases a wrapper as soon as the caller is done with it,
        /// instead of waiting for collection. The wrapper must not be used after that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x8f4),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkToShapes();

        [DispId(0x8f5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkFromShapes();

        [PreserveSig, DispId(0x8f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinks();

        [DispId(0x8f7), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllFromLinks();

        [DispId(0x8f8), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllToLinks();

        /// <summary>
        /// pLink is a plain 32-bit int, not an interface reference, and the sbyte result should be
        /// tested against zero.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x8f9)]
        sbyte IsLinkFrom(int pLink);

        /// <summary>
        /// The shape, link and port arguments of the link queries below are plain ints, like
        /// IsShapeLinked. No object reference is marshaled for them.
        /// </summary>
        [PreserveSig, DispId(0x8fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksWithShape(int pShape);

        [DispId(0x8fb), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksToShape(int pToShape);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksFromShape(int pFromShape);

        /// <summary>
        /// GetOtherEndPortOnLink and GetPortOnLink at 0x8fd and 0x8fe take the same int and return
        /// the same wrapper type, so swapping them compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetOtherEndPortOnLink(int pLink);

        [DispId(0x8fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortOnLink(int pLink);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x8ff)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksOnPort(int pPort);

        /// <summary>
        /// GetOtherEndShapeOnLink is declared to return TXDPortShape, the same type as the port
        /// lookups at 0x8fd and 0x8fe.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x900)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetOtherEndShapeOnLink(int pLink);

        /// <summary>
        /// GetShapesLinked, GetShapesLinkedFrom and GetShapesLinkedTo at 0x901 to 0x903 take no
        /// argument, unlike the GetLinks*Shape queries, which take a plain int shape.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinked();

        [PreserveSig, DispId(0x902), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinkedFrom();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x903),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinkedTo();

        /// <summary>
        /// GetAllPorts returns a ShapeRange wrapper, whereas each single-port lookup returns a
        /// TXDPortShape wrapper. The two result types are not interchangeable in managed code.
        /// </summary>
        [PreserveSig, DispId(0x904), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllPorts();

        /// <summary>
        /// Collapse and ExpandAll return nothing, while Expand at 0x907 returns an sbyte and
        /// IsExpanded at 0x906 reads the state. A caller that needs to confirm a collapse must read
        /// IsExpanded afterwards.
        /// </summary>
        [DispId(0x905), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Collapse();

        [PreserveSig, DispId(0x906), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsExpanded();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x907)]
        sbyte Expand();

        [PreserveSig, DispId(0x908), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExpandAll();

        /// <summary>
        /// The scale arguments are doubles, while CreateDefaultPortExt selects a port by an int.
        /// The two calls are dispatched under different DispIds and do not share arguments.
        /// </summary>
        [PreserveSig, DispId(0x909), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape CreateDefaultPort(double xScale, double yScale);

        /// <summary>
        /// nPort is a plain int with no range check. The result is a new port wrapper, or null if
        /// the server returns a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x90a),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape CreateDefaultPortExt(int nPort);

        /// <summary>
        /// DispIds jump from 0x90a to 0x968 here. Gaps do no harm because dispatch matches ids
        /// exactly. Reusing an id on a second member would send both calls to the same server
        /// method.
        /// </summary>
        [DispId(0x968), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEditText([MarshalAs(UnmanagedType.BStr)] string lpszText);

        /// <summary>
        /// GetCurrentText at 0x969 returns a string directly, unlike GetCurrentEditText at 0x7f1,
        /// which writes through a ref argument.
        /// </summary>
        [DispId(0x969), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentText();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x96a)]
        void SetCurrentText([MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// The choice list crosses as a single string in both directions. This interface declares
        /// no separator or list type, so any splitting is left to the caller.
        /// </summary>
        [DispId(0x96b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChoiceList();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         DispId(0x96c)]
        void SetChoiceList([MarshalAs(UnmanagedType.BStr)] string strChoice);

        /// <summary>
        /// The four border setters at 0x96d to 0x970 have no getters in this interface, so their
        /// current values cannot be read back through this binding.
        /// </summary>
        [DispId(0x96d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetLeftBorder(sbyte bLeft);

        [DispId(0x96e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetTopBorder(sbyte bTop);

        [DispId(0x96f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
         PreserveSig]
        void SetRightBorder(sbyte bRight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x970)]
        void SetBottomBorder(sbyte bBottom);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x971)]
        sbyte GetAllowPrintBorder();

        /// <summary>
        /// The print-border flag at 0x971 and 0x972 has both a getter and a setter, unlike the four
        /// border setters before it.
        /// </summary>
        [DispId(0x972), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAllowPrintBorder(sbyte bValue);

        /// <summary>
        /// Reading a property uses nPropID alone. The id must be one that was passed to an
        /// Add*UserProperty call, and no managed check confirms that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x978),
         PreserveSig]
        sbyte GetPropBoolValue(int nPropID);

        /// <summary>
        /// The string property comes back as a managed copy of the server's BSTR. If nPropID was
        /// added with a different type, this side does not detect the mismatch, and the result is
        /// whatever the server returns for that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x979)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x97a)]
        int GetPropIntValue(int nPropID);

        [DispId(0x97b), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float GetPropFloatValue(int nPropID);

        [PreserveSig, DispId(0x97c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetPropDoubleValue(int nPropID);

        /// <summary>
        /// The value passes back through an OLE Automation DATE. Its Kind is Unspecified, and any
        /// ticks below one millisecond that were set on the way in are gone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x97d),
         PreserveSig]
        DateTime GetPropDateValue(int nPropID);

        /// <summary>
        /// The color comes back in the uint OLE_COLOR form, even if it was added through the int
        /// overload. The bits are unchanged.
        /// </summary>
        [PreserveSig, DispId(0x97e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);

        /// <summary>
        /// The DWORD comes back as a signed int. Apply unchecked((uint)result) to recover the
        /// unsigned value, so -1 reads as 4294967295.
        /// </summary>
        [PreserveSig, DispId(0x97f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPropDWordValue(int nPropID);

        /// <summary>
        /// The result is a new COM object behind a runtime callable wrapper. It stays referenced
        /// until that wrapper is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig,
         DispId(0x980)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDGroupShape ConvertToGroup();

        /// <summary>
        /// IsCompositeShape carries DispId 0x975, which is below ConvertToGroup's 0x980 even though
        /// it is declared after it. Position in the file does not affect dispatch, so members can
        /// be reordered freely as long as each keeps its id.
        /// </summary>
        [PreserveSig, DispId(0x975), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        sbyte IsCompositeShape();
    }
}
