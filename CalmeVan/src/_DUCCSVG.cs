/*
 * Declares the drawing control's commands as an IDispatch interface: each call from .NET is sent
 * late-bound through IDispatch::Invoke with the member's DispId, so the number, not the method
 * name, picks what the control runs. Form1 reaches these members through one menu item each,
 * mostly with no arguments. Three read-then-write pairs serve Form1 as toggles
 * (GetDesignMode/SetDesignMode, GetShowGrid/SetShowGrid, IsToolBoxVisible/ShowToolBoxWindow2), and
 * four members take a file path chosen in a file dialog. No member has a managed body:
 * InternalCall with PreserveSig leaves each call to the runtime's COM interop.
 */
namespace CalmeVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's dispatch interface, with the members that AxUCCSVG calls. Each has
    /// UCCSVGClass's signature and DispId.
    /// </summary>
    [ComImport]
    [Guid("4509D5C7-53A7-411B-A066-AE9808B7C77A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DUCCSVG
    {
        /// <summary>
        /// Renaming a member here is harmless, but changing a DispId sends the call to a different
        /// member of the control; Form1's mnuExport calls this one.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Export();

        /// <summary>
        /// mnuUndo calls this and mnuRedo calls Redo; neither passes or receives any value.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Undo();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Redo();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paste();

        /// <summary>
        /// mnuDelete calls Clear, while mnuClearAll calls ClearAll below, so the two items reach
        /// separate DispIds.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearAll();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectAll();

        /// <summary>
        /// gridToolStripMenuItem reads this and passes the negation to SetShowGrid: a reported
        /// False becomes SetShowGrid(True), and the next click reverses it.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetShowGrid();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShowGrid(bool bGrid);

        /// <summary>
        /// gridSetupToolStripMenuItem calls this, apart from the grid on/off toggle above.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGridProp();

        /// <summary>
        /// Read-then-write toggle like the grid pair: mnuDesignMode calls GetDesignMode, then
        /// SetDesignMode with the opposite value.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetDesignMode();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDesignMode(bool bMode);

        /// <summary>
        /// Takes a percentage: mnuZoom50 through mnuZoom200 pass 50, 75, 100, 150 or 200, while
        /// ZoomIn and ZoomOut below take no value.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetZoomPercent(int nZoom);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomIn();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomOut();

        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomToFitPage();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomToFitPageHeight();

        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomToFitPageWidth();

        /// <summary>
        /// mnuZoomToSelection calls this; mnuZoomToRectangle calls DoZoomWithinRect below.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomToFitSelect();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoZoomWithinRect();

        /// <summary>
        /// From here to DoShowCustomDlg each member takes and returns nothing; Form1 calls each
        /// from its own item, such as mnuPageproperties for this one and mnuTextTool for
        /// DoShowTextDlg.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowPagePropDlg();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowHeaderAndFooterDlg();

        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowTextDlg();

        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowBulletsDlg();

        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowLineDlg();

        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowFillDlg();

        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowShadowDlg();

        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowEventDlg();

        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowCustomDlg();

        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoRotate();

        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoRotateLeft();

        /// <summary>
        /// mnuRotate, not mnuRotateLeft, calls this; mnuRotateLeft calls DoRotateLeft and
        /// mnuFreeRotate calls DoRotate.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoRotateRight();

        /// <summary>
        /// mnuFlipHorizontal calls DoFlipHorz and mnuFilpVertical calls DoFlipVert.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoFlipHorz();

        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoFlipVert();

        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Group();

        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnGroup();

        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoAlignLeft();

        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoAlignRight();

        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoAlignTop();

        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoAlignBottom();

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoAlignCenter();

        /// <summary>
        /// mnuAlignMiddle calls this, while mnuAlignCenter calls DoAlignCenter.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoAlignVcenter();

        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoAlignInviewHor();

        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoAlignInviewVer();

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoSpaceAcross();

        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoSpaceDown();

        /// <summary>
        /// widthToolStripMenuItem, mnuHeight and mnuBoth call the three sizing members in that
        /// order.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoSizeWidth();

        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoSizeHeight();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoSizeAll();

        /// <summary>
        /// Four ordering members with close names: mnuBringForward calls this, mnuSendToBackground
        /// DoMoveBack, mnuSendBackward DoMoveBackward, and mnuBringToFront DoMoveFront at DispId
        /// 196 further down.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoMoveForward();

        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoMoveBack();

        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoMoveBackward();

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoCmdNudgeleft();

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoCmdNudgeright();

        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoCmdNudgetop();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoCmdNudgebottom();

        /// <summary>
        /// mnuEditSport calls this.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoEditSpot();

        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoTabOrder();

        /// <summary>
        /// mnuPrint calls this; mnuPrintPreview calls DoVCPrintPreview and mnuPageSetup calls
        /// DoPageSetup.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintDraw();

        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoPageSetup();

        /// <summary>
        /// shapeListToolStripMenuItem calls this.
        /// </summary>
        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowCompsSelectDlg();

        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoMoveFront();

        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowPanWnd();

        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowPosAndSizeDlg();

        /// <summary>
        /// Paired with ShowToolBoxWindow2, not ShowToolBoxWindow: mnuToolboxWindow reads this and
        /// passes 1 for a reported false and 0 for true.
        /// </summary>
        [DispId(375)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsToolBoxVisible();

        /// <summary>
        /// Takes a bool, unlike ShowToolBoxWindow2 below which takes an int; Form1 uses only the
        /// int form.
        /// </summary>
        [DispId(376)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowToolBoxWindow(bool bShow);

        /// <summary>
        /// mnuMakeSubgraph calls this and mnuUnMakeSubgraph calls UnGroupSubgraph.
        /// </summary>
        [DispId(397)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoMakeSubgraph();

        [DispId(398)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnGroupSubgraph();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoVCPrintPreview();

        [DispId(423)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowColorThemeDlg();

        [DispId(487)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowProtDlg();

        /// <summary>
        /// SaveDocument and OpenDocument mark the path for marshaling as LPWStr and return an int;
        /// mnuSavetoTemplate and mnuOpenFromTemplate send the path chosen in a dialog filtered to
        /// drawing files.
        /// </summary>
        [DispId(500)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

        /// <summary>
        /// mnuNew also calls this, with an empty string; a cancelled dialog calls neither member.
        /// </summary>
        [DispId(501)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OpenDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

        [DispId(502)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowToolBoxWindow2(int bShow);

        [DispId(544)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoShowKeyDlg();

        /// <summary>
        /// toolBarToolStripMenuItem passes false on each of two successive clicks, so that item
        /// does not toggle the bar.
        /// </summary>
        [DispId(566)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowToolBar(bool bShow);

        /// <summary>
        /// OpenSVG and SaveSvgToFile take the path as a BSTR and return nothing; mnuOpen and
        /// mnuSave send the path from a dialog filtered to SVG files.
        /// </summary>
        [DispId(567)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OpenSVG([MarshalAs(UnmanagedType.BStr)] string lpszFile);

        [DispId(568)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveSvgToFile([MarshalAs(UnmanagedType.BStr)] string lpszFile);

        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, so this DispId must stay as it is;
        /// mnuAboutUCCDrawControl calls it.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
