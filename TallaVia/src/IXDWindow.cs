/*
 * Declares a late-bound COM dispatch interface for driving an external COM object. It covers
 * fitting and centering the view, pushing many default settings (fonts, ports, links, arrows,
 * fills, lines, shadows, rulers, colours), and querying OS-version flags, screen dimensions and a
 * rounding helper. Every member is a separate IDispatch::Invoke call selected by its DispId, so
 * the managed interface keeps no state of its own. Any value a setter changes lives in the COM
 * object. The shown code imposes no call order.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means calls are not made through a vtable. Member order
    /// in this file does not matter and the managed names are not sent when a DispId is present.
    /// Each DispId must, however, match the server's type library exactly, or Invoke reaches a
    /// different method or fails. The Guid is the interface identifier used when a COM object is
    /// cast to this type.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("6448C770-04F7-11E1-962F-00FF8A2F9C5B")]
    public interface IXDWindow
    {
        /// <summary>
        /// InternalCall means there is no C# body; the runtime's COM interop stub performs the
        /// call. lType is forwarded unchanged as a 32-bit integer, and no range is checked on this
        /// side.
        /// </summary>
        [DispId(0x7d9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FitTo(int lType);
        [DispId(0x7db), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CenterPage();
        /// <summary>
        /// The string is marshalled as a BSTR for the call, as are the other string parameters in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf0)]
        void FOSetDefaultFontFaceName1([MarshalAs(UnmanagedType.BStr)] string strFontName);
        [DispId(0xcf1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOSetMediaPath1([MarshalAs(UnmanagedType.BStr)] string strPath);
        /// <summary>
        /// Takes a 16-bit value, so a C# int argument needs an explicit (short) cast and only
        /// -32768 to 32767 can be expressed. The other short parameters below follow the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf2)]
        void FOSetDefaultArrowType1(short nArrow);
        [DispId(0xcf3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOSetDefaultShapeSize1(int nSize);
        [DispId(0xcf4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOSetDefaultFontSize1(int nFont);
        [DispId(0xcf5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOSetCanvasExpand1(int nSpace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf6)]
        void FOSetPortNearDist1(int nDist);
        /// <summary>
        /// Flags here are sbyte rather than bool, so the caller passes a number. C# has no implicit
        /// bool-to-sbyte conversion, so a bool needs something like (sbyte)(b ? 1 : 0). Every sbyte
        /// flag setter below works the same way.
        /// </summary>
        [DispId(0xcf7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOEnableSingleLink1(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf8)]
        void FOEnableLinkOnLink1(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf9)]
        void FOEnablePortShow1(sbyte bEnable);
        [DispId(0xcfa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOEnableSimpleTrackLine1(sbyte bEnable);
        [DispId(0xcfb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOEnableSimpleVisioDraw1(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcfc)]
        void FOEnableSnap1(sbyte bEnable);
        [DispId(0xcfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOEnableDefStyle1(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcfe)]
        void FOEnablePortFullProp1(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcff)]
        void FOPEnableToolTip1(sbyte bEnable);
        [DispId(0xd00), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOPEnableAutoScrolling1(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd01)]
        void FOPEnableRouteTop1(sbyte bFromTop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd02)]
        void FOPEnableLinkRoute1(sbyte bEnable);
        [DispId(0xd03), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOEnableGifAnimate1(sbyte bEnable);
        [DispId(0xd04), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOEnableInchBased1(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd05)]
        void FOEnableAroundCenterLink1(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd06)]
        void FOEnableContinueDraw1(sbyte bEnable);
        /// <summary>
        /// Another 16-bit code, forwarded as-is; no validation happens on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd07)]
        void FOSetUnitOfRuler1(short nType);
        [DispId(0xd08), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FOEnableXPStyle1(sbyte bEnable);
        /// <summary>
        /// Query results also come back as sbyte, not bool. The signature fixes only the width of
        /// the value, so callers should test the result against zero rather than against a
        /// particular value.
        /// </summary>
        [DispId(0xd09), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWin98orLater();
        [DispId(0xd0a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWinNT();
        [DispId(0xd0b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWinNT4();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0c)]
        sbyte IsWin2000();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0d)]
        sbyte IsWinXP();
        [DispId(0xd0e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWinVista();
        /// <summary>
        /// Reads the flag that EnableExpandEditBoxCenter sets, judging by the pair's names. Each is
        /// a separate Invoke, so writing and then reading back costs two round trips to the server.
        /// </summary>
        [DispId(0xd0f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsExpandEditBoxCenter();
        [DispId(0xd10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableExpandEditBoxCenter(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd11)]
        void SetRouteLen(int nLen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd12)]
        void SetLinkOutSideSize(int nSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd13)]
        void SetWithContinuePan(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd14)]
        void SetWithAdvancePanMode(sbyte bEnable);
        [DispId(0xd15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAllowHitChildren(sbyte bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd16)]
        void SetWithPanningRunTime(sbyte bEnable);
        /// <summary>
        /// The file name is sent as a BSTR; this side neither opens nor checks the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd17)]
        void SetDefToolboxFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        [DispId(0xd18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAllowHitBorderOnly(sbyte bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd19)]
        void SetOnlyAllowHitTopLabel(sbyte bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1a)]
        void SetWithPinNumberShow(sbyte bShow);
        [DispId(0xd1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithPinNameShow(sbyte bShow);
        [DispId(0xd1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithCADDrawing(sbyte bWith);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1d)]
        void SetWithPort(sbyte bWith);
        [DispId(0xd1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithFixRotateLabel(sbyte bWith);
        [DispId(0xd1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefCompLabelSpace(int nSpace);
        /// <summary>
        /// ComAliasName only records the type-library alias. The value travels as a 32-bit unsigned
        /// integer in OLE_COLOR layout, where a plain RGB colour is 0x00BBGGRR. For example, pure
        /// red is 0x000000FF and pure blue is 0x00FF0000. System.Drawing.ColorTranslator.ToOle
        /// produces this form from a Color.
        /// </summary>
        [DispId(0xd20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSelectCompColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd21)]
        void SetUnSelectCompColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(0xd22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultPasteOffset(int x, int y);
        [DispId(0xd23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefPortHeight(int Height);
        [DispId(0xd24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefPortWidth(int Width);
        [DispId(0xd25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefPortType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd26)]
        void SetDefPortConnectType(int nType);
        /// <summary>
        /// Although it lacks the Set prefix, this is a one-argument void call like the setters
        /// around it.
        /// </summary>
        [DispId(0xd27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DefaultLinkType(short Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd28)]
        void SetDefaultLnkArrowNumber(short number);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd29)]
        void SetDefaultStartArrow(short nArrow);
        [DispId(0xd2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultEndArrow(short nArrow);
        /// <summary>
        /// Uses the same OLE_COLOR encoding; a mid grey RGB(128, 128, 128) is 0x00808080.
        /// </summary>
        [DispId(0xd2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultFillColor([ComAliasName("stdole.OLE_COLOR")] uint color);
        [DispId(0xd2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultFillPatternColor([ComAliasName("stdole.OLE_COLOR")] uint color);
        [DispId(0xd2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultBrushType([ComAliasName("stdole.OLE_COLOR")] uint Type);
        [DispId(0xd2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultLineColor([ComAliasName("stdole.OLE_COLOR")] uint color);
        [DispId(0xd2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultLineWidth(int Width);
        /// <summary>
        /// The style is a 16-bit code forwarded unchanged.
        /// </summary>
        [DispId(0xd30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultLineStyle(short style);
        [DispId(0xd31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultShadowColor([ComAliasName("stdole.OLE_COLOR")] uint color);
        /// <summary>
        /// The X and Y shadow offsets are set through separate calls, so changing both means
        /// invoking both members.
        /// </summary>
        [DispId(0xd32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultShadowOffectX(int x);
        [DispId(0xd33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultShadowOffectY(int y);
        [DispId(0xd34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultFontColor([ComAliasName("stdole.OLE_COLOR")] uint color);
        [DispId(0xd35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefalutFontWeight(int weight);
        /// <summary>
        /// Each screen dimension is fetched by its own Invoke. The int comes back exactly as the
        /// server returns it, with no unit conversion on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd36)]
        int GetScreenDimensionsX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd37)]
        int GetScreenDimensionsY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd38)]
        void OnSysColorChange();
        /// <summary>
        /// The double is sent to the server and the int result is returned. Rounding is decided
        /// inside the COM object, so do not assume it matches Math.Round, which uses banker's
        /// rounding by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd39)]
        int RoundValue(double dValue);
        [DispId(0xd3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDimHeader(int nValue);
        [DispId(0xd3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsVisioMode();
        /// <summary>
        /// The prompt text is marshalled as a BSTR like the other string setters.
        /// </summary>
        [DispId(0xd3c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetToolBoxPrompt([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3d)]
        void SetShowDimLabelInside(sbyte bEnable);
        [DispId(0xd3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWithAddiShowing(sbyte bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3f)]
        void SetWithToolTip(sbyte bWith);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd40)]
        void SetPrintBorderSpace(int nSpace);
        [DispId(0xd41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRoundCoreSize(int nSize);
        /// <summary>
        /// The bridge style is a 16-bit code, so C# callers need a (short) cast.
        /// </summary>
        [DispId(0xd42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefBridgeStyle(short nType);
        [DispId(0xd43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEnableHelpLine(sbyte bEnable);
        /// <summary>
        /// The start and end arrows each take a length and a width through separate calls, so fully
        /// sizing both ends needs all four members.
        /// </summary>
        [DispId(0xd44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultArrowStartLength(int nLen);
        [DispId(0xd45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultArrowStartWidth(int Width);
        [DispId(0xd46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultArrowEndLength(int nLen);
        /// <summary>
        /// DispIds here are not assigned by position. A member added after this one needs its exact
        /// DispId from the server's type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd47)]
        void SetDefaultArrowEndWidth(int Width);
    }
}
