#pragma warning disable 1591

namespace AxTallaVia
{


    public partial class AxRENDALIX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// All four arguments go through unchanged, and none is range-checked here. For example,
        /// RotateShape(3, 450, 0.5, 0.5) reaches ocx as 3, 450, 0.5 and 0.5, so the control alone
        /// decides what to do with an angle above 360 or an unknown shape value. Because the method
        /// is virtual, an override that does not call base also loses the null guard.
        /// </summary>
        public virtual void RotateShape(int shape, int nAngle, double dOX, double dOY) {
            // The guard must run before the forwarding line, so a call made while ocx is null
            // fails with InvalidActiveXStateException rather than a NullReferenceException. The
            // string literal is the method's own name. Renaming the method without editing the
            // literal leaves the exception message naming the old member, and the same holds for
            // every method below.
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateShape(shape, nAngle, dOX, dOY);
        }
        
        /// <summary>
        /// The coordinates are passed in the order xLeft, yTop, xRight, yBottom. No comparison such
        /// as xLeft &lt;= xRight is made first, so swapped or inverted values at a call site reach
        /// the control as given.
        /// </summary>
        public virtual void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PositionShape(shape, xLeft, yTop, xRight, yBottom);
        }
        
        /// <summary>
        /// The int comes straight from ocx without interpretation. No value, negative or otherwise,
        /// is turned into an exception or a null, so callers must handle whatever the control
        /// reports.
        /// </summary>
        public virtual int GetCurrentSelectShape() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentSelectShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentSelectShape();
        }
        
        /// <summary>
        /// lpszCaption is handed on without a null or empty check, so once the guard passes even a
        /// null reaches the control. The wrapper adds no try/catch, so any exception raised inside
        /// the ocx call propagates to the caller unchanged.
        /// </summary>
        public virtual int FindShapeByCaption(string lpszCaption) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeByCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeByCaption(lpszCaption);
        }
        
        /// <summary>
        /// This is the same pass-through as FindShapeByCaption, but with lpszName. The two lookups
        /// share no code, so a change to argument handling has to be made in both.
        /// </summary>
        public virtual int FindShapeByName(string lpszName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeByName(lpszName);
        }
        
        /// <summary>
        /// This method takes no arguments and returns nothing. Apart from the guard's exception,
        /// the only failure a caller can see is one thrown by the ocx call itself.
        /// </summary>
        public virtual void DoPageSetup() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPageSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoPageSetup();
        }
        
        /// <summary>
        /// The return type is sbyte, not bool, and the control's value passes through without
        /// conversion. A caller that wants a bool has to choose its own test, for example != 0,
        /// because the wrapper does not do it.
        /// </summary>
        public virtual sbyte IsEditSpots() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEditSpots", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEditSpots();
        }
        
        /// <summary>
        /// No argument or return value crosses this wrapper, so the effect depends entirely on what
        /// the control holds when the call is made.
        /// </summary>
        public virtual void DoShowCompsSelectDlg() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowCompsSelectDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowCompsSelectDlg();
        }
        
        /// <summary>
        /// The count is fetched from ocx on each call and never cached here. Two calls placed
        /// around Group or UnGroup therefore each read the control afresh.
        /// </summary>
        public virtual int GetTotalGroupShapes() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTotalGroupShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTotalGroupShapes();
        }
        
        /// <summary>
        /// This is a plain pass-through with no arguments, guarded like the rest.
        /// </summary>
        public virtual void DoMoveFront() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMoveFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMoveFront();
        }
        
        /// <summary>
        /// Query members such as this one still pass ActiveXInvokeKind.MethodInvoke to the
        /// exception, not PropertyGet, because they are exposed as methods rather than properties.
        /// The kind reported matches how the member is reached.
        /// </summary>
        public virtual sbyte IsTabOrder() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTabOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsTabOrder();
        }
        
        /// <summary>
        /// The int is returned raw, with no mapping to an enum, so callers compare against whatever
        /// numbering the control uses.
        /// </summary>
        public virtual int GetDrawType() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDrawType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDrawType();
        }
        
        /// <summary>
        /// nResId is forwarded as a plain int with no check for zero or negative values.
        /// </summary>
        public virtual void DoDrawCustomShapeID(int nResId) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCustomShapeID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCustomShapeID(nResId);
        }
        
        /// <summary>
        /// lpszResFile is passed as given. The wrapper neither checks that the file exists nor
        /// resolves relative paths, so any such handling happens inside the control.
        /// </summary>
        public virtual void DoDrawCustomShapeFile(string lpszResFile) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCustomShapeFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCustomShapeFile(lpszResFile);
        }
        
        /// <summary>
        /// Neither this method nor UpdateCanvas calls the other. A caller that needs both effects
        /// has to invoke both explicitly, in whatever order it needs.
        /// </summary>
        public virtual void UpdateAllShapes() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateAllShapes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateAllShapes();
        }
        
        /// <summary>
        /// This is the counterpart pass-through to UpdateAllShapes, with no arguments and no return
        /// value.
        /// </summary>
        public virtual void UpdateCanvas() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateCanvas", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateCanvas();
        }
        
        /// <summary>
        /// This is one of several no-argument Do methods. The wrapper passes no shape or
        /// coordinates, so the control supplies everything the call acts on.
        /// </summary>
        public virtual void DoDrawTable() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawTable();
        }
        
        public virtual void DoDrawArcLine() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArcLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArcLine();
        }
        
        public virtual void DoDrawPie() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPie", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPie();
        }
        
        /// <summary>
        /// DoShowPanWnd and IsPanWndShow are independent pass-throughs. The visibility state lives
        /// only in the control, so IsPanWndShow reads it back on every call.
        /// </summary>
        public virtual void DoShowPanWnd() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowPanWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowPanWnd();
        }
        
        public virtual sbyte IsPanWndShow() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPanWndShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPanWndShow();
        }
        
        /// <summary>
        /// bEnable is forwarded as the exact sbyte given. Passing 1 or 0 reaches ocx as 1 or 0, and
        /// any other value, such as -1, is forwarded without clamping.
        /// </summary>
        public virtual void EnableDisappearHandle(sbyte bEnable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDisappearHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDisappearHandle(bEnable);
        }
        
        /// <summary>
        /// This query pairs with EnablePickNearest below. The wrapper stores no copy of the flag,
        /// so it always reports the control's current value.
        /// </summary>
        public virtual sbyte IsEnablePickNearest() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnablePickNearest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEnablePickNearest();
        }
        
        public virtual void EnablePickNearest(sbyte bEnable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePickNearest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePickNearest(bEnable);
        }
        
        /// <summary>
        /// This query pairs with EnableAngleSnap. Like the other sbyte queries, it returns the
        /// control's value without converting it to bool.
        /// </summary>
        public virtual sbyte IsAngleSnapEnabled() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAngleSnapEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAngleSnapEnabled();
        }
        
        public virtual void EnableAngleSnap(sbyte bEnable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAngleSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAngleSnap(bEnable);
        }
        
        /// <summary>
        /// nWink is forwarded without a range check. For example, SetSnapAngle(15) hands 15 to ocx,
        /// and 0 or a value above 360 is not rejected here.
        /// </summary>
        public virtual void SetSnapAngle(int nWink) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSnapAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSnapAngle(nWink);
        }
        
        /// <summary>
        /// The value is read from ocx rather than from a field in this class, so it reflects the
        /// control's state and not just the last value passed to SetSnapAngle.
        /// </summary>
        public virtual int GetSnapAngle() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSnapAngle();
        }
        
        /// <summary>
        /// crColor is a plain int. Nothing here converts from System.Drawing.Color, so the caller
        /// must build the int itself before calling.
        /// </summary>
        public virtual void SetPrimarySelectionColor(int crColor) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrimarySelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrimarySelectionColor(crColor);
        }
        
        /// <summary>
        /// This method is separate from SetPrimarySelectionColor and shares no code with it.
        /// Setting one color leaves the other call untouched in this wrapper.
        /// </summary>
        public virtual void SetSecondarySelectionColor(int crColor) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSecondarySelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSecondarySelectionColor(crColor);
        }
        
        /// <summary>
        /// Both doubles are forwarded as given. Zero, negative or NaN values are not filtered
        /// before reaching the control.
        /// </summary>
        public virtual void AddShapePort(double dScaleX, double dScaleY) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapePort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddShapePort(dScaleX, dScaleY);
        }
        
        public virtual void DoDrawMultiSelect() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawMultiSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawMultiSelect();
        }
        
        /// <summary>
        /// The six arguments pass in declaration order, and the int that ocx returns is handed back
        /// unchanged. nWidth is not checked for zero or negative values, and bArrow is the raw
        /// sbyte.
        /// </summary>
        public virtual int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddArcLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddArcLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
        }
        
        /// <summary>
        /// All nine arguments are forwarded positionally. nRows and nCols are not checked for zero
        /// or negative values, and the three sbyte flags follow the rectangle and counts in the
        /// order bFixRows, bFixCols, bShowGridLine.
        /// </summary>
        public virtual int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTabShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddTabShape(nLeft, nTop, nRight, nBottom, nRows, nCols, bFixRows, bFixCols, bShowGridLine);
        }
        
        public virtual sbyte IsMultiSelectMode() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMultiSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsMultiSelectMode();
        }
        
        /// <summary>
        /// AddPieShape and AddEllipseChordShape take the same eight ints in the same order. A call
        /// meant for one compiles against the other just as well, and only the method name decides
        /// which control member runs.
        /// </summary>
        public virtual int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPieShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddPieShape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, ptYEnd);
        }
        
        public virtual int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEllipseChordShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddEllipseChordShape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, ptYEnd);
        }
        
        /// <summary>
        /// This method takes the same eight ints as AddPieShape, followed by the bArrow sbyte. All
        /// nine are forwarded unchanged and the control's int result is returned.
        /// </summary>
        public virtual int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddArcLine2Shape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddArcLine2Shape(xStart, yStart, xEnd, yEnd, ptXStart, ptYStart, ptXEnd, ptYEnd, bArrow);
        }
        
        /// <summary>
        /// bVisible is passed through as a raw sbyte. IsHlpLineVisible later reads the state back
        /// from ocx rather than from this class.
        /// </summary>
        public virtual void SetHlpLineVisible(sbyte bVisible) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHlpLineVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHlpLineVisible(bVisible);
        }
        
        public virtual void DoDrawArcLine2() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawArcLine2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawArcLine2();
        }
        
        public virtual void DoDrawEllipseChord() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawEllipseChord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawEllipseChord();
        }
        
        /// <summary>
        /// This is a no-argument pass-through. Any selection or target it works on comes from the
        /// control's own state at call time.
        /// </summary>
        public virtual void DoMirrorFree() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoMirrorFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoMirrorFree();
        }
        
        public virtual void DoRemoveHlpLine() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRemoveHlpLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRemoveHlpLine();
        }
        
        public virtual void DoShowPosAndSizeDlg() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowPosAndSizeDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowPosAndSizeDlg();
        }
        
        /// <summary>
        /// strFile is forwarded without a null check, a directory check or an overwrite check. Any
        /// failure to write surfaces only as an exception from the ocx call.
        /// </summary>
        public virtual void ExportAsBitmapFile(string strFile) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportAsBitmapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportAsBitmapFile(strFile);
        }
        
        /// <summary>
        /// This method has the same pass-through shape as ExportAsBitmapFile. The two share no
        /// code, so path handling added to one must be added to the other.
        /// </summary>
        public virtual void ExportAsEMFFile(string strFile) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportAsEMFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportAsEMFFile(strFile);
        }
        
        /// <summary>
        /// The four coordinates and the bArrow flag are forwarded in order, and the int result from
        /// ocx is returned unchanged.
        /// </summary>
        public virtual int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddExtLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddExtLineShape(xStart, yStart, xEnd, yEnd, bArrow);
        }
        
        /// <summary>
        /// The horizontal, vertical and radius variants share one signature of four coordinates,
        /// nWidth and bArrow. Only the method name selects the control member, so the arguments
        /// must suit the variant actually called.
        /// </summary>
        public virtual int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddHorzDimLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddHorzDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
        }
        
        public virtual int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddVertDimLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddVertDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
        }
        
        public virtual int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRadiusDimLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddRadiusDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
        }
        
        /// <summary>
        /// Seven arguments are forwarded, with nWidth and nHeight placed before bArrow. Neither
        /// size is checked for zero or negative values here.
        /// </summary>
        public virtual int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCaptionShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCaptionShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight, bArrow);
        }
        
        /// <summary>
        /// The rectangle, round and cloud callout methods share this six-int signature and differ
        /// only in which ocx member they call.
        /// </summary>
        public virtual int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRectCalloutShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddRectCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
        }
        
        public virtual int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRoundCalloutShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddRoundCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
        }
        
        public virtual int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCloudCalloutShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCloudCalloutShape(xStart, yStart, xEnd, yEnd, nWidth, nHeight);
        }
        
        /// <summary>
        /// This query reads the state that SetHlpLineVisible and DoRemoveHlpLine act on, directly
        /// from ocx on each call.
        /// </summary>
        public virtual sbyte IsHlpLineVisible() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHlpLineVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsHlpLineVisible();
        }
        
        public virtual sbyte IsEnableSnapToHelpLine() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToHelpLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEnableSnapToHelpLine();
        }
        
        /// <summary>
        /// bEnable is forwarded unchanged, and IsEnableSnapToHelpLine reads the result back from
        /// the control rather than from a field here.
        /// </summary>
        public virtual void EnableSnapToHelpLine(sbyte bEnable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToHelpLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToHelpLine(bEnable);
        }
        
        public virtual sbyte IsEnableSnapToControlHandle() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapToControlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEnableSnapToControlHandle();
        }
        
        /// <summary>
        /// This method follows the same setter pattern as EnableSnapToHelpLine, but for a separate
        /// flag that has its own query, IsEnableSnapToControlHandle.
        /// </summary>
        public virtual void EnableSnapToControlHandle(sbyte bEnable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapToControlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapToControlHandle(bEnable);
        }
        
        public virtual void DoDrawButton() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawButton();
        }
        
        /// <summary>
        /// The doubled Do is part of the member name on ocx as well, and the guard's literal
        /// repeats it exactly.
        /// </summary>
        public virtual void DoDoDrawImage() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDoDrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDoDrawImage();
        }
        
        public virtual void DoDrawPort() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawPort();
        }
        
        /// <summary>
        /// nType is forwarded as a raw int with no mapping to named values, so callers must pass
        /// numbers the control recognises.
        /// </summary>
        public virtual void DrawCustomRect(int nType) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCustomRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawCustomRect(nType);
        }
        
        /// <summary>
        /// This is the first of four no-argument link pass-throughs. Each calls its own ocx member,
        /// and none shares code with the others.
        /// </summary>
        public virtual void DoDrawLinkNormal() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawLinkNormal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLinkNormal();
        }
        
        public virtual void DoDrawLinkUpRight() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawLinkUpRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawLinkUpRight();
        }
        
        public virtual void DoDrawCornerLink() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCornerLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCornerLink();
        }
        
        public virtual void DoDrawBezierLink() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawBezierLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawBezierLink();
        }
        
        /// <summary>
        /// DoRotate, DoRotateLeft and DoRotateRight take no angle. Unlike RotateAngle and
        /// RotateShape, any amount of rotation they apply is decided inside the control.
        /// </summary>
        public virtual void DoRotate() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotate();
        }
        
        public virtual void DoRotateLeft() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRotateLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotateLeft();
        }
        
        public virtual void DoRotateRight() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRotateRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoRotateRight();
        }
        
        /// <summary>
        /// DoFlipHorz and DoFlipVert are independent pass-throughs. Calling both means two separate
        /// calls into the control, in the order the caller makes them.
        /// </summary>
        public virtual void DoFlipHorz() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFlipHorz", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFlipHorz();
        }
        
        public virtual void DoFlipVert() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoFlipVert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoFlipVert();
        }
        
        /// <summary>
        /// RotateAngle takes only nAngle, unlike RotateShape, which also names the shape and two
        /// doubles. nAngle is forwarded without being normalised, so 450 reaches ocx as 450.
        /// </summary>
        public virtual void RotateAngle(int nAngle) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateAngle(nAngle);
        }
        
        /// <summary>
        /// The count is read from ocx on every call, with nothing cached in this class.
        /// </summary>
        public virtual int GetRotateShapeCount() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRotateShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRotateShapeCount();
        }
        
        /// <summary>
        /// Group and UnGroup take no arguments, so what they act on comes from the control's state.
        /// The wrapper does not check EnableUnGroup before forwarding UnGroup.
        /// </summary>
        public virtual void Group() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Group", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Group();
        }
        
        public virtual void UnGroup() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnGroup();
        }
        
        /// <summary>
        /// Despite its name, this method takes no bEnable argument, unlike the Enable setters
        /// above. It is a query that returns the control's sbyte as is.
        /// </summary>
        public virtual sbyte EnableUnGroup() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUnGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableUnGroup();
        }
        
        /// <summary>
        /// This is the first of the alignment pass-throughs. Each calls exactly one ocx member with
        /// no arguments, and none calls another.
        /// </summary>
        public virtual void DoAlignLeft() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignLeft();
        }
        
        public virtual void DoAlignRight() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignRight();
        }
        
        public virtual void DoAlignTop() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignTop();
        }
        
        public virtual void DoAlignBottom() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignBottom();
        }
        
        public virtual void DoAlignCenter() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignCenter();
        }
        
        public virtual void DoAlignVcenter() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignVcenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignVcenter();
        }
        
        /// <summary>
        /// The two Inview alignment methods are separate members on ocx. The wrapper adds nothing
        /// between the guard and the call.
        /// </summary>
        public virtual void DoAlignInviewHor() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignInviewHor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignInviewHor();
        }
        
        public virtual void DoAlignInviewVer() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAlignInviewVer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAlignInviewVer();
        }
        
        /// <summary>
        /// DoSpaceAcross and DoSpaceDown are forwarded like the alignment calls, with no arguments
        /// and no result.
        /// </summary>
        public virtual void DoSpaceAcross() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSpaceAcross", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSpaceAcross();
        }
        
        public virtual void DoSpaceDown() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSpaceDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSpaceDown();
        }
        
        /// <summary>
        /// This is the last pass-through in the class. It follows the same guard-then-forward
        /// pattern, with nothing after the ocx call.
        /// </summary>
        public virtual void DoSizeWidth() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSizeWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoSizeWidth();
        }

    }
}
#pragma warning restore 1591
