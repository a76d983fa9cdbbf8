/*
 * Declares the COM dispatch interface through which managed code drives an external component that
 * creates, finds and edits shapes on a canvas. It also covers canvas, grid, zoom, selection, undo,
 * clipboard, file and toolbox settings. Shapes travel as plain int values: Add and Create calls
 * return an int, and every member with a shape, node, link or port parameter takes one back. Each
 * call is sent through IDispatch::Invoke under its DispId, so the id picks the server routine, not
 * the member's position. Many members take no arguments at all, so whatever they act on is state
 * kept inside the component, such as its current selection or a prepared point list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TallaVia
{
    /// <summary>
    /// The Guid is the interface id the runtime asks for through QueryInterface when a COM object
    /// is cast to _DUCCPLC. If the object does not answer to it, the cast throws
    /// InvalidCastException. FDispatchable and InterfaceIsIDispatch make every call late-bound
    /// through IDispatch. FHidden only hides the interface from type library browsers. Each member
    /// is marked InternalCall, so its body is the runtime's COM call stub. PreserveSig keeps the
    /// declared return type as the value handed back, instead of reshaping the signature.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2E941D7E-D41B-430B-9EA9-47853BFF79B0")]
    public interface _DUCCPLC
    {
        /// <summary>
        /// The four ints are the rectangle edges in left, top, right, bottom order, not a size. For
        /// example, a 100 by 50 box whose corner is at (10, 20) is passed as 10, 20, 110, 70. The
        /// caption is marshalled as a BSTR. A null string reaches the component as a null BSTR. The
        /// returned int is the same kind of value that the shape parameters further down accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// Has the same parameter layout as AddRectShape and only differs in DispId 4, so the two
        /// calls cannot be told apart by signature. Choosing the wrong member still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// This is the only one of the box-style adds here that takes no string at all. A rounded
        /// rectangle added this way therefore starts with no caption passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom);
        /// <summary>
        /// From this member on, the second and fourth parameters are named yTop and yBottom instead
        /// of xTop and xBottom. The order is still left, top, right, bottom, so calls written for
        /// AddRectShape map across unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// The file name comes before the caption, and both are BSTR strings. Because they share a
        /// type, swapping them compiles and sends the caption as the path. The same order holds for
        /// the EMF and WMF variants at DispIds 9 and 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// The kind of shape is chosen by the int nType, followed by a box and a file name.
        /// CreateShape at DispId 387 takes its type as a short instead, so the same type value
        /// needs a cast to short there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// There are two ways to add a composite shape: from a file here, or from an int resource
        /// id through AddCompositeShapeByID. Both take a box and a caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// Unlike the box adds, the four ints here are a start point and an end point. This means a
        /// line can run in any direction, and xEnd can be less than xStart. The arrow flag is an
        /// sbyte, so C# true cannot be passed; write (sbyte)1 or (sbyte)0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);
        /// <summary>
        /// nWidth sits between the end point and the arrow flag. The same six-parameter layout
        /// recurs in AddArcLineShape and in the horizontal, vertical and radius dimension-line adds
        /// at DispIds 234 to 236.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Read and Write both return an sbyte instead of the int that SaveDocument and
        /// OpenDocument return, and both take the path as a BSTR. Callers test the returned byte
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        sbyte Read([MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        sbyte Write([MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// Takes no target and returns nothing, so any destination or format must be settled inside
        /// the component. ExportAsBitmapFile and ExportAsEMFFile are the variants that take a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        void Export();
        /// <summary>
        /// Undo and Redo return nothing. CanUndo and CanRedo at DispIds 149 and 150 are the sbyte
        /// queries that report their state. The depth is read and set through the max undo and redo
        /// action counts at DispIds 354 to 357.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Redo();
        /// <summary>
        /// The clipboard calls take no shape, so they act on component state. CanPaste at DispId
        /// 151 is the matching query for Paste.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        void Paste();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        void ClearAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        void SelectAll();
        /// <summary>
        /// Each Get and Set pair from here to SetShowPort passes the same sbyte in both directions.
        /// A value read can therefore be written back without conversion, for example to restore a
        /// setting after a temporary change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        sbyte GetShowGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        void SetShowGrid(sbyte bGrid);
        /// <summary>
        /// Takes no arguments and returns nothing, so any result has to be read back afterwards
        /// through GetGridX, GetGridY, GetGridColor or GetGridStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        void OnGridProp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        sbyte GetDesignMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
        void SetDesignMode(sbyte bMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        sbyte GetSnapToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        void SetSnapToGrid(sbyte bSnap);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        sbyte GetGlueToHandle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
        void SetGlueToHandle(sbyte bGlue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        sbyte GetShowPageBreakLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
        void SetShowPageBreakLine(sbyte bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
        sbyte GetShowPort();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        void SetShowPort(sbyte bShow);
        /// <summary>
        /// The zoom level goes in and out as a plain int with no range check on this side. Whatever
        /// SetZoomPercent is given is forwarded to DispId 41 as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        int GetZoomPercent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
        void SetZoomPercent(int nZoom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
        void ZoomOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
        void ZoomToFitPage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
        void ZoomToFitPageHeight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
        void ZoomToFitPageWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
        void ZoomToFitSelect();
        /// <summary>
        /// Takes a box in left, top, right, bottom order like the box adds. ZoomToSelection and
        /// ZoomToFitSelect take nothing, so their extent comes from state inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
        void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        void ZoomToSelection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        void DoZoomWithinRect();
        /// <summary>
        /// Every DoShow*Dlg member takes and returns nothing. Any values entered in the dialog must
        /// be read back afterwards through the matching getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
        void DoShowPagePropDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
        void DoShowHeaderAndFooterDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        void DoShowTextDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
        void DoShowBulletsDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
        void DoShowLineDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
        void DoShowFillDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
        void DoShowShadowDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
        void DoShowEventDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
        void DoShowCustomDlg();
        /// <summary>
        /// The DoDraw* members from here on carry no coordinates or shape, and none returns a
        /// value. Any shape they lead to has to be found afterwards, for example through
        /// GetCurrentSelectShape, GetShapeAt or GetCompsCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        void DoDrawSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
        void DoDrawLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
        void DoDrawArrowLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)]
        void DoDrawCrossLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
        void DoDrawArrowBezierLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)]
        void DoDrawDimLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)]
        void DoDrawFreeLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)]
        void DoDrawFreeCloseLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)]
        void DoDrawPolyLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)]
        void DoDrawPolygon();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        void DoDrawEllipse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)]
        void DoDrawRectangle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)]
        void DoDrawRoundRect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)]
        void DoDrawCloseBezier();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)]
        void DoDrawBezierLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)]
        void DoDrawStatic();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)]
        void DoDrawButton();
        /// <summary>
        /// The doubled prefix in the name must be used exactly as declared. The call is bound by
        /// DispId 77, so renaming the C# member would keep calls reaching the same server routine.
        /// Changing the id would not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)]
        void DoDoDrawImage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)]
        void DoDrawPort();
        /// <summary>
        /// The only drawing-mode member in this run that takes an argument. The int nType selects
        /// the variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)]
        void DrawCustomRect(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)]
        void DoDrawLinkNormal();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(81)]
        void DoDrawLinkUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)]
        void DoDrawCornerLink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)]
        void DoDrawBezierLink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(84)]
        void DoRotate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)]
        void DoRotateLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(86)]
        void DoRotateRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(87)]
        void DoFlipHorz();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(88)]
        void DoFlipVert();
        /// <summary>
        /// RotateAngle takes the angle as an int and applies it without a shape argument.
        /// GetRotateShapeCount returns an int count of shapes and takes nothing. RotateShape and
        /// RotateFromCenter are the per-shape forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(89)]
        void RotateAngle(int nAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        int GetRotateShapeCount();
        /// <summary>
        /// Group and UnGroup take nothing. EnableUnGroup, despite its name, takes no argument and
        /// returns an sbyte, so it is a query that can be checked before UnGroup is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)]
        void Group();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)]
        void UnGroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(93)]
        sbyte EnableUnGroup();
        /// <summary>
        /// The alignment, spacing and sizing members through DoSizeAll take no arguments. Which
        /// shapes move is decided inside the component, not by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(94)]
        void DoAlignLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(95)]
        void DoAlignRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)]
        void DoAlignTop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(97)]
        void DoAlignBottom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)]
        void DoAlignCenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)]
        void DoAlignVcenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        void DoAlignInviewHor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
        void DoAlignInviewVer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
        void DoSpaceAcross();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
        void DoSpaceDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)]
        void DoSizeWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)]
        void DoSizeHeight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)]
        void DoSizeAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)]
        void DoLockcomp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)]
        void DoUnlockcomp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(109)]
        void DoMoveForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)]
        void DoMoveBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)]
        void DoMoveBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
        void DoCmdNudgeleft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
        void DoCmdNudgeright();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        void DoCmdNudgetop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
        void DoCmdNudgebottom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)]
        void DoCmdAutoPan();
        /// <summary>
        /// Both GetTotalSelect and GetSelectionCount at DispId 337 take nothing and return an int.
        /// Only GetSelectionCount has an indexed partner, GetSelection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
        int GetTotalSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
        void DoEditSpot();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
        void ClearSelectionHandles();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        void RestoreSelectionHandles();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
        void UpdateSelection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        void UpdateScrollSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        void DoTabOrder();
        /// <summary>
        /// The modified flag is written and read as an sbyte here. IsModified at DispId 414 is a
        /// separate no-argument sbyte query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        void SetModifiedFlag(sbyte bFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        sbyte GetModifiedFlag();
        /// <summary>
        /// Hit tests take a single point and return an int of the shape kind. HitTestPort is the
        /// separate call at DispId 127 for ports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        int HitTest(int xPoint, int yPoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        int HitTestPort(int xPoint, int yPoint);
        /// <summary>
        /// GetCompsCount pairs with GetShapeAt(int index) at DispId 339. To enumerate, read the
        /// count first and then call GetShapeAt with each index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        int GetCompsCount();
        /// <summary>
        /// SetPagePosition takes a box in left, top, right, bottom order. ChangePositionWithPages
        /// takes horizontal and vertical page counts instead of coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        void ChangePositionWithPages(int nHorzPages, int nVertPages);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)]
        void SetLockWithPages(sbyte bLock);
        /// <summary>
        /// The getter returns a uint tagged as OLE_COLOR, while SetGridColor takes an int.
        /// Round-tripping a colour whose high bit is set needs an unchecked cast. For example, uint
        /// 0xFF000000 becomes int -16777216.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetGridColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
        void SetGridColor(int crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)]
        int GetGridX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
        void SetGridX(int nValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)]
        int GetGridY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)]
        void SetGridY(int nValue);
        /// <summary>
        /// Unlike GetGridColor, the background, page background and pattern colour getters return
        /// int. Their values pass straight to the int setters without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)]
        int GetBkColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)]
        void SetBkColor(int crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(140)]
        int GetPageBkColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(141)]
        void SetPageBkColor(int crColor);
        /// <summary>
        /// GetBrushType returns an int, while SetBrushType takes a short. Writing back a value read
        /// here needs a narrowing cast to short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)]
        int GetBrushType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)]
        void SetBrushType(short nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(144)]
        int GetPatternColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(145)]
        void SetPatternColor(int crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)]
        sbyte IsFormMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(147)]
        void SetFormMode(sbyte bForm);
        /// <summary>
        /// Takes nothing and returns one int for the whole command state. How that int breaks down
        /// is not defined on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)]
        int GetCommandState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)]
        sbyte CanUndo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        sbyte CanRedo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(151)]
        sbyte CanPaste();
        /// <summary>
        /// The getter and setter have different names: GetGridStyle returns an int, and
        /// SetGridLineType takes a short. Restoring a style read here needs a cast to short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(152)]
        int GetGridStyle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(153)]
        void SetGridLineType(short nType);
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so the object passed in must be one
        /// that can be exposed through IDispatch. DoVCPrintPreview at DispId 399 takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(154)]
        void DoPrintPreview([MarshalAs(UnmanagedType.IDispatch)] object frm);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(155)]
        void PrintDraw();
        /// <summary>
        /// The ChangeModel* calls take the value first and the property id second. Both are ints in
        /// the Int, UINT and Color variants, so swapping them compiles and silently sets the wrong
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(156)]
        void ChangeModelBoolProp(sbyte bValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(157)]
        void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(158)]
        void ChangeModelIntProp(int nValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(159)]
        void ChangeModelUINTProp(int nValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)]
        void ChangeModelFloatProp(float fValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(161)]
        void ChangeModelDoubleProp(double dValue, int nPropID);
        /// <summary>
        /// A DateTime passed to COM goes across as an OLE Automation DATE. That format has no time
        /// zone, so DateTime.Kind is not carried to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(162)]
        void ChangeModelDateTimeProp(DateTime dtValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(163)]
        void ChangeModelColorProp(int crValue, int nPropID);
        /// <summary>
        /// The only ChangeModel* member whose property id is a short. An int id needs a cast here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(164)]
        void ChangeModelDWordProp(int dwValue, short nPropID);
        /// <summary>
        /// The ChangeSingleShape* calls take shape, value, property id in that order. In the Int,
        /// UINT, Color and DWord variants all three are ints, so any permutation compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(165)]
        void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(166)]
        void ChangeSingleShapeStringProp(int shape, [MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(167)]
        void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(168)]
        void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(169)]
        void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(171)]
        void ChangeSingleShapeDateTimeProp(int shape, DateTime dtValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(172)]
        void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(173)]
        void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID);
        /// <summary>
        /// The ChangeSelection* calls drop the shape argument and take value then id. Their effect
        /// depends on which shapes the component holds as selected, for example after SelectShape
        /// or AddToSelection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(174)]
        void ChangeSelectionBoolProp(sbyte bValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(175)]
        void ChangeSelectionStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(176)]
        void ChangeSelectionIntProp(int nValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(177)]
        void ChangeSelectionUINTProp(int nValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(178)]
        void ChangeSelectionFloatProp(float fValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(179)]
        void ChangeSelectionDoubleProp(double dValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(180)]
        void ChangeSelectionDateTimeProp(DateTime dtValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(181)]
        void ChangeSelectionColorProp(int crValue, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(182)]
        void ChangeSelectionDWordProp(int dwValue, int nPropID);
        /// <summary>
        /// AddUserData stores an int against a shape, and GetUserData reads one back. Both sides
        /// use plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(183)]
        void AddUserData(int shape, int dwData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(184)]
        int GetUserData(int shape);
        /// <summary>
        /// The two ints are offsets, not a position. A shape whose left edge is at 100, moved by 20
        /// and 0, ends at 120. MoveShapeTo at DispId 426 would need 120 passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(185)]
        void MoveShape(int shape, int nxOffset, int nyOffset);
        /// <summary>
        /// The scale factors and the origin are all doubles. Scaling by 2.0 and 0.5 about an origin
        /// changes width and height by different amounts, unlike ScaleFromCenter, which fixes the
        /// origin itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(186)]
        void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY);
        /// <summary>
        /// The angle is an int while the centre of rotation is given as two doubles.
        /// RotateFromCenter is the variant that takes only a short angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(187)]
        void RotateShape(int shape, int nAngle, double dOX, double dOY);
        /// <summary>
        /// Sets a shape's box in left, top, right, bottom order. SetShapeDimension at DispId 427
        /// sets width and height instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(188)]
        void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(189)]
        int GetCurrentSelectShape();
        /// <summary>
        /// Both finders take a BSTR and return an int of the shape kind. FindShapeWithNameFromBack
        /// at DispId 365 searches by name through a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(190)]
        int FindShapeByCaption([MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(191)]
        int FindShapeByName([MarshalAs(UnmanagedType.BStr)] string lpszName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(192)]
        void DoPageSetup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(193)]
        sbyte IsEditSpots();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(194)]
        void DoShowCompsSelectDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(195)]
        int GetTotalGroupShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(196)]
        void DoMoveFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(197)]
        sbyte IsTabOrder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(198)]
        int GetDrawType();
        /// <summary>
        /// A custom shape is picked either by int resource id or by BSTR file name, matching the
        /// two AddCompositeShape forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(199)]
        void DoDrawCustomShapeID(int nResId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)]
        void DoDrawCustomShapeFile([MarshalAs(UnmanagedType.BStr)] string lpszResFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(201)]
        void UpdateAllShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)]
        void UpdateCanvas();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203)]
        void DoDrawTable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(204)]
        void DoDrawArcLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(205)]
        void DoDrawPie();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(206)]
        void DoShowPanWnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(207)]
        sbyte IsPanWndShow();
        /// <summary>
        /// Only a setter is declared for this flag. The sbyte passed in cannot be read back through
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(208)]
        void EnableDisappearHandle(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(209)]
        sbyte IsEnablePickNearest();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)]
        void EnablePickNearest(sbyte bEnable);
        /// <summary>
        /// The angle-snap switch is an sbyte pair, while the snap angle itself is set and read as
        /// an int through SetSnapAngle and GetSnapAngle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(211)]
        sbyte IsAngleSnapEnabled();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(212)]
        void EnableAngleSnap(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(213)]
        void SetSnapAngle(int nWink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(214)]
        int GetSnapAngle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(215)]
        void SetPrimarySelectionColor(int crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(216)]
        void SetSecondarySelectionColor(int crColor);
        /// <summary>
        /// Takes two doubles and no shape, so the port goes onto whatever the component holds as
        /// current. AddDefaultPort names the ports shape explicitly and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(217)]
        void AddShapePort(double dScaleX, double dScaleY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(218)]
        void DoDrawMultiSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(219)]
        int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Takes the box edges, then row and column counts as ints, then three sbyte flags. The
        /// flags share a type, so their order must be kept by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(220)]
        int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(221)]
        sbyte IsMultiSelectMode();
        /// <summary>
        /// The first four ints bound the shape, and the next four are a start point and an end
        /// point. AddEllipseChordShape has the identical signature, and AddArcLine2Shape adds an
        /// sbyte arrow flag at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(222)]
        int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(223)]
        int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(224)]
        int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(225)]
        void SetHlpLineVisible(sbyte bVisible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(226)]
        void DoDrawArcLine2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(227)]
        void DoDrawEllipseChord();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(228)]
        void DoMirrorFree();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(229)]
        void DoRemoveHlpLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(230)]
        void DoShowPosAndSizeDlg();
        /// <summary>
        /// Both exports take a BSTR path and return nothing, so nothing here reports whether the
        /// file was written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(231)]
        void ExportAsBitmapFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(232)]
        void ExportAsEMFFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(233)]
        int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(234)]
        int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(235)]
        int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(236)]
        int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// After the two points come an int width, an int height and an sbyte arrow flag. The three
        /// callout adds that follow take the same ints without the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(237)]
        int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(238)]
        int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(239)]
        int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(240)]
        int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        /// <summary>
        /// From here to EnableCenterDraw, each setting has an Is* query returning an sbyte and an
        /// Enable* setter taking one. The value read can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(241)]
        sbyte IsHlpLineVisible();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(242)]
        sbyte IsEnableSnapToHelpLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(243)]
        void EnableSnapToHelpLine(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(244)]
        sbyte IsEnableSnapToControlHandle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(245)]
        void EnableSnapToControlHandle(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(246)]
        sbyte IsEnableSnapToSpot();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(247)]
        void EnableSnapToSpot(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(248)]
        sbyte IsEnableSnapToIntersectPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(249)]
        void EnableSnapToIntersectPoint(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(250)]
        sbyte IsCenterDrawAllowed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(251)]
        void EnableCenterDraw(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(252)]
        void DoDrawCaptionline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(253)]
        void DoDrawRectCallout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(254)]
        void DoDrawRoundCallout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(255)]
        void DoDrawCloudCallout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(256)]
        void DoDrawHorzDimline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(257)]
        void DoDrawVertDimline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(258)]
        void DoDrawRadiusDimline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(259)]
        void DoDrawExtLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(260)]
        void DoReverseOrder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(261)]
        void DoInfrontShape();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(262)]
        void DoBehindShape();
        /// <summary>
        /// ShowRulers takes an sbyte, and SetRulerUnit takes a short. ChangeRulerUnit at DispId 358
        /// also takes a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(263)]
        sbyte IsRulerVisible();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(264)]
        void ShowRulers(sbyte bVisible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(265)]
        void SetRulerUnit(short nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(266)]
        void DoPutShapeToBack();
        /// <summary>
        /// Each Do* edit from here to DoShearFree has an IsAllow* query beside it that returns an
        /// sbyte and takes no arguments. This lets a caller check the query before issuing the
        /// command.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(267)]
        void DoFoPolyInsertpoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(268)]
        sbyte IsAllowInsertPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(269)]
        void DoFoPolyDeletepoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(270)]
        sbyte IsAllowDeletePoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(271)]
        void DoConvertSegmentToline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(272)]
        sbyte IsAllowConvertSegmentToLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(273)]
        void DoConvertSegmentToCurve();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(274)]
        sbyte IsAllowConvertSegmentToCurve();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(275)]
        void DoRipUpPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(276)]
        sbyte IsAllowRipUpPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(277)]
        void DoDrawTurnCornerLinkLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(278)]
        void DoDrawBreakCenterLinkLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(279)]
        void DoEllipseSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(280)]
        void DoConvertToPath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(281)]
        sbyte IsAllowConvertToPath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(282)]
        void DoConvertToPoly();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(283)]
        sbyte IsAllowConvertToPoly();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(284)]
        void DoShapesCombine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(285)]
        sbyte IsAllowShapeCombine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(286)]
        void DoShapesDismantle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(287)]
        sbyte IsAllowShapeDismantle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(288)]
        void DoShapesMergeMerge();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(289)]
        sbyte IsAllowShapeMergeMerge();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(290)]
        void DoShapesMergeSubstract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(291)]
        sbyte IsAllowShapeMergeSubstract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(292)]
        void DoShapesMergeIntersect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(293)]
        sbyte IsAllowShapeMergeIntersect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(294)]
        void DoConnectLines();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(295)]
        sbyte IsAllowConnectLines();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(296)]
        void DoBreakShapeToLines();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(297)]
        sbyte IsAllowBreakShapeToLines();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(298)]
        void DoCloseShape();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(299)]
        sbyte IsAllowCloseShape();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(300)]
        void DoShearFree();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(301)]
        sbyte IsAllowShearFree();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(302)]
        sbyte IsEllipseSelectMode();
        /// <summary>
        /// Takes no shapes, unlike ConnectTwoShapes and ConnectWithTwoPorts, which both name their
        /// ends and return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(303)]
        void ConnectSelectShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(304)]
        void DoGenCreateLink();
        /// <summary>
        /// Adds one shape by its int value. RemoveCurShapeToSelection and RemoveAllFromSelection
        /// are the removing counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(305)]
        void AddToSelection(int shape);
        /// <summary>
        /// RemoveShape and RemoveShapeWithoutUndo at DispId 465 take the same int and differ only
        /// in DispId. Choosing between them is purely a matter of which member is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(306)]
        void RemoveShape(int shape);
        /// <summary>
        /// The GetShape* property readers take shape first and property id second. They return the
        /// value typed by the member, so reading a property through the wrong member still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(307)]
        sbyte GetShapeBoolProp(int shape, int nPropID);
        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaller, which then frees
        /// it. Callers never see or release the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(308)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShapeStringProp(int shape, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(309)]
        int GetShapeIntProp(int shape, int nPropID);
        /// <summary>
        /// Returns a 16-bit short, narrower than the int that ChangeSingleShapeUINTProp takes.
        /// Compare against the written value only after widening both to the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(310)]
        short GetShapeUINTProp(int shape, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(311)]
        float GetShapeFloatProp(int shape, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(312)]
        double GetShapeDoubleProp(int shape, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(313)]
        DateTime GetShapeDateTimeProp(int shape, int nPropID);
        /// <summary>
        /// Returns the colour as an int. GetShapeColorProp2 at DispId 536 returns the same kind of
        /// property as a uint tagged OLE_COLOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(314)]
        int GetShapeColorProp(int shape, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(315)]
        int GetShapeDwordProp(int shape, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(316)]
        int ConnectTwoShapes(int shapefirst, int shapesecond);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(317)]
        sbyte IsStaticShape(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(318)]
        sbyte IsShapeLinked(int shape);
        /// <summary>
        /// The bound and snap readers each return one int per call. The right edge is XPos plus
        /// Width, so a bound at 10 with width 100 ends at 110, matching the right value a box add
        /// would take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(319)]
        int GetBoundXPos(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(320)]
        int GetBoundYPos(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(321)]
        int GetBoundWidth(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(322)]
        int GetBoundHeight(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(323)]
        int GetSnapXPos(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(324)]
        int GetSnapYPos(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(325)]
        int GetSnapWidth(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(326)]
        int GetSnapHeight(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(327)]
        sbyte IsPolyObject(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(328)]
        void SetInitRotateAngle(int shape, int angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(329)]
        void UpdateComp(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(330)]
        sbyte IsShapeClosed(int shape);
        /// <summary>
        /// SetWithLabelShow and SetWithLabelEditing have near twins at DispIds 431 and 433,
        /// SetShapeWithLabelShow and SetShapeWithLabelEditing, with the same int and sbyte
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(331)]
        void SetWithLabelShow(int shape, sbyte allow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(332)]
        void SetWithLabelEditing(int shape, sbyte allow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(333)]
        sbyte IsLinkShape(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(334)]
        sbyte IsCompositeShape(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(335)]
        sbyte IsGroupShape(int shape);
        /// <summary>
        /// The shape kind to test is passed as an int named Type. The result comes back as an
        /// sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(336)]
        sbyte IsKindShape(int shape, int Type);
        /// <summary>
        /// GetSelectionCount pairs with GetSelection(int index). Read the count, then call
        /// GetSelection for each index to walk the selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(337)]
        int GetSelectionCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(338)]
        int GetSelection(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(339)]
        int GetShapeAt(int index);
        /// <summary>
        /// The composite, ports and port-link readers through GetPortLinkShapeAt all follow the
        /// same Count-then-At pattern, each scoped by the int of the parent shape passed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(340)]
        int GetCompositeShapeChildCount(int shapecomposite);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(341)]
        int GetCompositeShapeAt(int compositeshape, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(342)]
        int GetPortsShapePortCount(int portsshape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(343)]
        int GetPortsShapePortShapeAt(int portsshape, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(344)]
        int GetPortLinkCount(int portshape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(345)]
        int GetPortLinkShapeAt(int portshape, int index);
        /// <summary>
        /// Given a link's int, these return the int of the shape at each end. This lets a caller
        /// walk from a link returned by GetLinkAt to its endpoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(346)]
        int GetLinkFromShape(int link);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(347)]
        int GetLinkToShape(int link);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(348)]
        void RemoveCurShapeToSelection(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(349)]
        sbyte IsShapeSelected(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(350)]
        sbyte IsPortShape(int shape);
        /// <summary>
        /// Adds a port to the named ports shape at two double scale values and returns the new
        /// port's int. That int is the kind ConnectWithTwoPorts and LinkTwoField take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(351)]
        int AddDefaultPort(int portsshape, double xScale, double yScale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(352)]
        int ConnectWithTwoPorts(int portFirst, int portSecond);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(353)]
        void FlashShape(int shape, short times);
        /// <summary>
        /// The getters return int while the setters take short. A value above 32767 cannot be
        /// written back as is: an unchecked cast of 40000 to short gives -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(354)]
        int GetMaxUndoActionCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(355)]
        int GetMaxRedoActionCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(356)]
        void SetMaxUndoActionCount(short Count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(357)]
        void SetMaxRedoActionCount(short Count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(358)]
        void ChangeRulerUnit(short unit);
        /// <summary>
        /// SelectShape and SelectNewShape at DispId 542 both take a single int shape and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(359)]
        void SelectShape(int shape);
        /// <summary>
        /// The background shapes have their own Count and At pair, their own add and remove calls,
        /// and a name search, all separate from GetCompsCount and GetShapeAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(360)]
        int GetBackgroundShapeCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(361)]
        int GetBackShapeAt(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(362)]
        void AddShapeToBack(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(363)]
        void RemoveShapeFromBack(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(364)]
        void RemoveAllShapesFromBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(365)]
        int FindShapeWithNameFromBack([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns a new int for the copy. The original's int stays valid for later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(366)]
        int CloneShape(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(367)]
        void RemoveAllPorts(int portsshape);
        /// <summary>
        /// A point is read as two separate calls, X then Y, for the same index. Reading a shape's
        /// points takes one GetShapePointCount plus two calls per index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(368)]
        int GetShapePointCount(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(369)]
        int GetShapePointXAt(int shape, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(370)]
        int GetShapePointYAt(int shape, int index);
        /// <summary>
        /// AddShapePoint appends without an index, while InsertShapePoint and SetShapePointAt place
        /// or overwrite at a given index. RemoveShapePoint deletes by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(371)]
        void AddShapePoint(int shape, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(372)]
        void RemoveShapePoint(int shape, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(373)]
        void InsertShapePoint(int shape, int index, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(374)]
        void SetShapePointAt(int shape, int index, int x, int y);
        /// <summary>
        /// The toolbox is shown through ShowToolBoxWindow with an sbyte here, or through
        /// ShowToolBoxWindow2 at DispId 502 with an int. The page removers follow the same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(375)]
        sbyte IsToolBoxVisible();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(376)]
        void ShowToolBoxWindow(sbyte bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(377)]
        void RomoveToolBoxPage(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(378)]
        int GetToolBoxPageCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(379)]
        void EnableToolboxEditProp(sbyte bEnable);
        /// <summary>
        /// Each converter takes one int and returns one int. X and Y go through separate members,
        /// so converting a point takes two calls in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(380)]
        int FODPtoLPX(int xInput);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(381)]
        int FODPtoLPY(int yInput);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(382)]
        int FOLPtoDPX(int xInput);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(383)]
        int FOLPtoDPY(int yInput);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(384)]
        void EnableUniqueCaption(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(385)]
        void EnableUniqueName(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(386)]
        int GetPortParentShape(int portshape);
        /// <summary>
        /// Same parameters as AddShapeByType, except that the type is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(387)]
        int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// The field index is a short, followed by two sbyte port flags and the field text as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(388)]
        void AddListField(int listshape, short index, sbyte bshowleftport, sbyte bshowrightport, [MarshalAs(UnmanagedType.BStr)] string strfield);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(389)]
        void UpdateShapeGeo(int shape);
        /// <summary>
        /// Finds a port by the same short field index AddListField used. The sbyte flag chooses the
        /// side, and the port's int is returned for LinkTwoField.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(390)]
        int FindPortFromIndex(int listshape, short index, sbyte bLeftPort);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(391)]
        int LinkTwoField(int FromPort, int ToPort);
        /// <summary>
        /// GetFieldCountOfListCtrl returns an int count, but GetFieldCaption takes its index as a
        /// short. Loop variables need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(392)]
        int GetFieldCountOfListCtrl(int listshape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldCaption(int listshape, short index);
        /// <summary>
        /// The picture argument is marshalled as an IDispatch pointer. AddImageNode at DispId 395
        /// takes the same kind of object plus a position and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(394)]
        void DoDrawImageNode([MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(395)]
        int AddImageNode(int x, int y, [MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(396)]
        void EnableContinueDraw(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(397)]
        void DoMakeSubgraph();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)]
        void UnGroupSubgraph();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)]
        void DoVCPrintPreview();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)]
        void ChangeToolBoxBackColor(int crFirst, int crLast);
        /// <summary>
        /// The GetModel* readers take only a property id and return the value typed by the member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(401)]
        sbyte GetModelBoolProp(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(402)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModelStringProp(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(403)]
        int GetModelIntProp(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(404)]
        float GetModelFloatProp(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(405)]
        double GetModelDoubleProp(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(406)]
        DateTime GetModelDateTimeProp(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        int GetModelColorProp(float nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(408)]
        int GetModelDWordProp(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(409)]
        void DoDrawEllipse2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(410)]
        int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(411)]
        void DoDrawNewBizerLine();
        /// <summary>
        /// EnterEditingBack and EndEditingBack take nothing. Whatever state the first sets inside
        /// the component is only ended by calling the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(412)]
        void EnterEditingBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(413)]
        void EndEditingBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(414)]
        sbyte IsModified();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(415)]
        void DoAutoReroute();
        /// <summary>
        /// Takes a start point, an end point and a short type, and returns the new shape's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(416)]
        int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(417)]
        void EnableFreeFormDrawing(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(418)]
        sbyte IsFreeFormDrawing();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(419)]
        sbyte IsEnableSnapDynGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(420)]
        void EnableSnapDynGrid(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(421)]
        void EnableSnapAidLine(sbyte bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(422)]
        sbyte IsEnableSnapAidLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(423)]
        void ShowColorThemeDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(424)]
        void DoDrawCurveLink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(425)]
        void DoDrawRoundCornerLinkLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(426)]
        void MoveShapeTo(int shape, int xPos, int yPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(427)]
        void SetShapeDimension(int shape, int Width, int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(428)]
        sbyte GetShapeShowLabelAtFirst(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(429)]
        void SetShapeShowLabelAtFirst(int shape, sbyte bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(430)]
        sbyte GetShapeWithLabelShow(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(431)]
        void SetShapeWithLabelShow(int shape, sbyte bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(432)]
        sbyte GetShapeWithLabelEditing(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(433)]
        void SetShapeWithLabelEditing(int shape, sbyte bEnable);
        /// <summary>
        /// AddPolylineShape and the MAdd* shape calls below take only a caption, so their points
        /// come from component state. Call MPreparePtAry, then MAddPtToAry once per vertex, then
        /// the add.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(434)]
        void MPreparePtAry();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(435)]
        void MAddPtToAry(int xPoint, int yPoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(436)]
        int AddPolylineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(437)]
        int MAddPolygonShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(438)]
        int MAddBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(439)]
        int MAddCloseBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(440)]
        int MAddExtBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// Returns nothing, unlike AddLinkShapeNoUndo at DispId 485, which returns the new link's
        /// int. Both take a short link type and a short arrow type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(441)]
        void MAddLinkShape(short nLinkType, int FromPort, int ToPort, short arrowtype);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(442)]
        int GetShapeCenterPort(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(443)]
        void SetApplicationName([MarshalAs(UnmanagedType.BStr)] string pszAppName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(444)]
        sbyte FindShapeWithinDataModel(int shape);
        /// <summary>
        /// The Add*UserProperty calls take shape, property id, value in that order, which differs
        /// from ChangeSingleShape*. In the Int, Color and DWord variants all three are ints, so a
        /// swap compiles. Each returns an sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(445)]
        sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(446)]
        sbyte AddStringUserProperty(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(447)]
        sbyte AddIntUserProperty(int shape, int nPropID, int nValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(448)]
        sbyte AddFloatUserProperty(int shape, int nPropID, float fValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(449)]
        sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(450)]
        sbyte AddDateUserProperty(int shape, int nPropID, DateTime dtTime);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(451)]
        sbyte AddColorUserProperty(int shape, int nPropID, int crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(452)]
        sbyte AddDWordUserProperty(int shape, int nPropID, int dwData);
        /// <summary>
        /// The *WithoutUndo setters also put the id before the value, the reverse of
        /// ChangeSingleShape*. Code moved from one family to the other must reorder its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(453)]
        void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(454)]
        void ChangeShapeStringWithoutUndo(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(455)]
        void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(456)]
        void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(457)]
        void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(458)]
        void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(459)]
        void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(460)]
        void ChangeShapeDateWithoutUndo(int shape, int nPropID, DateTime dtValue);
        /// <summary>
        /// Links have their own Count and At pairs, both overall and for the selection. These are
        /// separate from GetSelectionCount, which covers the selection as a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(461)]
        int GetLinkCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(462)]
        int GetLinkAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(463)]
        int GetSelectedLinkCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(464)]
        int GetSelectedLinkAt(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(465)]
        void RemoveShapeWithoutUndo(int shape);
        /// <summary>
        /// Each neighbour query from here to GetAllLinkedToShapeAt is a Count and At pair keyed by
        /// one shape's int. The shape parameter is named node or shape, but the type is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(466)]
        int GetShapeLinksCount(int node);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(467)]
        int GetShapeLinksAtIndex(int node, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(468)]
        int GetShapeFromLinksCount(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(469)]
        int GetShapeFromLinksAtIndex(int node, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(470)]
        int GetShapeToLinksCount(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(471)]
        int GetShapeToLinksAtIndex(int node, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(472)]
        int GetDirectLinkedShapeCount(int node);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(473)]
        int GetDirectLinkedShapeAt(int node, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(474)]
        int GetDirectLinkedFromShapeCount(int node);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(475)]
        int GetDirectLinkedFromShapeAt(int node, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(476)]
        int GetDirectLinkedToShapeCount(int node);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(477)]
        int GetDirectLinkedToShapeAt(int node, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(478)]
        int GetAllLinkedShapeCount(int node);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(479)]
        int GetAllLinkedShapeAt(int node, int index);
        /// <summary>
        /// The At member is declared before its Count here, but binding goes by DispIds 480 and
        /// 481. The declaration order has no effect on which routine runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(480)]
        int GetAllLinkedFromShapeAt(int node, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(481)]
        int GetAllLinkedFromShapeCount(int node);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(482)]
        int GetAllLinkedToShapeCount(int node);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(483)]
        int GetAllLinkedToShapeAt(int node, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(484)]
        int GetFocusShape();
        /// <summary>
        /// Takes the two end shapes, then a short link type and a short arrow type, and returns the
        /// link's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(485)]
        int AddLinkShapeNoUndo(int FromNode, int ToNode, short LinkType, short arrowtype);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(486)]
        void ChangeToolBoxIndexFile([MarshalAs(UnmanagedType.BStr)] string strNewFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(487)]
        void DoShowProtDlg();
        /// <summary>
        /// SaveToImage returns an OLE_HANDLE in a 32-bit int. LoadFromImage takes such a handle
        /// plus a start point and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(488)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int SaveToImage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(489)]
        int LoadFromImage([ComAliasName("stdole.OLE_HANDLE")] int hEmf, int xStart, int yStart);
        /// <summary>
        /// The three End*Edit members take nothing. Which edit each ends is fixed by its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(490)]
        void EndTextBoxEdit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(491)]
        void EndEditBoxEdit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(492)]
        void EndComboBoxEdit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(493)]
        void StartRichTextEdit(int richshape);
        /// <summary>
        /// The handle comes back as the return value, and the length comes back through the ref
        /// parameter. Both are needed to use the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(494)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int SaveMemory(ref int xlen);
        /// <summary>
        /// Takes a handle and its length by ref, matching what SaveMemory hands back. The length is
        /// passed by reference, so it can change across the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(495)]
        void LoadMemory([ComAliasName("stdole.OLE_HANDLE")] int hMem, ref int xlen);
        /// <summary>
        /// The handle-typed int parameters carry raw 32-bit values. The marshaller does nothing to
        /// the memory they refer to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(496)]
        sbyte SaveMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int pData, int nSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(497)]
        int LoadMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int lpData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(498)]
        void InsertOleShape();
        /// <summary>
        /// SetCanvasSize takes width and height. GetCanvasWidth2 and GetCanvasHeight2 at DispIds
        /// 530 and 531 read them separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(499)]
        void SetCanvasSize(int szWidthPt, int szHeightPt);
        /// <summary>
        /// These take the path as an LPWStr and return an int, whereas Read and Write take a BSTR
        /// and return an sbyte. The two pairs are not interchangeable by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(500)]
        int SaveDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(501)]
        int OpenDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(502)]
        void ShowToolBoxWindow2(int bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(503)]
        void RomoveToolBoxPage2(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(504)]
        void UpdateAllWindows();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(505)]
        int GetShapeType(int shape);
        /// <summary>
        /// GetCurrentText returns a BSTR, while SetCurrentText takes an LPWStr. The string types
        /// differ even though both members use the same shape int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentText(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(507)]
        void SetCurrentText(int shape, [MarshalAs(UnmanagedType.LPWStr)] string sText);
        /// <summary>
        /// Returns an int rather than the sbyte the other Is* queries use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(508)]
        int IsEFormShape(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(509)]
        int GetEFormFocusShape();
        /// <summary>
        /// The speed is a short, so an int value needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(510)]
        void SetMarqueeShapeSpeed(int marqueeshape, short speedtime);
        /// <summary>
        /// The flag here is an int, not the sbyte most switches use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(511)]
        void SetPointLimitWithPage(int bWithIn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(512)]
        void UpdateControl(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRunTimeInputText();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(514)]
        void SetFocusOnShape(int shape);
        /// <summary>
        /// ReadFromBlob takes the handle by value. WriteToBlob takes it by ref, so the handle the
        /// component writes back ends up in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(515)]
        int ReadFromBlob([ComAliasName("stdole.OLE_HANDLE")] int hBlob, int lReservedBytes);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(516)]
        int WriteToBlob([ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, int lReservedBytes);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(517)]
        int LoadXdgFromFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(518)]
        void SaveToXdgFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        /// <summary>
        /// Each key finder takes an LPWStr key and returns an int. The InComp variants at DispIds
        /// 522 to 524 first take the int of the composite to search.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(519)]
        int FindShapeWithKey1([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(520)]
        int FindShapeWithKey2([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(521)]
        int FindShapeWithKey3([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(522)]
        int FindShapeWithKeyInComp1(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(523)]
        int FindShapeWithKeyInComp2(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(524)]
        int FindShapeWithKeyInComp3(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        /// <summary>
        /// The angle is a short here, unlike RotateShape's int. MoveCenterTo takes a target point,
        /// and ScaleFromCenter takes two doubles with no origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(525)]
        void RotateFromCenter(int shape, short angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(526)]
        void MoveCenterTo(int shape, int xNew, int yNew);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(527)]
        void ScaleFromCenter(int shape, double dX, double dY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(528)]
        void InitLinkTypeAndArrow(short nLinkType, short nArrowType);
        /// <summary>
        /// Takes an existing shape's int and returns an int, with no coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(529)]
        int AddShapeWithoutUndo(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(530)]
        int GetCanvasWidth2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(531)]
        int GetCanvasHeight2();
        /// <summary>
        /// LoadNewTrsFile takes an LPWStr path and returns an int. AddShapeByTrs takes x, y, width
        /// and height, not edges. A 100 by 50 box at (10, 20) is passed as 10, 20, 100, 50 here,
        /// against 10, 20, 110, 70 for the box adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(532)]
        int LoadNewTrsFile([MarshalAs(UnmanagedType.LPWStr)] string strTrsFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(533)]
        int AddShapeByTrs(int x, int y, int nWidth, int nHeight, [MarshalAs(UnmanagedType.LPWStr)] string strKey1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(534)]
        void ShowPortPinName(int bShow);
        /// <summary>
        /// The redraw flag is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(535)]
        void RemoveAllFromSelection(int bRedraw);
        /// <summary>
        /// Returns the uint OLE_COLOR form of GetShapeColorProp. A value above int.MaxValue needs
        /// an unchecked cast before being passed to the int colour setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(536)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShapeColorProp2(int shape, int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(537)]
        void DoBendFree();
        /// <summary>
        /// Unlike the other IsAllow* queries, this one returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(538)]
        int IsAllowBendFree();
        /// <summary>
        /// Sub-path counts, per-sub-path point counts and segment types all travel as shorts.
        /// Nested loops over a path shape index with short values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(539)]
        short GetSubPathCount(int pathshape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(540)]
        short GetPointCountSubPath(int pathshape, short segment);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(541)]
        short GetSegmentType(int pathshape, short segment, short ptIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(542)]
        void SelectNewShape(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(543)]
        void SetAllowHoleLink(int bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(544)]
        void DoShowKeyDlg();
        /// <summary>
        /// Takes a double, a short unit and an int flag, and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(545)]
        double ConvertToMapLog(double dConvertValue, short nUnit, int bVert);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(546)]
        double GetGaugeCurrentValue(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(547)]
        void SetGaugeCurrentValue(int shape, double dValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(548)]
        double GetCurrentValue(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(549)]
        void SetCurrentValue(int shape, double dValue);
        /// <summary>
        /// The id set and read here is a separate int from the shape value passed in. FindShapeByID
        /// maps an id back to the shape's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(550)]
        int GetShapeID(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(551)]
        void SetShapeID(int shape, int nId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(552)]
        int FindShapeByID(int nId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(553)]
        void StartRun();
        /// <summary>
        /// The return type and the parameter are both named shape. The first is an interface,
        /// handed back as an interface pointer, and the second is the int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(554)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Convert(int shape);
        /// <summary>
        /// LockUpdate takes an sbyte, and IsLockUpdate reads it back as the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(555)]
        void LockUpdate(sbyte bLock);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(556)]
        sbyte IsLockUpdate();
        /// <summary>
        /// Each Convert* member takes a shape's int and returns it as a typed interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(557)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDGroupShape ConvertToGroup(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDLinkShape ConvertToLink(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape ConvertToPortsShape(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(560)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape ConvertToPortShape(int shape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(561)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDEFormShape ConvertToEFormShape(int shape);
        /// <summary>
        /// RemoveAllToolBoxPages takes nothing. ToolboxLoadfile takes a BSTR path and returns an
        /// sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(562)]
        void RemoveAllToolBoxPages();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(563)]
        sbyte ToolboxLoadfile([MarshalAs(UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// Both members take and return nothing, and no matching call to show the border or scroll
        /// bars is declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(564)]
        void HideCanvasBorder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(565)]
        void HideAllScrollBars();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(566)]
        void ShowToolBar(sbyte bShow);
        /// <summary>
        /// The DoAddContact* and DoDrawIEC* members take no arguments. Their effect is decided
        /// inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(567)]
        void DoAddContactAbove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(568)]
        void DoAddContactBelow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(569)]
        void DoAddContactNetwork();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(570)]
        void DoAddContactRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(571)]
        void DoDrawIECJump();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)]
        void DoDrawIECLink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(573)]
        void DoDrawIECPowerrail();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(574)]
        void DoDrawIECReturn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(575)]
        void DoDrawIECTitle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(576)]
        void DoDrawIECVariable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(577)]
        void DoShowTagList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(578)]
        void DoDrawIECBranch();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(579)]
        void DoDrawIECCoil();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(580)]
        void DoDrawiECContact();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(581)]
        void DoDrawIECFunction();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(582)]
        void DoDrawIECJump2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(583)]
        void DoDrawIECNode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(584)]
        void DoDrawIECPower2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(585)]
        void DoDrawIECReturn2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(586)]
        void DoDrawIECStep();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(587)]
        void DoDrawiECTransition();
        /// <summary>
        /// DispId -552 is the standard id ActiveX controls use for their about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Returns an OLE_HANDLE in a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20102)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int GetHandle();
    }
}
