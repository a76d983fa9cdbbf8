/*
 * Exposes a native COM object to managed code through one class whose members are all extern
 * InternalCall stubs, so the runtime hands each call straight to the native object and no managed
 * logic runs in between. The class has no fields: all state lives in the native instance, and the
 * order of calls on one object is the only link between methods. The ints returned by the Add*,
 * Create*, Find*, Clone and Get*At members have the same type as the shape, port, node and link
 * arguments taken elsewhere, and are passed back unchanged. Strings cross as BSTR or LPWStr, and
 * events arrive through _DUCCSVGEvents.
 */
namespace CalmeVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using TallaVia;
    
    
    /// <summary>
    /// The Guid is the class id the runtime hands to CoCreateInstance when new UCCSVGClass() runs;
    /// if nothing is registered under it, construction throws a COMException. The
    /// ComSourceInterfaces string lists source interface names, each ended by a null character,
    /// with one more null closing the list. Here it names _DUCCSVGEvents as the source behind the
    /// _DUCCSVGEvents_Event interface this class implements, and the runtime connects handlers
    /// added through that interface to the native object. ClassInterfaceType.None means no class
    /// interface is generated, and the TypeLibType flags mark the class as creatable and as a
    /// control.
    /// </summary>
    [ComImport()]
    [Guid("BCAAF5C7-0B58-4D15-A53A-2C82DB089335")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("CalmeVan._DUCCSVGEvents\0\0")]
    public class UCCSVGClass : _DUCCSVG, UCCSVG, _DUCCSVGEvents_Event {
        
        /// <summary>
        /// DispId records the dispatch number of the matching member on the COM object and has to
        /// agree with the object's own numbering, or a dispatch made with it reaches a different
        /// member. The four edges go over in left, top, right, bottom order exactly as given,
        /// because no managed code checks or swaps them. The caption is copied into a temporary
        /// BSTR that is freed after the call, and a null caption arrives as a null BSTR, not an
        /// empty one.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Same layout as AddRectShape. The text goes over as a length-prefixed BSTR, so embedded
        /// null characters survive the trip, unlike the LPWStr members such as SetCurrentText
        /// further down.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszText);
        
        /// <summary>
        /// Edges are in left, top, right, bottom order, as in AddRectShape; for example 10, 10,
        /// 110, 60 describes a box 100 wide and 50 high.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Has no string parameter, so the call marshals only four ints and allocates no BSTR.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom);
        
        /// <summary>
        /// The parameters are named yTop and yBottom here where AddRectShape says xTop and xBottom,
        /// but the positions are the same: left, top, right, bottom.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Two BSTRs are built for this call, the file name first and the caption second. Both are
        /// strings, so swapping them compiles without complaint; keep the order. The path is only
        /// handed over as text, and nothing on this side opens or checks the file.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Same argument order and marshaling as AddBmpFileShape: edges, then file name, then
        /// caption.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Same six-argument layout as AddBmpFileShape and AddEmfFileShape, so a caller can switch
        /// between the three by name alone.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// nType comes first, ahead of the edges, and is a 32-bit int, while CreateShape takes its
        /// type as a 16-bit short in the same position, so a type number that fits here may not fit
        /// there.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// As in AddBmpFileShape, the file name comes before the caption; a null file name reaches
        /// the native side as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// nResId sits between the edges and the caption; it is an ordinary int passed through with
        /// no lookup on the managed side.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Takes a start point and an end point, not a box, so the order of the two points is kept
        /// as given. bArrow crosses as a COM VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, bool bArrow);
        
        /// <summary>
        /// nWidth comes before bArrow; AddArcLineShape, AddHorzDimLineShape, AddVertDimLineShape
        /// and AddRadiusDimLineShape share this six-argument layout, so code can switch between
        /// them by name alone.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow);
        
        /// <summary>
        /// The VARIANT_BOOL result is turned into a bool, with any non-zero value read as true.
        /// That bool is the only success signal in this signature, so a caller that ignores it
        /// cannot tell a failed read from a good one.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Read([MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// Mirrors Read: a path as a BSTR in, a bool out. SaveDocument and SaveToXdgFile take an
        /// LPWStr path and report differently, so the three are not interchangeable.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Write([MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// Takes no path, unlike ExportAsBitmapFile and ExportAsEMFFile, so any destination it uses
        /// cannot come from the caller through this call.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Export();
        
        /// <summary>
        /// Undo and Redo take no count, so stepping back several actions takes one call per step.
        /// CanUndo and CanRedo return a bool that can be checked first, since nothing here stops a
        /// call when they would say false.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        
        /// <summary>
        /// Cut, Copy, Paste, Clear, ClearAll and SelectAll take no shape argument, so they act on
        /// whatever the native object holds at the time of the call. To act on one shape, make it
        /// the selection first, for example with SelectShape.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        /// <summary>
        /// CanPaste returns a bool that can be checked before calling Paste; Paste itself reports
        /// nothing back.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Takes no argument and returns nothing, so its effect is visible only through later
        /// queries such as GetCompsCount.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearAll();
        
        /// <summary>
        /// Changes what the selection-based members such as Cut, DoAlignLeft or
        /// ChangeSelectionIntProp act on, because those members read the object's selection at call
        /// time.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// Options are read and written through separate get and set methods rather than a
        /// property, so each read is a full interop call; cache the value if it is needed many
        /// times in a loop.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowGrid();
        
        /// <summary>
        /// bGrid crosses as a VARIANT_BOOL: true as -1, false as 0.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShowGrid(bool bGrid);
        
        /// <summary>
        /// No arguments and no result: anything it changes shows only in the object's state
        /// afterwards.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OnGridProp();
        
        /// <summary>
        /// GetDesignMode and SetDesignMode form a get and set pair over a VARIANT_BOOL, like the
        /// grid and snap options that follow.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetDesignMode();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDesignMode(bool bMode);
        
        /// <summary>
        /// Each snapping option has its own pair of calls; no member here sets several of them at
        /// once, so turning all of them on takes one call per option.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSnapToGrid();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSnapToGrid(bool bSnap);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetGlueToHandle();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGlueToHandle(bool bGlue);
        
        /// <summary>
        /// GetShowPageBreakLine and SetShowPageBreakLine exchange the flag as a VARIANT_BOOL, like
        /// the other option pairs in this class.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowPageBreakLine();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShowPageBreakLine(bool bShow);
        
        /// <summary>
        /// GetShowPort and SetShowPort form another bool pair; ShowPortPinName further down takes
        /// its flag as an int instead.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowPort();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShowPort(bool bShow);
        
        /// <summary>
        /// The zoom is a whole-number percent, so 150 means one and a half times and fractions
        /// cannot be expressed.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetZoomPercent();
        
        /// <summary>
        /// No range check happens on this side: 0, negative or very large values reach the native
        /// object unchanged.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetZoomPercent(int nZoom);
        
        /// <summary>
        /// ZoomIn and ZoomOut take no step size, so each call moves by an amount set on the native
        /// side.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomOut();
        
        /// <summary>
        /// The ZoomToFit* members take no arguments; the area they fit to is taken from the
        /// object's own page or selection state.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToFitPage();
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToFitPageHeight();
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToFitPageWidth();
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToFitSelect();
        
        /// <summary>
        /// Takes left, top, right, bottom in the same order as SetPagePosition and PositionShape;
        /// for example 0, 0, 400, 300 names a region 400 wide and 300 high.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToSelection();
        
        /// <summary>
        /// Takes no rectangle, unlike ZoomToRect, so the area cannot come from the caller through
        /// this call.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoZoomWithinRect();
        
        /// <summary>
        /// The DoShow*Dlg members take and return nothing, so whatever the dialog changes is seen
        /// only through later queries, and the call returns only when the native call does.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowPagePropDlg();
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowHeaderAndFooterDlg();
        
        /// <summary>
        /// Like the other DoShow*Dlg members, it has no argument naming the target, so it works
        /// from the object's current state.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowTextDlg();
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowBulletsDlg();
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowLineDlg();
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowFillDlg();
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowShadowDlg();
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowEventDlg();
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowCustomDlg();
        
        /// <summary>
        /// The DoDraw* members take no coordinates, so any geometry that follows from them cannot
        /// come from the caller through these calls; the Add*Shape members are the ones that take
        /// explicit positions.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawSelect();
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawLine();
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawArrowLine();
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawCrossLine();
        
        /// <summary>
        /// Same empty signature as the other DoDraw* members; nothing about the curve is passed in.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawArrowBezierLine();
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawDimLine();
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawFreeLine();
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawFreeCloseLine();
        
        /// <summary>
        /// DoDrawPolyLine and DoDrawPolygon take no points; the caption-only builders near
        /// MAddPtToAry are where points are supplied from code.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawPolyLine();
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawPolygon();
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawEllipse();
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawRectangle();
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawRoundRect();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawCloseBezier();
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawBezierLine();
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawStatic();
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawButton();
        
        /// <summary>
        /// DoDoDrawImage takes nothing, while DoDrawImageNode further down takes an IDispatch
        /// picture argument.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDoDrawImage();
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawPort();
        
        /// <summary>
        /// Unlike its DoDraw* neighbours, it takes an int selector, passed to the native side
        /// unchanged.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawCustomRect(int nType);
        
        /// <summary>
        /// The link drawing members take no from or to argument; ConnectTwoShapes and
        /// ConnectWithTwoPorts are the members that take explicit ends.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawLinkNormal();
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawLinkUpRight();
        
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawCornerLink();
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawBezierLink();
        
        /// <summary>
        /// DoRotate, DoRotateLeft, DoRotateRight, DoFlipHorz and DoFlipVert take no shape, so they
        /// act on the object's current state, while RotateShape and RotateFromCenter take a shape
        /// handle.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoRotate();
        
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoRotateLeft();
        
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoRotateRight();
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoFlipHorz();
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoFlipVert();
        
        /// <summary>
        /// nAngle is a whole int, so fractional angles cannot be passed, and no range check is done
        /// here: 450 or -90 reach the native side as given.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateAngle(int nAngle);
        
        /// <summary>
        /// Returns an int count with no argument; it can be read after a rotation call to see how
        /// many shapes the object reports.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetRotateShapeCount();
        
        /// <summary>
        /// Group and UnGroup take no shapes; EnableUnGroup returns a bool that can be checked
        /// before calling UnGroup.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Group();
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UnGroup();
        
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EnableUnGroup();
        
        /// <summary>
        /// The DoAlign*, DoSpace* and DoSize* members take no reference shape, so they work only
        /// from the selection the object holds at the time of the call.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAlignLeft();
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAlignRight();
        
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAlignTop();
        
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAlignBottom();
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAlignCenter();
        
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAlignVcenter();
        
        /// <summary>
        /// DoAlignInviewHor and DoAlignInviewVer take nothing, unlike ZoomToRect, so no view area
        /// is passed from the caller.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAlignInviewHor();
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAlignInviewVer();
        
        /// <summary>
        /// Needs no argument; any spacing amount is decided on the native side.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoSpaceAcross();
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoSpaceDown();
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoSizeWidth();
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoSizeHeight();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoSizeAll();
        
        /// <summary>
        /// DoLockcomp and DoUnlockcomp take no shape handle, so they apply to the selection at call
        /// time.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoLockcomp();
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoUnlockcomp();
        
        /// <summary>
        /// The ordering members up to DoMoveBackward take nothing; DoMoveFront, DoInfrontShape,
        /// DoBehindShape and DoPutShapeToBack further down follow the same pattern.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoMoveForward();
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoMoveBack();
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoMoveBackward();
        
        /// <summary>
        /// The four nudge members take no distance, so each call moves by a step fixed on the
        /// native side; a larger move is either several calls or MoveShape with explicit offsets.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoCmdNudgeleft();
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoCmdNudgeright();
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoCmdNudgetop();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoCmdNudgebottom();
        
        /// <summary>
        /// Takes no arguments and returns nothing, like the nudge members before it.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoCmdAutoPan();
        
        /// <summary>
        /// Returns an int count with no arguments; GetSelectionCount further down has the same
        /// signature, and this class offers no link between the two beyond that.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalSelect();
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoEditSpot();
        
        /// <summary>
        /// ClearSelectionHandles returns no token, so a later RestoreSelectionHandles can only work
        /// from what the native object kept between the two calls.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelectionHandles();
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RestoreSelectionHandles();
        
        /// <summary>
        /// UpdateSelection and UpdateScrollSize take nothing and return nothing; calling them is
        /// the only way this class offers to ask for those refreshes explicitly.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSelection();
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateScrollSize();
        
        /// <summary>
        /// IsTabOrder further down returns a bool about this mode; DoTabOrder itself reports
        /// nothing.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoTabOrder();
        
        /// <summary>
        /// SetModifiedFlag, GetModifiedFlag and IsModified all exchange a VARIANT_BOOL. IsModified
        /// has its own dispatch number, so it can be read without going through GetModifiedFlag.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetModifiedFlag(bool bFlag);
        
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetModifiedFlag();
        
        /// <summary>
        /// Takes one point as two ints and returns an int of the same type as the shape handles.
        /// The signature has no separate found flag, so a miss can only be told apart by comparing
        /// with whatever value the native object returns for no shape.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int HitTest(int xPoint, int yPoint);
        
        /// <summary>
        /// Same point-in, int-out shape as HitTest, with its own dispatch number.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int HitTestPort(int xPoint, int yPoint);
        
        /// <summary>
        /// Returns an int count with no argument; GetShapeAt takes an index, so walking shapes is
        /// one count call followed by one call per index.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCompsCount();
        
        /// <summary>
        /// Left, top, right, bottom order, as in ZoomToRect and PositionShape; values are passed
        /// through without checks.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom);
        
        /// <summary>
        /// The horizontal page count comes first, then the vertical one; both are plain ints and
        /// swapping them compiles silently.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangePositionWithPages(int nHorzPages, int nVertPages);
        
        /// <summary>
        /// bLock crosses as a VARIANT_BOOL; no getter for this setting is declared in this class.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLockWithPages(bool bLock);
        /// <summary>
        /// The OLE_COLOR alias only labels the return type. The value arrives as a uint while
        /// SetGridColor takes an int, so a value of 2147483648 or more goes back in only through an
        /// unchecked cast that keeps its bits; for example 4278190080 becomes -16777216.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetGridColor();
        
        /// <summary>
        /// crColor is a signed int; the cast from GetGridColor's uint must be unchecked to carry
        /// large values.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGridColor(int crColor);
        
        /// <summary>
        /// GetGridX and SetGridX pair with GetGridY and SetGridY; each axis is set by its own call,
        /// so changing both takes two calls.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetGridX();
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGridX(int nValue);
        
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetGridY();
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGridY(int nValue);
        
        /// <summary>
        /// Background colors are plain ints in both directions, so GetBkColor's result can be
        /// passed to SetBkColor with no cast, unlike the grid color pair.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBkColor();
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBkColor(int crColor);
        
        /// <summary>
        /// GetPageBkColor and SetPageBkColor both use int, so a read value can be written back
        /// directly.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPageBkColor();
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPageBkColor(int crColor);
        
        /// <summary>
        /// GetBrushType returns an int but SetBrushType takes a short, so writing back a read value
        /// needs an explicit cast and only values from -32768 to 32767 survive it.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBrushType();
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBrushType(short nType);
        
        /// <summary>
        /// GetPatternColor and SetPatternColor both use int, like the background pairs.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPatternColor();
        
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPatternColor(int crColor);
        
        /// <summary>
        /// IsFormMode and SetFormMode exchange a VARIANT_BOOL; the getter here uses an Is prefix
        /// rather than Get.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsFormMode();
        
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFormMode(bool bForm);
        
        /// <summary>
        /// Returns one int and takes nothing; its bits are not explained by anything in this class,
        /// so treat the value as opaque.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCommandState();
        
        /// <summary>
        /// CanUndo, CanRedo and CanPaste take nothing and return a bool, so they can gate the
        /// matching commands without side effects on the caller's side.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CanUndo();
        
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CanRedo();
        
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste();
        
        /// <summary>
        /// GetGridStyle returns an int while SetGridLineType takes a short, so writing a read value
        /// back needs an explicit cast within -32768 to 32767.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetGridStyle();
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLineType(short nType);
        
        /// <summary>
        /// frm is marshaled as an IDispatch pointer, so the object passed must expose IDispatch; a
        /// managed object is wrapped for COM by the runtime, and null arrives as a null pointer.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoPrintPreview([MarshalAs(UnmanagedType.IDispatch)] object frm);
        
        /// <summary>
        /// Takes no target and returns nothing; DoPrintPreview and DoVCPrintPreview are the other
        /// print-related entries.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PrintDraw();
        
        /// <summary>
        /// The ChangeModel*Prop family puts the value first and the property id last, the reverse
        /// of the Add*UserProperty and Change*WithoutUndo families, which put the id before the
        /// value. When both are ints the compiler cannot catch a swapped pair, so match each call
        /// to its family's order.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelBoolProp(bool bValue, int nPropID);
        
        /// <summary>
        /// strValue is copied into a temporary BSTR; a null string arrives as a null BSTR.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        
        /// <summary>
        /// Value first, id second: ChangeModelIntProp(5, id), not ChangeModelIntProp(id, 5),
        /// although both compile.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelIntProp(int nValue, int nPropID);
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelUINTProp(int nValue, int nPropID);
        
        /// <summary>
        /// A float keeps about seven significant digits, so 123456789 passed here arrives as
        /// 123456792; ChangeModelDoubleProp keeps more precision.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelFloatProp(float fValue, int nPropID);
        
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelDoubleProp(double dValue, int nPropID);
        
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE, a double whose whole part counts
        /// days and whose fraction is the time of day, so 06:00 becomes a fraction of .25.
        /// DateTimeKind does not cross, so local and UTC values with the same clock reading arrive
        /// identical.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelDateTimeProp(System.DateTime dtValue, int nPropID);
        
        /// <summary>
        /// The color goes as a signed int, the same type GetBkColor and GetModelColorProp return.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelColorProp(int crValue, int nPropID);
        
        /// <summary>
        /// This is the one member of its family that takes the property id as a 16-bit short, so an
        /// int id needs an explicit cast and only ids from -32768 to 32767 fit.
        /// </summary>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeModelDWordProp(int dwValue, short nPropID);
        
        /// <summary>
        /// The ChangeSingleShape*Prop family puts a shape handle first and otherwise keeps the
        /// ChangeModel*Prop order: shape, value, then id.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeBoolProp(int shape, bool bValue, int nPropID);
        
        /// <summary>
        /// Shape, string, id: the string becomes a temporary BSTR freed after the call.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeStringProp(int shape, [MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID);
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID);
        
        /// <summary>
        /// The float limits of ChangeModelFloatProp apply here too; large or precise values should
        /// go through the Double variant.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID);
        
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID);
        
        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE, losing DateTimeKind, as in
        /// ChangeModelDateTimeProp.
        /// </summary>
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeDateTimeProp(int shape, System.DateTime dtValue, int nPropID);
        
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID);
        
        /// <summary>
        /// Unlike ChangeModelDWordProp, this variant takes the id as a full int.
        /// </summary>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID);
        
        /// <summary>
        /// The ChangeSelection*Prop family keeps the value-then-id order and has no shape argument,
        /// so the target is whatever the object has selected when the call is made; an empty
        /// selection gives it nothing to name.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionBoolProp(bool bValue, int nPropID);
        
        /// <summary>
        /// strValue crosses as a BSTR; null arrives as a null BSTR.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionIntProp(int nValue, int nPropID);
        
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionUINTProp(int nValue, int nPropID);
        
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionFloatProp(float fValue, int nPropID);
        
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionDoubleProp(double dValue, int nPropID);
        
        /// <summary>
        /// The DateTime is sent as a DATE double, as in the other DateTime members.
        /// </summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionDateTimeProp(System.DateTime dtValue, int nPropID);
        
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionColorProp(int crValue, int nPropID);
        
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSelectionDWordProp(int dwValue, int nPropID);
        
        /// <summary>
        /// Stores one 32-bit int against a shape; GetUserData takes the same handle and returns an
        /// int of the same width, so a stored value comes back without any narrowing in these
        /// types.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddUserData(int shape, int dwData);
        
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetUserData(int shape);
        
        /// <summary>
        /// Takes offsets, not a destination: MoveShape(s, 10, -5) passes a shift of 10 in x and -5
        /// in y, while MoveShapeTo and MoveCenterTo take a target position.
        /// </summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveShape(int shape, int nxOffset, int nyOffset);
        
        /// <summary>
        /// Two scale factors, then an origin point, all as doubles; for example 2.0 and 0.5 about
        /// 0, 0 passes a doubling in x and a halving in y. ScaleFromCenter takes no origin.
        /// </summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY);
        
        /// <summary>
        /// The angle is an int while the origin is two doubles; RotateFromCenter takes its angle as
        /// a short instead.
        /// </summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateShape(int shape, int nAngle, double dOX, double dOY);
        
        /// <summary>
        /// Takes all four edges in left, top, right, bottom order, so one call can both move and
        /// size; MoveShapeTo and SetShapeDimension split these into two calls.
        /// </summary>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom);
        
        /// <summary>
        /// Returns one int with no argument; when several shapes are selected, GetSelectionCount
        /// and GetSelection are the members that reach each of them.
        /// </summary>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentSelectShape();
        
        /// <summary>
        /// FindShapeByCaption and FindShapeByName both send a BSTR and return an int handle.
        /// Nothing here keeps captions or names unique unless EnableUniqueCaption or
        /// EnableUniqueName is used, so with duplicates the answer is whatever the native lookup
        /// yields.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeByCaption([MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeByName([MarshalAs(UnmanagedType.BStr)] string lpszName);
        
        /// <summary>
        /// Takes and returns nothing, like the DoShow*Dlg members.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoPageSetup();
        
        /// <summary>
        /// Returns a bool with no arguments; DoEditSpot is the command it can be checked against.
        /// </summary>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEditSpots();
        
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowCompsSelectDlg();
        
        /// <summary>
        /// Returns an int count with no arguments.
        /// </summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalGroupShapes();
        
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoMoveFront();
        
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsTabOrder();
        
        /// <summary>
        /// Returns an int code with no arguments; nothing in this class explains its values, so
        /// treat it as opaque.
        /// </summary>
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDrawType();
        
        /// <summary>
        /// DoDrawCustomShapeID takes an int resource number, while DoDrawCustomShapeFile takes a
        /// BSTR path; AddCompositeShapeByID and AddCompositeShapeByFile split the same way.
        /// </summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawCustomShapeID(int nResId);
        
        /// <summary>
        /// The path is sent as a BSTR; nothing here checks that the file exists.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawCustomShapeFile([MarshalAs(UnmanagedType.BStr)] string lpszResFile);
        
        /// <summary>
        /// UpdateAllShapes and UpdateCanvas take nothing; the per-shape refresh calls are
        /// UpdateComp, UpdateShapeGeo and UpdateControl.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateAllShapes();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCanvas();
        
        /// <summary>
        /// DoDrawTable takes nothing, while AddTabShape further down takes the rows, columns and
        /// flags explicitly.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawTable();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawArcLine();
        
        /// <summary>
        /// DoDrawPie takes nothing; AddPieShape is the member that takes its points.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawPie();
        
        /// <summary>
        /// DoShowPanWnd takes nothing; IsPanWndShow returns a bool that can be checked afterwards.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowPanWnd();
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsPanWndShow();
        
        /// <summary>
        /// Sets a VARIANT_BOOL option; no matching getter is declared in this class, so the caller
        /// has to remember what it set.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableDisappearHandle(bool bEnable);
        
        /// <summary>
        /// IsEnablePickNearest and EnablePickNearest form a read and write pair over one bool
        /// option.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEnablePickNearest();
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnablePickNearest(bool bEnable);
        
        /// <summary>
        /// IsAngleSnapEnabled and EnableAngleSnap switch snapping on and off, while SetSnapAngle
        /// and GetSnapAngle set the angle it uses; the two pairs are separate calls.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAngleSnapEnabled();
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableAngleSnap(bool bEnable);
        
        /// <summary>
        /// The snap angle is a whole int and is not range-checked here, so 0 or 400 reach the
        /// native side unchanged.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSnapAngle(int nWink);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSnapAngle();
        
        /// <summary>
        /// Primary and secondary selection colors are set by separate int calls; this class
        /// declares no getters for them.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPrimarySelectionColor(int crColor);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSecondarySelectionColor(int crColor);
        
        /// <summary>
        /// Returns nothing, unlike AddDefaultPort, which takes a ports shape and returns an int;
        /// here no owner is passed, so it has to come from the object's current state.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddShapePort(double dScaleX, double dScaleY);
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawMultiSelect();
        
        /// <summary>
        /// Same six-argument layout as AddDimLineShape; AddArcLine2Shape is a different member with
        /// eight points and a flag.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow);
        
        /// <summary>
        /// Nine arguments: four edges, row and column counts, then three positional bools, each
        /// sent as a VARIANT_BOOL. For example AddTabShape(0, 0, 300, 200, 3, 4, true, false, true)
        /// sets the first flag, clears the second and sets the third.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, bool bFixRows, bool bFixCols, bool bShowGridLine);
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsMultiSelectMode();
        
        /// <summary>
        /// Eight ints in a row: the first four in xStart, yStart, xEnd, yEnd order, then two more
        /// points; swapping any pair compiles silently, so keep the order exactly.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);
        
        /// <summary>
        /// Same eight-int layout as AddPieShape.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);
        
        /// <summary>
        /// The AddPieShape layout plus a trailing bArrow flag.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, bool bArrow);
        
        /// <summary>
        /// SetHlpLineVisible and IsHlpLineVisible form a bool pair; DoRemoveHlpLine is a separate
        /// command.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetHlpLineVisible(bool bVisible);
        
        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawArcLine2();
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawEllipseChord();
        
        /// <summary>
        /// DoMirrorFree takes nothing, unlike the fixed DoFlipHorz and DoFlipVert.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoMirrorFree();
        
        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoRemoveHlpLine();
        
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowPosAndSizeDlg();
        
        /// <summary>
        /// The path is sent as a BSTR and the call returns nothing, so a failed export cannot be
        /// seen from the return value.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportAsBitmapFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Same as ExportAsBitmapFile: BSTR path in, no result out.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportAsEMFFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Same five-argument layout as AddLineShape: start, end, arrow flag.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, bool bArrow);
        
        /// <summary>
        /// AddHorzDimLineShape, AddVertDimLineShape and AddRadiusDimLineShape all share the
        /// AddDimLineShape layout of two points, a width and an arrow flag.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow);
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow);
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, bool bArrow);
        
        /// <summary>
        /// Seven arguments: two points, a width and a height, then the arrow flag; the callout
        /// members that follow drop the flag.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, bool bArrow);
        
        /// <summary>
        /// AddRectCalloutShape, AddRoundCalloutShape and AddCloudCalloutShape share two points plus
        /// a width and a height, with no caption argument.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        
        /// <summary>
        /// Returns a bool; SetHlpLineVisible is its setter.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsHlpLineVisible();
        
        /// <summary>
        /// The snapping options from here to EnableCenterDraw come as Is and Enable pairs, one
        /// option per pair, each bool sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEnableSnapToHelpLine();
        
        [DispId(243)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnapToHelpLine(bool bEnable);
        
        [DispId(244)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEnableSnapToControlHandle();
        
        [DispId(245)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnapToControlHandle(bool bEnable);
        
        [DispId(246)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEnableSnapToSpot();
        
        [DispId(247)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnapToSpot(bool bEnable);
        
        [DispId(248)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEnableSnapToIntersectPoint();
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnapToIntersectPoint(bool bEnable);
        
        /// <summary>
        /// IsCenterDrawAllowed and EnableCenterDraw pair up like the snap options, though the
        /// getter uses the word Allowed rather than Enable.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsCenterDrawAllowed();
        
        [DispId(251)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableCenterDraw(bool bEnable);
        
        /// <summary>
        /// The drawing commands from DoDrawCaptionline to DoDrawExtLine take nothing; their
        /// Add*Shape counterparts further up take explicit points.
        /// </summary>
        [DispId(252)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawCaptionline();
        
        [DispId(253)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawRectCallout();
        
        [DispId(254)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawRoundCallout();
        
        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawCloudCallout();
        
        [DispId(256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawHorzDimline();
        
        [DispId(257)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawVertDimline();
        
        [DispId(258)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawRadiusDimline();
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawExtLine();
        
        /// <summary>
        /// DoReverseOrder, DoInfrontShape and DoBehindShape take no shapes, so they act on the
        /// object's selection at call time.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoReverseOrder();
        
        [DispId(261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoInfrontShape();
        
        [DispId(262)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoBehindShape();
        
        /// <summary>
        /// IsRulerVisible and ShowRulers form a bool pair; the ruler unit is set separately through
        /// SetRulerUnit or ChangeRulerUnit, both taking a short.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsRulerVisible();
        
        [DispId(264)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowRulers(bool bVisible);
        
        /// <summary>
        /// nType is a 16-bit short; an int unit code needs an explicit cast.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRulerUnit(short nType);
        
        /// <summary>
        /// Takes no shape; AddShapeToBack takes an explicit shape handle instead.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoPutShapeToBack();
        
        /// <summary>
        /// Each Do* point or path edit from here to DoShearFree has an IsAllow* query that takes
        /// nothing and returns a bool. Nothing makes a caller ask first, so checking the query
        /// before the command is up to the calling code.
        /// </summary>
        [DispId(267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoFoPolyInsertpoint();
        
        [DispId(268)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowInsertPoint();
        
        [DispId(269)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoFoPolyDeletepoint();
        
        [DispId(270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowDeletePoint();
        
        /// <summary>
        /// DoConvertSegmentToline has IsAllowConvertSegmentToLine right after it; the two names
        /// differ in letter case, and each must be used exactly as declared.
        /// </summary>
        [DispId(271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoConvertSegmentToline();
        
        [DispId(272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowConvertSegmentToLine();
        
        [DispId(273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoConvertSegmentToCurve();
        
        [DispId(274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowConvertSegmentToCurve();
        
        [DispId(275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoRipUpPoint();
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowRipUpPoint();
        
        [DispId(277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawTurnCornerLinkLine();
        
        [DispId(278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawBreakCenterLinkLine();
        
        /// <summary>
        /// DoEllipseSelect takes nothing; IsEllipseSelectMode further down returns the matching
        /// bool.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoEllipseSelect();
        
        /// <summary>
        /// DoConvertToPath and DoConvertToPoly each have an IsAllow* query following them.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoConvertToPath();
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowConvertToPath();
        
        [DispId(282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoConvertToPoly();
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowConvertToPoly();
        
        /// <summary>
        /// The combine, dismantle and merge commands each have their own IsAllow* query, and none
        /// of them takes shape arguments.
        /// </summary>
        [DispId(284)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShapesCombine();
        
        [DispId(285)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowShapeCombine();
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShapesDismantle();
        
        [DispId(287)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowShapeDismantle();
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShapesMergeMerge();
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowShapeMergeMerge();
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShapesMergeSubstract();
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowShapeMergeSubstract();
        
        [DispId(292)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShapesMergeIntersect();
        
        [DispId(293)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowShapeMergeIntersect();
        
        /// <summary>
        /// DoConnectLines and DoBreakShapeToLines take nothing; their IsAllow* queries are the only
        /// way here to check beforehand.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoConnectLines();
        
        [DispId(295)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowConnectLines();
        
        [DispId(296)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoBreakShapeToLines();
        
        [DispId(297)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowBreakShapeToLines();
        
        /// <summary>
        /// DoCloseShape works without a shape argument; IsShapeClosed further down takes an
        /// explicit shape.
        /// </summary>
        [DispId(298)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoCloseShape();
        
        [DispId(299)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowCloseShape();
        
        /// <summary>
        /// DoShearFree and DoBendFree are free-form commands, but IsAllowShearFree returns a bool
        /// while IsAllowBendFree returns an int.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShearFree();
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsAllowShearFree();
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEllipseSelectMode();
        
        /// <summary>
        /// Takes nothing, while ConnectTwoShapes takes two explicit handles; this one works from
        /// the selection.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ConnectSelectShapes();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoGenCreateLink();
        
        /// <summary>
        /// AddToSelection adds one handle per call; selecting n shapes takes n calls.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelection(int shape);
        
        /// <summary>
        /// RemoveShape takes a handle; RemoveShapeWithoutUndo has the same signature under another
        /// dispatch number.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveShape(int shape);
        
        /// <summary>
        /// The GetShape*Prop getters take shape then id and return the value, while the
        /// ChangeSingleShape*Prop setters take shape, value, id; the id sits in a different
        /// position in each family.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetShapeBoolProp(int shape, int nPropID);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy freed by the
        /// marshaler; a null BSTR comes back as null, so check before calling string members on it.
        /// </summary>
        [DispId(308)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetShapeStringProp(int shape, int nPropID);
        
        [DispId(309)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeIntProp(int shape, int nPropID);
        
        /// <summary>
        /// Returns a 16-bit short while ChangeSingleShapeUINTProp takes an int; widening back is
        /// implicit, but only values from -32768 to 32767 can arrive through this return type.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetShapeUINTProp(int shape, int nPropID);
        
        /// <summary>
        /// A float result has about seven significant digits; GetShapeDoubleProp returns a double.
        /// </summary>
        [DispId(311)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetShapeFloatProp(int shape, int nPropID);
        
        [DispId(312)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetShapeDoubleProp(int shape, int nPropID);
        
        /// <summary>
        /// The native DATE is turned back into a DateTime with DateTimeKind Unspecified, so a value
        /// stored from UTC must be marked as UTC again by the caller.
        /// </summary>
        [DispId(313)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetShapeDateTimeProp(int shape, int nPropID);
        
        /// <summary>
        /// Returns the color as a signed int; GetShapeColorProp2 returns the same kind of value as
        /// a uint marked OLE_COLOR.
        /// </summary>
        [DispId(314)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeColorProp(int shape, int nPropID);
        
        /// <summary>
        /// Returns an int for a dword property, the same width ChangeSingleShapeDWordProp takes.
        /// </summary>
        [DispId(315)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeDwordProp(int shape, int nPropID);
        
        /// <summary>
        /// The two handles are passed first and second, and the order is kept; the int result has
        /// the handle type used elsewhere.
        /// </summary>
        [DispId(316)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ConnectTwoShapes(int shapefirst, int shapesecond);
        
        /// <summary>
        /// IsStaticShape, IsShapeLinked, IsPolyObject and IsShapeClosed each take one handle and
        /// return a bool.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsStaticShape(int shape);
        
        [DispId(318)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsShapeLinked(int shape);
        
        /// <summary>
        /// The bound and snap getters each return one int, so reading a full rectangle takes four
        /// interop calls; x, y, width, height of 10, 20, 100, 50 give a right edge of 110 and a
        /// bottom edge of 70.
        /// </summary>
        [DispId(319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundXPos(int shape);
        
        [DispId(320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundYPos(int shape);
        
        [DispId(321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundWidth(int shape);
        
        [DispId(322)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBoundHeight(int shape);
        
        /// <summary>
        /// The snap getters use the same x, y, width, height layout as the bound getters and are
        /// read the same way.
        /// </summary>
        [DispId(323)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSnapXPos(int shape);
        
        [DispId(324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSnapYPos(int shape);
        
        [DispId(325)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSnapWidth(int shape);
        
        [DispId(326)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSnapHeight(int shape);
        
        [DispId(327)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsPolyObject(int shape);
        
        /// <summary>
        /// The angle is an int, as in RotateShape; nothing checks its range here.
        /// </summary>
        [DispId(328)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetInitRotateAngle(int shape, int angle);
        
        /// <summary>
        /// Takes one handle; UpdateShapeGeo and UpdateControl have the same signature under other
        /// dispatch numbers.
        /// </summary>
        [DispId(329)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateComp(int shape);
        
        [DispId(330)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsShapeClosed(int shape);
        
        /// <summary>
        /// SetWithLabelShow and SetShapeWithLabelShow have the same signature under different
        /// dispatch numbers; this class gives no rule tying them together.
        /// </summary>
        [DispId(331)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWithLabelShow(int shape, bool allow);
        
        /// <summary>
        /// Same handle-and-bool layout as SetWithLabelShow.
        /// </summary>
        [DispId(332)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetWithLabelEditing(int shape, bool allow);
        
        /// <summary>
        /// IsLinkShape, IsCompositeShape, IsGroupShape and IsPortShape each take one handle and
        /// return a bool; IsKindShape takes a type number as well.
        /// </summary>
        [DispId(333)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsLinkShape(int shape);
        
        [DispId(334)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsCompositeShape(int shape);
        
        [DispId(335)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsGroupShape(int shape);
        
        /// <summary>
        /// Type is a plain int code passed unchanged; the codes it accepts are not listed in this
        /// class.
        /// </summary>
        [DispId(336)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsKindShape(int shape, int Type);
        
        /// <summary>
        /// A count-and-index pair: read GetSelectionCount once, then call GetSelection for each
        /// index. Nothing here checks the index against the count, so a stale count taken before
        /// the selection changes passes bad indexes straight through.
        /// </summary>
        [DispId(337)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectionCount();
        
        [DispId(338)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSelection(int index);
        
        /// <summary>
        /// Takes only an index and returns a handle; the count to pair it with comes from a
        /// separate call, and the index is not checked on this side.
        /// </summary>
        [DispId(339)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeAt(int index);
        
        /// <summary>
        /// GetCompositeShapeChildCount and GetCompositeShapeAt form a count-and-index pair over one
        /// composite handle; the same handle must be passed to both.
        /// </summary>
        [DispId(340)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCompositeShapeChildCount(int shapecomposite);
        
        [DispId(341)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCompositeShapeAt(int compositeshape, int index);
        
        /// <summary>
        /// Ports are reached in layers: a ports shape, its ports by index, each port's links by
        /// index, then each link's two ends through GetLinkFromShape and GetLinkToShape. Every
        /// layer is one count call followed by one call per index.
        /// </summary>
        [DispId(342)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPortsShapePortCount(int portsshape);
        
        [DispId(343)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPortsShapePortShapeAt(int portsshape, int index);
        
        /// <summary>
        /// GetPortLinkCount and GetPortLinkShapeAt take a port handle, the result of
        /// GetPortsShapePortShapeAt, not the ports shape itself.
        /// </summary>
        [DispId(344)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPortLinkCount(int portshape);
        
        [DispId(345)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPortLinkShapeAt(int portshape, int index);
        
        /// <summary>
        /// GetLinkFromShape and GetLinkToShape each return one end of the link as an int handle, so
        /// both ends take two calls.
        /// </summary>
        [DispId(346)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLinkFromShape(int link);
        
        [DispId(347)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLinkToShape(int link);
        
        /// <summary>
        /// Takes one handle; RemoveAllFromSelection further down clears everything in one call.
        /// </summary>
        [DispId(348)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCurShapeToSelection(int shape);
        
        /// <summary>
        /// Returns a bool for one handle; checking many shapes takes one call each.
        /// </summary>
        [DispId(349)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsShapeSelected(int shape);
        
        [DispId(350)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsPortShape(int shape);
        
        /// <summary>
        /// Takes the ports shape and two doubles and returns the new port's int handle, which
        /// ConnectWithTwoPorts and GetPortLinkCount accept.
        /// </summary>
        [DispId(351)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddDefaultPort(int portsshape, double xScale, double yScale);
        
        /// <summary>
        /// The two port handles are taken in first-then-second order; the int result has the handle
        /// type.
        /// </summary>
        [DispId(352)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ConnectWithTwoPorts(int portFirst, int portSecond);
        
        /// <summary>
        /// times is a 16-bit short, so only 32767 or fewer can be passed.
        /// </summary>
        [DispId(353)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void FlashShape(int shape, short times);
        
        /// <summary>
        /// The undo and redo limit getters return int while the setters take short, so a read value
        /// above 32767 cannot be written back without narrowing.
        /// </summary>
        [DispId(354)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetMaxUndoActionCount();
        
        [DispId(355)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetMaxRedoActionCount();
        
        /// <summary>
        /// Count is a short; an int needs an explicit cast, and values outside -32768 to 32767
        /// cannot be expressed.
        /// </summary>
        [DispId(356)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMaxUndoActionCount(short Count);
        
        [DispId(357)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMaxRedoActionCount(short Count);
        
        /// <summary>
        /// Takes a short unit code, like SetRulerUnit.
        /// </summary>
        [DispId(358)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeRulerUnit(short unit);
        
        /// <summary>
        /// SelectShape and SelectNewShape take one handle each under separate dispatch numbers;
        /// AddToSelection is the member whose name says it adds to an existing selection.
        /// </summary>
        [DispId(359)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectShape(int shape);
        
        /// <summary>
        /// GetBackgroundShapeCount and GetBackShapeAt form a count-and-index pair over the
        /// background shapes, walked the same way as the selection.
        /// </summary>
        [DispId(360)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBackgroundShapeCount();
        
        [DispId(361)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetBackShapeAt(int index);
        
        /// <summary>
        /// AddShapeToBack and RemoveShapeFromBack take one handle per call; RemoveAllShapesFromBack
        /// clears them in one call.
        /// </summary>
        [DispId(362)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddShapeToBack(int shape);
        
        [DispId(363)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveShapeFromBack(int shape);
        
        [DispId(364)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllShapesFromBack();
        
        /// <summary>
        /// Sends Name as a BSTR and returns an int handle; with duplicate names the result is
        /// whatever the native lookup yields.
        /// </summary>
        [DispId(365)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeWithNameFromBack([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns a new int handle; the original handle passed in stays as it was on the managed
        /// side, since ints are copied.
        /// </summary>
        [DispId(366)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CloneShape(int shape);
        
        /// <summary>
        /// Takes a ports shape handle, the same kind AddDefaultPort and GetPortsShapePortCount
        /// take.
        /// </summary>
        [DispId(367)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllPorts(int portsshape);
        
        /// <summary>
        /// GetShapePointCount, GetShapePointXAt and GetShapePointYAt read points one axis at a
        /// time, so a shape with 4 points takes 1 + 8 calls to read fully; no index check is done
        /// here.
        /// </summary>
        [DispId(368)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapePointCount(int shape);
        
        [DispId(369)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapePointXAt(int shape, int index);
        
        [DispId(370)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapePointYAt(int shape, int index);
        
        /// <summary>
        /// AddShapePoint appends by coordinates, InsertShapePoint and SetShapePointAt take an index
        /// before the point, and RemoveShapePoint takes only the index.
        /// </summary>
        [DispId(371)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddShapePoint(int shape, int x, int y);
        
        [DispId(372)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveShapePoint(int shape, int index);
        
        /// <summary>
        /// The index comes before x and y; swapping index and x compiles silently because all three
        /// are ints.
        /// </summary>
        [DispId(373)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InsertShapePoint(int shape, int index, int x, int y);
        
        [DispId(374)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShapePointAt(int shape, int index, int x, int y);
        
        /// <summary>
        /// IsToolBoxVisible and ShowToolBoxWindow form a bool pair; ShowToolBoxWindow2 takes the
        /// same flag as an int.
        /// </summary>
        [DispId(375)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsToolBoxVisible();
        
        [DispId(376)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowToolBoxWindow(bool bShow);
        
        /// <summary>
        /// RomoveToolBoxPage takes a page index; no range check is done on this side.
        /// </summary>
        [DispId(377)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RomoveToolBoxPage(int index);
        
        /// <summary>
        /// Returns the toolbox page count; pages removed with RomoveToolBoxPage change this number.
        /// </summary>
        [DispId(378)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetToolBoxPageCount();
        
        /// <summary>
        /// Sets a bool; this class declares no getter for it.
        /// </summary>
        [DispId(379)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableToolboxEditProp(bool bEnable);
        
        /// <summary>
        /// FODPtoLPX, FODPtoLPY, FOLPtoDPX and FOLPtoDPY each take and return one int, so
        /// converting a point takes two calls, one per axis.
        /// </summary>
        [DispId(380)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FODPtoLPX(int xInput);
        
        [DispId(381)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FODPtoLPY(int yInput);
        
        [DispId(382)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FOLPtoDPX(int xInput);
        
        [DispId(383)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FOLPtoDPY(int yInput);
        
        /// <summary>
        /// EnableUniqueCaption and EnableUniqueName are setters without getters here, so the caller
        /// must track what it set.
        /// </summary>
        [DispId(384)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableUniqueCaption(bool bEnable);
        
        [DispId(385)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableUniqueName(bool bEnable);
        
        /// <summary>
        /// Takes a port handle and returns the handle of the shape that carries it, the reverse of
        /// GetPortsShapePortShapeAt.
        /// </summary>
        [DispId(386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetPortParentShape(int portshape);
        
        /// <summary>
        /// nType is a short here, unlike AddShapeByType's int; an int type code needs an explicit
        /// cast.
        /// </summary>
        [DispId(387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// index is a 16-bit short, then two positional bools (left port flag before right port
        /// flag), then the field text as a BSTR.
        /// </summary>
        [DispId(388)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddListField(int listshape, short index, bool bshowleftport, bool bshowrightport, [MarshalAs(UnmanagedType.BStr)] string strfield);
        
        [DispId(389)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateShapeGeo(int shape);
        
        /// <summary>
        /// Takes the list shape, a short index and a bool choosing the left or right side, and
        /// returns a port handle usable with LinkTwoField.
        /// </summary>
        [DispId(390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindPortFromIndex(int listshape, short index, bool bLeftPort);
        
        /// <summary>
        /// From and to are taken in that order; reversing the two handles compiles silently.
        /// </summary>
        [DispId(391)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LinkTwoField(int FromPort, int ToPort);
        
        /// <summary>
        /// Returns the field count as an int, but GetFieldCaption takes a short index, so fields
        /// past 32767 cannot be reached through it.
        /// </summary>
        [DispId(392)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFieldCountOfListCtrl(int listshape);
        
        /// <summary>
        /// The caption comes back as a BSTR copied into a managed string; a null BSTR comes back as
        /// null.
        /// </summary>
        [DispId(393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetFieldCaption(int listshape, short index);
        
        /// <summary>
        /// The picture is marshaled as an IDispatch pointer; null arrives as a null pointer.
        /// </summary>
        [DispId(394)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawImageNode([MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);
        
        /// <summary>
        /// Takes a position and an IDispatch picture and returns an int handle; no size is passed,
        /// so the extent is settled on the native side.
        /// </summary>
        [DispId(395)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddImageNode(int x, int y, [MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);
        
        /// <summary>
        /// Sets a bool; no getter is declared for it here.
        /// </summary>
        [DispId(396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableContinueDraw(bool bEnable);
        
        /// <summary>
        /// DoMakeSubgraph and UnGroupSubgraph take nothing, acting on the object's state at call
        /// time.
        /// </summary>
        [DispId(397)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoMakeSubgraph();
        
        [DispId(398)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UnGroupSubgraph();
        
        /// <summary>
        /// Takes no argument, unlike DoPrintPreview, which requires an IDispatch object.
        /// </summary>
        [DispId(399)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoVCPrintPreview();
        
        /// <summary>
        /// Two colors as signed ints, first then last; swapping them compiles silently.
        /// </summary>
        [DispId(400)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeToolBoxBackColor(int crFirst, int crLast);
        
        /// <summary>
        /// The GetModel*Prop getters take only the id, since they read the model rather than one
        /// shape.
        /// </summary>
        [DispId(401)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetModelBoolProp(int nPropID);
        
        /// <summary>
        /// The string comes back as a BSTR copied into a managed string; null comes back as null.
        /// </summary>
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetModelStringProp(int nPropID);
        
        [DispId(403)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetModelIntProp(int nPropID);
        
        [DispId(404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern float GetModelFloatProp(int nPropID);
        
        [DispId(405)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetModelDoubleProp(int nPropID);
        
        /// <summary>
        /// The DATE is converted back to a DateTime with DateTimeKind Unspecified.
        /// </summary>
        [DispId(406)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetModelDateTimeProp(int nPropID);
        
        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetModelColorProp(float nPropID);
        
        [DispId(408)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetModelDWordProp(int nPropID);
        
        /// <summary>
        /// DoDrawEllipse2 and AddEllipse2Shape sit beside DoDrawEllipse and AddEllipseShape under
        /// separate dispatch numbers; AddEllipse2Shape keeps the left, top, right, bottom and
        /// caption layout.
        /// </summary>
        [DispId(409)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawEllipse2();
        
        [DispId(410)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Takes and returns nothing, like the other DoDraw* members.
        /// </summary>
        [DispId(411)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawNewBizerLine();
        
        /// <summary>
        /// EnterEditingBack and EndEditingBack are two separate calls and nothing here pairs them;
        /// if they are used as a bracket, a finally block keeps EndEditingBack running when an
        /// exception escapes between them.
        /// </summary>
        [DispId(412)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnterEditingBack();
        
        [DispId(413)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EndEditingBack();
        
        [DispId(414)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsModified();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [DispId(415)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoAutoReroute();
        
        /// <summary>
        /// The path type is a short after the two points; an int needs an explicit cast.
        /// </summary>
        [DispId(416)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType);
        
        /// <summary>
        /// EnableFreeFormDrawing and IsFreeFormDrawing form a bool pair.
        /// </summary>
        [DispId(417)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableFreeFormDrawing(bool bEnable);
        
        [DispId(418)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsFreeFormDrawing();
        
        /// <summary>
        /// IsEnableSnapDynGrid and EnableSnapDynGrid, then EnableSnapAidLine and
        /// IsEnableSnapAidLine, are two more option pairs, declared setter-first in the second
        /// case.
        /// </summary>
        [DispId(419)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEnableSnapDynGrid();
        
        [DispId(420)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnapDynGrid(bool bEnable);
        
        [DispId(421)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EnableSnapAidLine(bool bEnable);
        
        [DispId(422)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEnableSnapAidLine();
        
        /// <summary>
        /// Takes and returns nothing, like the DoShow*Dlg members.
        /// </summary>
        [DispId(423)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowColorThemeDlg();
        
        /// <summary>
        /// DoDrawCurveLink and DoDrawRoundCornerLinkLine take nothing, like the other link drawing
        /// members.
        /// </summary>
        [DispId(424)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawCurveLink();
        
        [DispId(425)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoDrawRoundCornerLinkLine();
        
        /// <summary>
        /// Takes a target position, unlike MoveShape, which takes offsets; MoveShapeTo(s, 10, 20)
        /// and MoveShape(s, 10, 20) are different requests.
        /// </summary>
        [DispId(426)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveShapeTo(int shape, int xPos, int yPos);
        
        /// <summary>
        /// Width and height only; the position is left to MoveShapeTo or PositionShape.
        /// </summary>
        [DispId(427)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShapeDimension(int shape, int Width, int Height);
        
        /// <summary>
        /// The label getters and setters pair by handle: GetShapeShowLabelAtFirst with
        /// SetShapeShowLabelAtFirst, and so on, each bool sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(428)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetShapeShowLabelAtFirst(int shape);
        
        [DispId(429)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShapeShowLabelAtFirst(int shape, bool bShow);
        
        [DispId(430)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetShapeWithLabelShow(int shape);
        
        [DispId(431)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShapeWithLabelShow(int shape, bool bShow);
        
        [DispId(432)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetShapeWithLabelEditing(int shape);
        
        [DispId(433)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShapeWithLabelEditing(int shape, bool bEnable);
        
        /// <summary>
        /// MPreparePtAry takes nothing and MAddPtToAry takes one point per call, while the builders
        /// that follow take only a caption, so their points cannot come through their own
        /// parameters. A triangle is three MAddPtToAry calls followed by MAddPolygonShape on the
        /// same instance.
        /// </summary>
        [DispId(434)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MPreparePtAry();
        
        [DispId(435)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MAddPtToAry(int xPoint, int yPoint);
        
        /// <summary>
        /// Takes only a caption as a BSTR and returns an int handle; any points come from state
        /// built by earlier calls on the same object.
        /// </summary>
        [DispId(436)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddPolylineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// MAddPolygonShape and the three Bezier builders after it share the caption-only signature
        /// of AddPolylineShape.
        /// </summary>
        [DispId(437)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MAddPolygonShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        
        [DispId(438)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MAddBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        
        [DispId(439)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MAddCloseBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        
        [DispId(440)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MAddExtBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// Link type first, then the two ports, then a short arrow type; returns nothing, unlike
        /// AddLinkShapeNoUndo, which puts the type after the nodes and returns a handle.
        /// </summary>
        [DispId(441)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MAddLinkShape(short nLinkType, int FromPort, int ToPort, short arrowtype);
        
        /// <summary>
        /// Returns an int port handle that can be passed to members taking a port, such as
        /// ConnectWithTwoPorts.
        /// </summary>
        [DispId(442)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeCenterPort(int shape);
        
        /// <summary>
        /// The name is sent as a BSTR; there is no getter for it here.
        /// </summary>
        [DispId(443)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetApplicationName([MarshalAs(UnmanagedType.BStr)] string pszAppName);
        
        /// <summary>
        /// Returns a bool for one handle, giving a way to test a stored handle before using it in
        /// other calls.
        /// </summary>
        [DispId(444)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FindShapeWithinDataModel(int shape);
        
        /// <summary>
        /// The Add*UserProperty family takes shape, id, then value and returns a bool, the only
        /// family among the property setters that reports an outcome.
        /// </summary>
        [DispId(445)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddBoolUserProperty(int shape, int nPropID, bool bValue);
        
        [DispId(446)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddStringUserProperty(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(447)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddIntUserProperty(int shape, int nPropID, int nValue);
        
        [DispId(448)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddFloatUserProperty(int shape, int nPropID, float fValue);
        
        [DispId(449)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddDoubleUserProperty(int shape, int nPropID, double dValue);
        
        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE without its DateTimeKind.
        /// </summary>
        [DispId(450)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddDateUserProperty(int shape, int nPropID, System.DateTime dtTime);
        
        [DispId(451)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddColorUserProperty(int shape, int nPropID, int crColor);
        
        [DispId(452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddDWordUserProperty(int shape, int nPropID, int dwData);
        
        /// <summary>
        /// The Change*WithoutUndo family takes shape, id, value, the same order as
        /// Add*UserProperty, and returns nothing.
        /// </summary>
        [DispId(453)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeShapeBoolWithoutUndo(int shape, int nPropID, bool bValue);
        
        [DispId(454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeShapeStringWithoutUndo(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(455)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue);
        
        [DispId(456)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue);
        
        [DispId(457)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue);
        
        [DispId(458)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue);
        
        [DispId(459)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor);
        
        /// <summary>
        /// The DateTime crosses as a DATE without DateTimeKind.
        /// </summary>
        [DispId(460)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeShapeDateWithoutUndo(int shape, int nPropID, System.DateTime dtValue);
        
        /// <summary>
        /// GetLinkCount and GetLinkAt form a count-and-index pair over all links, and
        /// GetSelectedLinkCount and GetSelectedLinkAt one over the selected links only.
        /// </summary>
        [DispId(461)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLinkCount();
        
        [DispId(462)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetLinkAt(int nIndex);
        
        [DispId(463)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedLinkCount();
        
        [DispId(464)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedLinkAt(int index);
        
        /// <summary>
        /// Same signature as RemoveShape under a different dispatch number.
        /// </summary>
        [DispId(465)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveShapeWithoutUndo(int shape);
        
        /// <summary>
        /// The link queries come as Count and At pairs over the same node handle;
        /// GetShapeFromLinksCount and GetShapeToLinksCount name their argument shape while their At
        /// members say node, but both are the same int handle type.
        /// </summary>
        [DispId(466)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeLinksCount(int node);
        
        [DispId(467)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeLinksAtIndex(int node, int index);
        
        [DispId(468)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeFromLinksCount(int shape);
        
        [DispId(469)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeFromLinksAtIndex(int node, int index);
        
        [DispId(470)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeToLinksCount(int shape);
        
        [DispId(471)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeToLinksAtIndex(int node, int index);
        
        /// <summary>
        /// The direct, from and to neighbour queries follow the same count-then-index pattern; each
        /// neighbour costs one call.
        /// </summary>
        [DispId(472)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDirectLinkedShapeCount(int node);
        
        [DispId(473)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDirectLinkedShapeAt(int node, int index);
        
        [DispId(474)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDirectLinkedFromShapeCount(int node);
        
        [DispId(475)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDirectLinkedFromShapeAt(int node, int index);
        
        [DispId(476)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDirectLinkedToShapeCount(int node);
        
        [DispId(477)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDirectLinkedToShapeAt(int node, int index);
        
        /// <summary>
        /// GetAllLinkedShape*, GetAllLinkedFromShape* and GetAllLinkedToShape* each pair a count
        /// with an At member; the From pair is declared At-first here, but the calling order is
        /// still count then index.
        /// </summary>
        [DispId(478)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllLinkedShapeCount(int node);
        
        [DispId(479)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllLinkedShapeAt(int node, int index);
        
        [DispId(480)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllLinkedFromShapeAt(int node, int index);
        
        [DispId(481)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllLinkedFromShapeCount(int node);
        
        [DispId(482)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllLinkedToShapeCount(int node);
        
        [DispId(483)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetAllLinkedToShapeAt(int node, int index);
        
        /// <summary>
        /// Returns one int with no arguments; SetFocusOnShape sets it.
        /// </summary>
        [DispId(484)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFocusShape();
        
        /// <summary>
        /// Takes the two node handles, then link type and arrow type as shorts, and returns the new
        /// link's handle; InitLinkTypeAndArrow uses the same two short codes.
        /// </summary>
        [DispId(485)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddLinkShapeNoUndo(int FromNode, int ToNode, short LinkType, short arrowtype);
        
        /// <summary>
        /// The path goes as a BSTR and nothing is returned, so failure cannot be seen here.
        /// </summary>
        [DispId(486)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeToolBoxIndexFile([MarshalAs(UnmanagedType.BStr)] string strNewFile);
        
        /// <summary>
        /// Takes and returns nothing, like the DoShow*Dlg members.
        /// </summary>
        [DispId(487)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowProtDlg();
        /// <summary>
        /// The OLE_HANDLE alias marks the int result as a handle; it has the same alias as
        /// LoadFromImage's hEmf parameter, so it can be passed straight back along with a start
        /// position.
        /// </summary>
        [return: ComAliasName("stdole.OLE_HANDLE")]
        
        [DispId(488)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveToImage();
        
        /// <summary>
        /// The handle comes first, then x and y; the int result has the handle type used elsewhere.
        /// </summary>
        [DispId(489)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LoadFromImage([ComAliasName("stdole.OLE_HANDLE")] int hEmf, int xStart, int yStart);
        
        /// <summary>
        /// EndTextBoxEdit, EndEditBoxEdit and EndComboBoxEdit take nothing; StartRichTextEdit is
        /// the one edit member that takes a shape.
        /// </summary>
        [DispId(490)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EndTextBoxEdit();
        
        [DispId(491)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EndEditBoxEdit();
        
        [DispId(492)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void EndComboBoxEdit();
        
        [DispId(493)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void StartRichTextEdit(int richshape);
        /// <summary>
        /// xlen is passed by reference, so the native side can write a length back into the
        /// caller's variable, and C# requires it to be assigned before the call. The OLE_HANDLE
        /// result and that length belong together and go to LoadMemory as a pair.
        /// </summary>
        [return: ComAliasName("stdole.OLE_HANDLE")]
        
        [DispId(494)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveMemory(ref int xlen);
        
        /// <summary>
        /// Takes the handle from SaveMemory and the length by reference, so a changed length comes
        /// back through the caller's variable.
        /// </summary>
        [DispId(495)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LoadMemory([ComAliasName("stdole.OLE_HANDLE")] int hMem, ref int xlen);
        
        /// <summary>
        /// SaveMemory2 and LoadMemory2 take a file name as a BSTR plus a handle; SaveMemory2 also
        /// takes an explicit size.
        /// </summary>
        [DispId(496)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SaveMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int pData, int nSize);
        
        [DispId(497)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LoadMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int lpData);
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [DispId(498)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InsertOleShape();
        
        /// <summary>
        /// Width and height as ints; GetCanvasWidth2 and GetCanvasHeight2 are separate reads.
        /// </summary>
        [DispId(499)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCanvasSize(int szWidthPt, int szHeightPt);
        
        /// <summary>
        /// LPWStr, unlike BSTR, carries no length, so the native side sees the path only up to its
        /// first null character; the marshaler builds a temporary null-terminated copy and frees it
        /// after the call. The result is an int, not the bool of Write.
        /// </summary>
        [DispId(500)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        
        /// <summary>
        /// Same LPWStr path marshaling as SaveDocument, with an int result.
        /// </summary>
        [DispId(501)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int OpenDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        
        /// <summary>
        /// Takes the flag as an int where ShowToolBoxWindow takes a bool, so true has to be written
        /// as a number; which non-zero values count as on is up to the native side.
        /// </summary>
        [DispId(502)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowToolBoxWindow2(int bShow);
        
        /// <summary>
        /// RomoveToolBoxPage2 takes an index, like RomoveToolBoxPage, under a different dispatch
        /// number.
        /// </summary>
        [DispId(503)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RomoveToolBoxPage2(int index);
        
        [DispId(504)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateAllWindows();
        
        /// <summary>
        /// Returns an int code whose values are not listed in this class.
        /// </summary>
        [DispId(505)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeType(int shape);
        
        /// <summary>
        /// The text comes back as a BSTR but SetCurrentText sends an LPWStr, so text containing a
        /// null character can be read whole yet is cut at that character when written back.
        /// </summary>
        [DispId(506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentText(int shape);
        
        [DispId(507)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentText(int shape, [MarshalAs(UnmanagedType.LPWStr)] string sText);
        
        /// <summary>
        /// Returns an int rather than a bool, so compare with zero; ConvertToEFormShape gives the
        /// interface view of such a shape.
        /// </summary>
        [DispId(508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IsEFormShape(int shape);
        
        [DispId(509)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetEFormFocusShape();
        
        /// <summary>
        /// speedtime is a 16-bit short; an int needs an explicit cast.
        /// </summary>
        [DispId(510)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMarqueeShapeSpeed(int marqueeshape, short speedtime);
        
        /// <summary>
        /// The flag is an int, like ShowToolBoxWindow2's.
        /// </summary>
        [DispId(511)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPointLimitWithPage(int bWithIn);
        
        /// <summary>
        /// Takes one handle, like UpdateComp and UpdateShapeGeo.
        /// </summary>
        [DispId(512)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UpdateControl(int shape);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string; null comes back as null.
        /// </summary>
        [DispId(513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetRunTimeInputText();
        
        [DispId(514)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFocusOnShape(int shape);
        
        /// <summary>
        /// The handle goes first, then the reserved byte count; the int result is the only report
        /// back.
        /// </summary>
        [DispId(515)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ReadFromBlob([ComAliasName("stdole.OLE_HANDLE")] int hBlob, int lReservedBytes);
        
        /// <summary>
        /// phBlob is by reference, so the native side can write a new handle into the caller's
        /// variable, and that variable then holds the value to keep; C# requires it to be assigned
        /// before the call.
        /// </summary>
        [DispId(516)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int WriteToBlob([ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, int lReservedBytes);
        
        /// <summary>
        /// LoadXdgFromFile and SaveToXdgFile send the path as LPWStr, cut at any null character;
        /// only the load returns a result.
        /// </summary>
        [DispId(517)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LoadXdgFromFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        
        [DispId(518)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SaveToXdgFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        
        /// <summary>
        /// Three numbered key lookups, each with an in-composite variant that takes the composite
        /// handle first; all send the key as LPWStr and return an int handle.
        /// </summary>
        [DispId(519)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeWithKey1([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        
        [DispId(520)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeWithKey2([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        
        [DispId(521)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeWithKey3([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        
        [DispId(522)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeWithKeyInComp1(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        
        [DispId(523)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeWithKeyInComp2(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        
        [DispId(524)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeWithKeyInComp3(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        
        /// <summary>
        /// angle is a short here but an int in RotateShape and RotateAngle, so an int angle needs
        /// an explicit cast.
        /// </summary>
        [DispId(525)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateFromCenter(int shape, short angle);
        
        /// <summary>
        /// Takes a target for the center point, where MoveShapeTo's target is named xPos and yPos.
        /// </summary>
        [DispId(526)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveCenterTo(int shape, int xNew, int yNew);
        
        /// <summary>
        /// Two scale factors with no origin argument, unlike ResizeShape; for example 1.5 and 1.5
        /// pass a uniform enlargement by half.
        /// </summary>
        [DispId(527)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ScaleFromCenter(int shape, double dX, double dY);
        
        /// <summary>
        /// Both codes are shorts, the same types AddLinkShapeNoUndo and MAddLinkShape use for link
        /// type and arrow type.
        /// </summary>
        [DispId(528)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void InitLinkTypeAndArrow(short nLinkType, short nArrowType);
        
        /// <summary>
        /// Takes a handle and returns an int, like CloneShape.
        /// </summary>
        [DispId(529)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddShapeWithoutUndo(int shape);
        
        /// <summary>
        /// GetCanvasWidth2 and GetCanvasHeight2 read the two dimensions that SetCanvasSize takes in
        /// one call.
        /// </summary>
        [DispId(530)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCanvasWidth2();
        
        [DispId(531)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCanvasHeight2();
        
        /// <summary>
        /// The path goes as LPWStr and the int result is the only report back.
        /// </summary>
        [DispId(532)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int LoadNewTrsFile([MarshalAs(UnmanagedType.LPWStr)] string strTrsFile);
        
        /// <summary>
        /// Takes a position and a size, not edges: a 100 by 50 shape at 10, 20 is AddShapeByTrs(10,
        /// 20, 100, 50, key), while AddRectShape would need 10, 20, 110, 70.
        /// </summary>
        [DispId(533)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddShapeByTrs(int x, int y, int nWidth, int nHeight, [MarshalAs(UnmanagedType.LPWStr)] string strKey1);
        
        /// <summary>
        /// The flag is an int, not a bool.
        /// </summary>
        [DispId(534)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowPortPinName(int bShow);
        
        /// <summary>
        /// bRedraw is an int flag; passing 0 or non-zero is the only choice, and the call returns
        /// nothing.
        /// </summary>
        [DispId(535)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllFromSelection(int bRedraw);
        /// <summary>
        /// The OLE_COLOR alias marks a uint color, while GetShapeColorProp returns an int; bit
        /// patterns match under an unchecked cast, so 4278190080 read here equals -16777216 read
        /// there.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        
        [DispId(536)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint GetShapeColorProp2(int shape, int nPropID);
        
        /// <summary>
        /// DoBendFree takes nothing; its query IsAllowBendFree returns an int rather than a bool,
        /// so compare the result with zero.
        /// </summary>
        [DispId(537)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoBendFree();
        
        [DispId(538)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IsAllowBendFree();
        
        /// <summary>
        /// Walking a path is GetSubPathCount, then GetPointCountSubPath for each subpath, then
        /// GetSegmentType for each point; counts, subpath indexes and point indexes are all 16-bit
        /// shorts.
        /// </summary>
        [DispId(539)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSubPathCount(int pathshape);
        
        [DispId(540)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetPointCountSubPath(int pathshape, short segment);
        
        [DispId(541)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetSegmentType(int pathshape, short segment, short ptIndex);
        
        /// <summary>
        /// Takes one handle; the other selection members are SelectShape and AddToSelection.
        /// </summary>
        [DispId(542)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectNewShape(int shape);
        
        /// <summary>
        /// The flag is an int, not a bool.
        /// </summary>
        [DispId(543)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAllowHoleLink(int bEnable);
        
        [DispId(544)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DoShowKeyDlg();
        
        /// <summary>
        /// The unit is a short and bVert an int flag choosing the axis; the result is a double.
        /// </summary>
        [DispId(545)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ConvertToMapLog(double dConvertValue, short nUnit, int bVert);
        
        /// <summary>
        /// GetGaugeCurrentValue and SetGaugeCurrentValue, and GetCurrentValue and SetCurrentValue,
        /// are two double pairs under separate dispatch numbers.
        /// </summary>
        [DispId(546)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetGaugeCurrentValue(int shape);
        
        [DispId(547)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetGaugeCurrentValue(int shape, double dValue);
        
        [DispId(548)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetCurrentValue(int shape);
        
        [DispId(549)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentValue(int shape, double dValue);
        
        /// <summary>
        /// SetShapeID stores a caller-chosen int, and nothing here keeps ids unique, so
        /// FindShapeByID's answer for a duplicated id is whatever the native lookup yields.
        /// </summary>
        [DispId(550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetShapeID(int shape);
        
        [DispId(551)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShapeID(int shape, int nId);
        
        [DispId(552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindShapeByID(int nId);
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [DispId(553)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void StartRun();
        /// <summary>
        /// The returned pointer is wrapped by the runtime in an object implementing the shape
        /// interface, and a null pointer comes back as null; the wrapper holds a COM reference
        /// until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        
        [DispId(554)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern shape Convert(int shape);
        
        /// <summary>
        /// LockUpdate and IsLockUpdate form a bool pair; if a lock is taken for a batch of calls,
        /// releasing it in a finally block keeps it from staying on when an exception escapes.
        /// </summary>
        [DispId(555)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LockUpdate(bool bLock);
        
        [DispId(556)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsLockUpdate();
        /// <summary>
        /// ConvertToGroup and the Convert* members after it each return a runtime-wrapped interface
        /// for one handle, or null for a null pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        
        [DispId(557)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDGroupShape ConvertToGroup(int shape);
        [return: MarshalAs(UnmanagedType.Interface)]
        
        [DispId(558)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern XDLinkShape ConvertToLink(int shape);
        [return: MarshalAs(UnmanagedType.Interface)]
        
        [DispId(559)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortsShape ConvertToPortsShape(int shape);
        [return: MarshalAs(UnmanagedType.Interface)]
        
        [DispId(560)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDPortShape ConvertToPortShape(int shape);
        [return: MarshalAs(UnmanagedType.Interface)]
        
        [DispId(561)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern TXDEFormShape ConvertToEFormShape(int shape);
        
        /// <summary>
        /// RemoveAllToolBoxPages clears every page in one call, and ToolboxLoadfile loads a file
        /// and returns a bool.
        /// </summary>
        [DispId(562)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllToolBoxPages();
        
        [DispId(563)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ToolboxLoadfile([MarshalAs(UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// HideCanvasBorder and HideAllScrollBars take nothing and return nothing.
        /// </summary>
        [DispId(564)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void HideCanvasBorder();
        
        [DispId(565)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void HideAllScrollBars();
        
        /// <summary>
        /// bShow crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(566)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowToolBar(bool bShow);
        
        /// <summary>
        /// OpenSVG and SaveSvgToFile send a BSTR path and return nothing, so unlike Read or
        /// OpenDocument there is no result to check.
        /// </summary>
        [DispId(567)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OpenSVG([MarshalAs(UnmanagedType.BStr)] string lpszFile);
        
        [DispId(568)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SaveSvgToFile([MarshalAs(UnmanagedType.BStr)] string lpszFile);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that ActiveX containers invoke to show a control's
        /// About box, which is why it stands outside the positive run of ids.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Returns an OLE_HANDLE as an int; its dispatch number stands apart from the sequential
        /// ids and has to stay as declared for dispatch to reach this member.
        /// </summary>
        [return: ComAliasName("stdole.OLE_HANDLE")]
        
        [DispId(20102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetHandle();
    }
}
