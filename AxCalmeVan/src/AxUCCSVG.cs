/*
 * Hosts an ActiveX drawing control inside a Windows Forms AxHost and forwards calls to it through
 * the interface pointer held in ocx, turning the control's bool values into sbyte 0/1 and back.
 * AttachInterfaces fills ocx from the created control. CreateSink then builds an event multicaster
 * and connects it to the control through a connection point, and DetachSink disconnects it.
 * Notifications come back from the control into the multicaster, which calls
 * RaiseOnOnDblClickOnShape here to fire the public OnDblClickOnShape event. Every public method
 * reads ocx first and throws InvalidActiveXStateException while it is null, so all of them depend
 * on AttachInterfaces having run successfully.
 */
namespace AxCalmeVan
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Wrapper for the UCCSVG ActiveX control. Form1 speaks sbyte flags and the control speaks
    /// bool: getters give 1 for true and 0 for false, setters pass any non-zero value as true.
    /// </summary>
    public partial class AxUCCSVG : AxHost
    {
        /// <summary>
        /// Typed interface on the hosted control, assigned only in AttachInterfaces. It stays null
        /// until then, and also stays null if the cast there fails, because that exception is
        /// swallowed. While it is null, every wrapper method below throws instead of calling the
        /// control.
        /// </summary>
        private CalmeVan._DUCCSVG ocx;

        /// <summary>
        /// Sink object whose methods the control calls for its events; it holds a reference back to
        /// this wrapper so it can raise events on it. It is created in CreateSink and kept here for
        /// as long as the connection made with cookie lasts.
        /// </summary>
        private AxUCCSVGEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection handle returned when the multicaster is hooked to the control's event
        /// interface; DetachSink uses it to disconnect. It is null if CreateSink failed or never
        /// ran.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The GUID string is handed to AxHost, which uses it as the class identifier of the
        /// control to create. No interface is fetched and no event sink is connected here; that
        /// waits for AttachInterfaces and CreateSink.
        /// </summary>
        public AxUCCSVG() : base("bcaaf5c7-0b58-4d15-a53a-2c82db089335")
        {
        }

        /// <summary>
        /// Raised only through RaiseOnOnDblClickOnShape, whose sender is the wrapper itself,
        /// because the multicaster passes its parent. The event args carry the shape, x and y
        /// integers the control sent.
        /// </summary>
        public event _DUCCSVGEvents_OnDblClickOnShapeEventHandler OnDblClickOnShape;

        /// <summary>
        /// Each method from here on follows the same pattern: check ocx, throw if it is missing,
        /// otherwise forward the call unchanged. A call made before the control's interface is
        /// attached therefore fails here without reaching COM.
        /// </summary>
        public virtual void Export()
        {
            if (ocx == null)
            {
                // The exception records the member name and that it was a method invoke, so a
                // caller can see which wrapper call was made too early.
                throw new AxHost.InvalidActiveXStateException("Export", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any result or failure from the control's own Export comes straight back to the
            // caller; the wrapper adds no handling of its own.
            ocx.Export();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the wrapper keeps no undo state of its own.
        /// Any history lives in the control, and Redo below reaches the same control through the
        /// same pointer.
        /// </summary>
        public virtual void Undo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Undo();
        }

        public virtual void Redo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Redo();
        }

        /// <summary>
        /// Cut, Copy, Paste, Clear and ClearAll all go straight to the control. Whatever the
        /// control does with the selection or with shared data is not mirrored or tracked in this
        /// wrapper.
        /// </summary>
        public virtual void Cut()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Cut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Cut();
        }

        public virtual void Copy()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Copy();
        }

        public virtual void Paste()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Paste();
        }

        public virtual void Clear()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Clear();
        }

        public virtual void ClearAll()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearAll();
        }

        public virtual void SelectAll()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectAll();
        }

        /// <summary>
        /// The result is only ever 0 or 1. A control value of true returns 1 and false returns 0,
        /// so a caller may test for equality with 1.
        /// </summary>
        public virtual sbyte GetShowGrid()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetShowGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetShowGrid() ? (sbyte)1 : (sbyte)0;
        }

        /// <summary>
        /// Only 0 maps to false. For example, both 1 and -1 reach the control as true, so a value
        /// read with GetShowGrid and written back here keeps its meaning.
        /// </summary>
        public virtual void SetShowGrid(sbyte bGrid)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetShowGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetShowGrid(bGrid != 0);
        }

        /// <summary>
        /// Passes no grid values. Whatever settings the control applies are read back only through
        /// GetShowGrid, not returned here.
        /// </summary>
        public virtual void OnGridProp()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnGridProp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OnGridProp();
        }

        /// <summary>
        /// Same 0/1 conversion as GetShowGrid. It reports the control's own flag, which
        /// SetDesignMode below writes.
        /// </summary>
        public virtual sbyte GetDesignMode()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDesignMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDesignMode() ? (sbyte)1 : (sbyte)0;
        }

        /// <summary>
        /// As with SetShowGrid, a value of 2 becomes true and only 0 becomes false.
        /// </summary>
        public virtual void SetDesignMode(sbyte bMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDesignMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDesignMode(bMode != 0);
        }

        /// <summary>
        /// nZoom is forwarded as is; the wrapper neither clamps nor checks it. For example, 150
        /// reaches the control as 150, and any range limit is whatever the control applies.
        /// </summary>
        public virtual void SetZoomPercent(int nZoom)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomPercent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetZoomPercent(nZoom);
        }

        /// <summary>
        /// ZoomIn and ZoomOut take no step value from the caller, so the size of each step is
        /// decided entirely inside the control.
        /// </summary>
        public virtual void ZoomIn()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomIn();
        }

        public virtual void ZoomOut()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomOut();
        }

        public virtual void ZoomToFitPage()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToFitPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomToFitPage();
        }

        public virtual void ZoomToFitPageHeight()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToFitPageHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomToFitPageHeight();
        }

        public virtual void ZoomToFitPageWidth()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToFitPageWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomToFitPageWidth();
        }

        public virtual void ZoomToFitSelect()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToFitSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomToFitSelect();
        }

        /// <summary>
        /// Takes no rectangle argument, so the area used comes from the control's own state and not
        /// from this call.
        /// </summary>
        public virtual void DoZoomWithinRect()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoZoomWithinRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoZoomWithinRect();
        }

        /// <summary>
        /// This and the other DoShow methods below pass nothing and get nothing back. Any values
        /// chosen in what the control shows stay inside the control.
        /// </summary>
        public virtual void DoShowPagePropDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowPagePropDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowPagePropDlg();
        }

        public virtual void DoShowHeaderAndFooterDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowHeaderAndFooterDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowHeaderAndFooterDlg();
        }

        public virtual void DoShowTextDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowTextDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowTextDlg();
        }

        public virtual void DoShowBulletsDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowBulletsDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowBulletsDlg();
        }

        public virtual void DoShowLineDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowLineDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowLineDlg();
        }

        public virtual void DoShowFillDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowFillDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowFillDlg();
        }

        public virtual void DoShowShadowDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowShadowDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowShadowDlg();
        }

        public virtual void DoShowEventDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowEventDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowEventDlg();
        }

        public virtual void DoShowCustomDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowCustomDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowCustomDlg();
        }

        public virtual void DoRotate()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoRotate();
        }

        public virtual void DoRotateLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoRotateLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoRotateLeft();
        }

        public virtual void DoRotateRight()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoRotateRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoRotateRight();
        }

        public virtual void DoFlipHorz()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoFlipHorz", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoFlipHorz();
        }

        public virtual void DoFlipVert()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoFlipVert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoFlipVert();
        }

        public virtual void Group()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Group", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Group();
        }

        public virtual void UnGroup()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UnGroup();
        }

        public virtual void DoAlignLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoAlignLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoAlignLeft();
        }

        public virtual void DoAlignRight()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoAlignRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoAlignRight();
        }

        public virtual void DoAlignTop()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoAlignTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoAlignTop();
        }

        public virtual void DoAlignBottom()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoAlignBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoAlignBottom();
        }

        public virtual void DoAlignCenter()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoAlignCenter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoAlignCenter();
        }

        public virtual void DoAlignVcenter()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoAlignVcenter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoAlignVcenter();
        }

        public virtual void DoAlignInviewHor()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoAlignInviewHor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoAlignInviewHor();
        }

        public virtual void DoAlignInviewVer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoAlignInviewVer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoAlignInviewVer();
        }

        public virtual void DoSpaceAcross()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoSpaceAcross", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoSpaceAcross();
        }

        public virtual void DoSpaceDown()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoSpaceDown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoSpaceDown();
        }

        public virtual void DoSizeWidth()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoSizeWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoSizeWidth();
        }

        public virtual void DoSizeHeight()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoSizeHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoSizeHeight();
        }

        public virtual void DoSizeAll()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoSizeAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoSizeAll();
        }

        public virtual void DoMoveForward()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoMoveForward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoMoveForward();
        }

        public virtual void DoMoveBack()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoMoveBack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoMoveBack();
        }

        public virtual void DoMoveBackward()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoMoveBackward", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoMoveBackward();
        }

        public virtual void DoCmdNudgeleft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgeleft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoCmdNudgeleft();
        }

        public virtual void DoCmdNudgeright()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgeright", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoCmdNudgeright();
        }

        public virtual void DoCmdNudgetop()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgetop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoCmdNudgetop();
        }

        public virtual void DoCmdNudgebottom()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoCmdNudgebottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoCmdNudgebottom();
        }

        public virtual void DoEditSpot()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoEditSpot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoEditSpot();
        }

        public virtual void DoTabOrder()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoTabOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoTabOrder();
        }

        /// <summary>
        /// PrintDraw, DoPageSetup and DoVCPrintPreview each forward with no arguments, so no
        /// printer, page or preview settings pass through this wrapper.
        /// </summary>
        public virtual void PrintDraw()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintDraw();
        }

        public virtual void DoPageSetup()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoPageSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoPageSetup();
        }

        public virtual void DoShowCompsSelectDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowCompsSelectDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowCompsSelectDlg();
        }

        public virtual void DoMoveFront()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoMoveFront", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoMoveFront();
        }

        public virtual void DoShowPanWnd()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowPanWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowPanWnd();
        }

        public virtual void DoShowPosAndSizeDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowPosAndSizeDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowPosAndSizeDlg();
        }

        /// <summary>
        /// Returns 1 or 0 from the control's bool, the same way as GetShowGrid.
        /// </summary>
        public virtual sbyte IsToolBoxVisible()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsToolBoxVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsToolBoxVisible() ? (sbyte)1 : (sbyte)0;
        }

        /// <summary>
        /// Here the sbyte is turned into a bool (0 gives false, anything else gives true). Compare
        /// ShowToolBoxWindow2, which hands its int over unconverted.
        /// </summary>
        public virtual void ShowToolBoxWindow(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowToolBoxWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowToolBoxWindow(bShow != 0);
        }

        public virtual void DoMakeSubgraph()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoMakeSubgraph", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoMakeSubgraph();
        }

        public virtual void UnGroupSubgraph()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnGroupSubgraph", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UnGroupSubgraph();
        }

        public virtual void DoVCPrintPreview()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoVCPrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoVCPrintPreview();
        }

        public virtual void ShowColorThemeDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowColorThemeDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowColorThemeDlg();
        }

        public virtual void DoShowProtDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowProtDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowProtDlg();
        }

        /// <summary>
        /// The int result comes straight from the control and is not interpreted here. The file
        /// name string is passed unchanged, with no null or path check in the wrapper.
        /// </summary>
        public virtual int SaveDocument(string lpszFileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveDocument(lpszFileName);
        }

        /// <summary>
        /// Like SaveDocument, the status int is whatever the control returns. Callers must read its
        /// meaning from the control, since the wrapper adds no mapping.
        /// </summary>
        public virtual int OpenDocument(string lpszFileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenDocument(lpszFileName);
        }

        /// <summary>
        /// bShow goes to the control as an int without the != 0 conversion the sbyte setters use. A
        /// value such as 2 therefore arrives as 2, not as true.
        /// </summary>
        public virtual void ShowToolBoxWindow2(int bShow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowToolBoxWindow2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowToolBoxWindow2(bShow);
        }

        public virtual void DoShowKeyDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoShowKeyDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoShowKeyDlg();
        }

        /// <summary>
        /// Uses the sbyte-to-bool rule of the other setters. There is no matching getter, so the
        /// toolbar state cannot be read back through this wrapper.
        /// </summary>
        public virtual void ShowToolBar(sbyte bShow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowToolBar(bShow != 0);
        }

        /// <summary>
        /// Unlike OpenDocument, this returns nothing. The caller gets no status from the wrapper,
        /// only any exception raised by the COM call.
        /// </summary>
        public virtual void OpenSVG(string lpszFile)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenSVG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OpenSVG(lpszFile);
        }

        /// <summary>
        /// The path is forwarded unchanged; like OpenSVG, no result is returned to the caller.
        /// </summary>
        public virtual void SaveSvgToFile(string lpszFile)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveSvgToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveSvgToFile(lpszFile);
        }

        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Builds the event path from control to wrapper. The cookie is made from ocx, so
        /// AttachInterfaces must already have set it. Any exception is swallowed: the cookie then
        /// stays null, OnDblClickOnShape never fires, and the caller gets no error.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster must exist before the cookie because the ConnectionPointCookie
                // constructor takes it as the sink. The third argument is the event interface that
                // the sink must implement for the connection to succeed.
                eventMulticaster = new AxUCCSVGEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(CalmeVan._DUCCSVGEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Undoes the connection made in CreateSink. If the cookie is null, Disconnect throws
        /// NullReferenceException, and the catch absorbs it, so detaching never raises an error to
        /// the host.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the hosted control object, and the cast asks it for the _DUCCSVG
        /// interface. If the cast or the call throws, the exception is dropped and ocx keeps its
        /// earlier value, which is null on first use.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (CalmeVan._DUCCSVG)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by the multicaster for each double-click notification. With no handlers attached
        /// the null check makes the call do nothing; otherwise every subscribed handler gets the
        /// same sender and args.
        /// </summary>
        internal void RaiseOnOnDblClickOnShape(object sender, _DUCCSVGEvents_OnDblClickOnShapeEvent e)
        {
            if (OnDblClickOnShape != null)
                OnDblClickOnShape(sender, e);
        }
    }
}
