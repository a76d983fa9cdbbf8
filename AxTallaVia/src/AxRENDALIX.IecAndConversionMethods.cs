/*
 * Exposes a hosted ActiveX drawing control's operations as methods on a Windows Forms AxHost
 * wrapper: shape lookup by key or ID, geometry changes, path queries, gauge and current values,
 * IEC drawing commands, toolbox and view settings, label flags and point-array shape building.
 * Every method follows one path: read the ocx field, throw InvalidActiveXStateException naming the
 * method if it is null, otherwise pass the arguments unchanged to the same-named member of ocx and
 * return its result. This code keeps no state beyond ocx, so every getter queries the control
 * afresh and no call order is enforced here. GetShapeColorProp2 is the only method that reshapes a
 * result, turning an OLE color into a System.Drawing.Color.
 */
namespace AxTallaVia {
    
    
    /// <summary>
    ///此类是COM控件 AxRENDALIX 的包装器
    ///</summary>
    public partial class AxRENDALIX : global::System.Windows.Forms.AxHost {
        
        /// <summary>
        ///以下是类 AxRENDALIX 中的方法
        ///</summary>
        
        public virtual int FindShapeWithKey2(string strKey) {
            // This is the guard every method here repeats. When ocx is null, the call fails with
            // InvalidActiveXStateException, carrying the method name and the MethodInvoke kind,
            // rather than with a NullReferenceException from the forwarding line. Only ocx is
            // checked: a null or empty strKey goes straight to the control, and the control
            // decides what a key that matches nothing yields.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKey2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int shape handle comes back exactly as the control produced it; no translation,
            // lookup or validation happens on this side.
            return this.ocx.FindShapeWithKey2(strKey);
        }
        
        /// <summary>
        /// Follows the same guard-and-forward pattern as FindShapeWithKey2 and differs only in
        /// which control member receives strKey, so any difference in matching lives in the
        /// control. Every method here is virtual; an override that does not call the base version
        /// also skips the ocx guard.
        /// </summary>
        public virtual int FindShapeWithKey3(string strKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKey3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKey3(strKey);
        }
        
        /// <summary>
        /// The compshape handle narrows the search and is passed through unvalidated, so a stale or
        /// zero handle reaches the control as is.
        /// </summary>
        public virtual int FindShapeWithKeyInComp1(int compshape, string strKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKeyInComp1(compshape, strKey);
        }
        
        /// <summary>
        /// The in-component variants 1, 2 and 3 parallel the plain FindShapeWithKey variants, with
        /// compshape added first; the argument order must match the control member exactly.
        /// </summary>
        public virtual int FindShapeWithKeyInComp2(int compshape, string strKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKeyInComp2(compshape, strKey);
        }
        
        public virtual int FindShapeWithKeyInComp3(int compshape, string strKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKeyInComp3(compshape, strKey);
        }
        
        /// <summary>
        /// The angle is a 16-bit short, so a caller holding an int must cast it. Under an unchecked
        /// cast, 40000 wraps to -25536 (40000 - 65536) before the control ever sees it.
        /// </summary>
        public virtual void RotateFromCenter(int shape, short angle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateFromCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateFromCenter(shape, angle);
        }
        
        /// <summary>
        /// MoveShapeTo further down also takes a shape handle and two int coordinates. This code
        /// adds no conversion between the two methods, so which reference point of the shape each
        /// one positions is the control's rule.
        /// </summary>
        public virtual void MoveCenterTo(int shape, int xNew, int yNew) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveCenterTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveCenterTo(shape, xNew, yNew);
        }
        
        /// <summary>
        /// dX and dY are doubles forwarded untouched; zero, negative or NaN factors are not
        /// rejected here.
        /// </summary>
        public virtual void ScaleFromCenter(int shape, double dX, double dY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleFromCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScaleFromCenter(shape, dX, dY);
        }
        
        /// <summary>
        /// Both codes are shorts forwarded without range checks. The control alone decides what
        /// each value means and what happens on an unknown one.
        /// </summary>
        public virtual void InitLinkTypeAndArrow(short nLinkType, short nArrowType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitLinkTypeAndArrow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitLinkTypeAndArrow(nLinkType, nArrowType);
        }
        
        /// <summary>
        /// Returns the control's int result directly. Whatever undo handling the name refers to
        /// happens inside the control, because this wrapper records nothing.
        /// </summary>
        public virtual int AddShapeWithoutUndo(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddShapeWithoutUndo(shape);
        }
        
        /// <summary>
        /// GetCanvasWidth2 and GetCanvasHeight2 each make a fresh call into the control. Nothing is
        /// cached, so the values reflect the canvas at the moment of the call and can change
        /// between the two calls.
        /// </summary>
        public virtual int GetCanvasWidth2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCanvasWidth2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCanvasWidth2();
        }
        
        public virtual int GetCanvasHeight2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCanvasHeight2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCanvasHeight2();
        }
        
        /// <summary>
        /// The path string is passed as given: no existence check, no normalisation, no resolution
        /// of relative paths here. The int status is returned undecoded, so the caller must inspect
        /// it.
        /// </summary>
        public virtual int LoadNewTrsFile(string strTrsFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadNewTrsFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadNewTrsFile(strTrsFile);
        }
        
        /// <summary>
        /// The position, size and key go through unchanged, so a zero or negative nWidth or nHeight
        /// is not caught here. The returned int is the control's handle or status, untouched.
        /// </summary>
        public virtual int AddShapeByTrs(int x, int y, int nWidth, int nHeight, string strKey1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeByTrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddShapeByTrs(x, y, nWidth, nHeight, strKey1);
        }
        
        /// <summary>
        /// Flag arguments are typed int for some members, such as this one and
        /// RemoveAllFromSelection, and sbyte for others, such as ShowToolBar and LockUpdate. Each
        /// value is passed without mapping, so the caller must supply the encoding the control
        /// expects.
        /// </summary>
        public virtual void ShowPortPinName(int bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPortPinName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPortPinName(bShow);
        }
        
        /// <summary>
        /// bRedraw is forwarded as the same int, so whether the view repaints after the selection
        /// is cleared depends entirely on the control's reading of that value.
        /// </summary>
        public virtual void RemoveAllFromSelection(int bRedraw) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllFromSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllFromSelection(bRedraw);
        }
        
        /// <summary>
        /// nPropID picks which color property of the shape is read; an unknown ID is the control's
        /// concern.
        /// </summary>
        public virtual System.Drawing.Color GetShapeColorProp2(int shape, int nPropID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeColorProp2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control reports a uint OLE color. For plain RGB values it is laid out as
            // 0x00BBGGRR, with red in the low byte.
            uint pColor = this.ocx.GetShapeColorProp2(shape, nPropID);
            // GetColorFromOleColor turns that into a System.Drawing.Color; for example 0x000000FF
            // becomes R=255, G=0, B=0. OLE system-color values map to the matching system color
            // instead of a fixed RGB value.
            return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(pColor)));
        }
        
        public virtual void DoBendFree() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoBendFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoBendFree();
        }
        
        /// <summary>
        /// The int comes back raw. Nothing here ties this check to DoBendFree, so DoBendFree can be
        /// called without consulting it first.
        /// </summary>
        public virtual int IsAllowBendFree() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAllowBendFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAllowBendFree();
        }
        
        /// <summary>
        /// The path queries nest by their parameters: a sub-path count per path shape, then a point
        /// count per sub-path (segment), then a type per point (segment, ptIndex).
        /// </summary>
        public virtual short GetSubPathCount(int pathshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSubPathCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubPathCount(pathshape);
        }
        
        /// <summary>
        /// segment is a short passed without bounds checking. An index at or beyond the count from
        /// GetSubPathCount reaches the control unchanged.
        /// </summary>
        public virtual short GetPointCountSubPath(int pathshape, short segment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointCountSubPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPointCountSubPath(pathshape, segment);
        }
        
        /// <summary>
        /// Neither segment nor ptIndex is checked against the counts from the two methods above.
        /// Any out-of-range index is handled by the control alone.
        /// </summary>
        public virtual short GetSegmentType(int pathshape, short segment, short ptIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSegmentType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSegmentType(pathshape, segment, ptIndex);
        }
        
        /// <summary>
        /// The shape handle is not validated here, and the method returns nothing, so whether the
        /// selection changed is visible only through the control's state.
        /// </summary>
        public virtual void SelectNewShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectNewShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectNewShape(shape);
        }
        
        public virtual void SetAllowHoleLink(int bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllowHoleLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllowHoleLink(bEnable);
        }
        
        /// <summary>
        /// This call and the other dialog commands, ShowColorThemeDlg and DoShowTagList, return
        /// void, so the wrapper exposes no result from whatever the control shows.
        /// </summary>
        public virtual void DoShowKeyDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowKeyDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowKeyDlg();
        }
        
        /// <summary>
        /// nUnit selects a unit code and bVert is an int flag; both reach the control untouched.
        /// The double result is returned with no rounding on this side.
        /// </summary>
        public virtual double ConvertToMapLog(double dConvertValue, short nUnit, int bVert) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToMapLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertToMapLog(dConvertValue, nUnit, bVert);
        }
        
        /// <summary>
        /// GetGaugeCurrentValue/SetGaugeCurrentValue and GetCurrentValue/SetCurrentValue call
        /// distinct control members. This code does not link the two pairs, so a value set through
        /// one is visible through the other only if the control makes it so.
        /// </summary>
        public virtual double GetGaugeCurrentValue(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGaugeCurrentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGaugeCurrentValue(shape);
        }
        
        /// <summary>
        /// dValue is forwarded without clamping, so values outside a gauge's range, NaN or infinity
        /// reach the control as given.
        /// </summary>
        public virtual void SetGaugeCurrentValue(int shape, double dValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGaugeCurrentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGaugeCurrentValue(shape, dValue);
        }
        
        public virtual double GetCurrentValue(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentValue(shape);
        }
        
        public virtual void SetCurrentValue(int shape, double dValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurrentValue(shape, dValue);
        }

        /// <summary>
        /// Reads the ID stored on the shape; the round trip to the control happens on every call.
        /// </summary>
        public virtual int GetShapeID(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeID(shape);
        }
        
        /// <summary>
        /// Uniqueness of nId is not checked here. If two shapes share an ID, the control decides
        /// which one FindShapeByID returns.
        /// </summary>
        public virtual void SetShapeID(int shape, int nId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeID(shape, nId);
        }
        
        /// <summary>
        /// The result for an ID that no shape carries is whatever the control returns; this method
        /// adds no not-found signal of its own.
        /// </summary>
        public virtual int FindShapeByID(int nId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeByID(nId);
        }
        
        public virtual void StartRun() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartRun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartRun();
        }
        
        /// <summary>
        /// Returns the control's TallaVia.shape object for the int handle with no wrapping and no
        /// check of the result.
        /// </summary>
        public virtual TallaVia.shape Convert(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Convert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Convert(shape);
        }
        
        /// <summary>
        /// LockUpdate and IsLockUpdate share state only inside the control. Nothing here counts
        /// calls or restores a previous value, so an exception between a lock and an unlock leaves
        /// the control in whatever state the last call set.
        /// </summary>
        public virtual void LockUpdate(sbyte bLock) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockUpdate(bLock);
        }
        
        /// <summary>
        /// Every call queries the control again; the sbyte is returned raw, not converted to bool.
        /// </summary>
        public virtual sbyte IsLockUpdate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLockUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsLockUpdate();
        }
        
        /// <summary>
        /// Each ConvertTo* method hands back a typed COM interface for the same int handle. No type
        /// check happens here, so asking for the group view of a shape that is not a group yields
        /// whatever the control returns or raises.
        /// </summary>
        public virtual TallaVia.TXDGroupShape ConvertToGroup(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertToGroup(shape);
        }
        
        public virtual TallaVia.XDLinkShape ConvertToLink(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertToLink(shape);
        }
        
        /// <summary>
        /// ConvertToPortsShape and ConvertToPortShape differ by one letter and return different
        /// interface types; the call chooses the control member by exact name.
        /// </summary>
        public virtual TallaVia.TXDPortsShape ConvertToPortsShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToPortsShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertToPortsShape(shape);
        }
        
        public virtual TallaVia.TXDPortShape ConvertToPortShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToPortShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertToPortShape(shape);
        }
        
        public virtual TallaVia.TXDEFormShape ConvertToEFormShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToEFormShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertToEFormShape(shape);
        }
        
        /// <summary>
        /// Clears the control's toolbox pages with no confirmation or return value. Nothing here
        /// reloads them afterwards.
        /// </summary>
        public virtual void RemoveAllToolBoxPages() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllToolBoxPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllToolBoxPages();
        }
        
        /// <summary>
        /// The sbyte status from the control is returned unchecked. This method does not throw on a
        /// failed load, so the caller must test the result.
        /// </summary>
        public virtual sbyte ToolboxLoadfile(string strFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToolboxLoadfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ToolboxLoadfile(strFile);
        }
        
        /// <summary>
        /// HideCanvasBorder, HideAllScrollBars and ShowToolBar change the control's view state
        /// directly. This code keeps no copy of it and offers no getter for these settings.
        /// </summary>
        public virtual void HideCanvasBorder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideCanvasBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideCanvasBorder();
        }
        
        public virtual void HideAllScrollBars() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideAllScrollBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideAllScrollBars();
        }
        
        public virtual void ShowToolBar(sbyte bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowToolBar(bShow);
        }
        
        /// <summary>
        /// The four DoAddContact* commands take no arguments, so what they act on is decided by
        /// state held inside the control.
        /// </summary>
        public virtual void DoAddContactAbove() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAddContactAbove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAddContactAbove();
        }
        
        public virtual void DoAddContactBelow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAddContactBelow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAddContactBelow();
        }
        
        public virtual void DoAddContactNetwork() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAddContactNetwork", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAddContactNetwork();
        }
        
        public virtual void DoAddContactRight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoAddContactRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAddContactRight();
        }
        
        /// <summary>
        /// The DoDrawIEC* commands likewise take no arguments and return nothing, so success or
        /// failure cannot be seen through this wrapper.
        /// </summary>
        public virtual void DoDrawIECJump() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECJump", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECJump();
        }
        
        public virtual void DoDrawIECLink() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECLink();
        }
        
        public virtual void DoDrawIECPowerrail() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECPowerrail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECPowerrail();
        }
        
        public virtual void DoDrawIECReturn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECReturn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECReturn();
        }
        
        public virtual void DoDrawIECTitle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECTitle();
        }
        
        public virtual void DoDrawIECVariable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECVariable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECVariable();
        }
        
        public virtual void DoShowTagList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowTagList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowTagList();
        }
        
        public virtual void DoDrawIECBranch() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECBranch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECBranch();
        }
        
        public virtual void DoDrawIECCoil() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECCoil", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECCoil();
        }
        
        /// <summary>
        /// The name is spelled with a lowercase "i" (DoDrawiECContact) in both the wrapper and the
        /// control member, and callers must use it exactly as written.
        /// </summary>
        public virtual void DoDrawiECContact() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawiECContact", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawiECContact();
        }
        
        public virtual void DoDrawIECFunction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECFunction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECFunction();
        }
        
        public virtual void DoDrawIECJump2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECJump2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECJump2();
        }
        
        public virtual void DoDrawIECNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECNode();
        }
        
        public virtual void DoDrawIECPower2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECPower2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECPower2();
        }
        
        public virtual void DoDrawIECReturn2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECReturn2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawIECReturn2();
        }
        
        /// <summary>
        /// Start and end points go through unchanged, so a zero-length path with equal start and
        /// end is not rejected here. nType is a short code interpreted only by the control.
        /// </summary>
        public virtual int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSimplePathShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSimplePathShape(xStart, yStart, xEnd, yEnd, nType);
        }
        
        public virtual void EnableFreeFormDrawing(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFreeFormDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableFreeFormDrawing(bEnable);
        }
        
        public virtual sbyte IsFreeFormDrawing() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFreeFormDrawing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFreeFormDrawing();
        }
        
        /// <summary>
        /// Reads the snap-to-grid flag fresh from the control each time; the value reflects any
        /// change made through EnableSnapDynGrid or through the control itself.
        /// </summary>
        public virtual sbyte IsEnableSnapDynGrid() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapDynGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEnableSnapDynGrid();
        }
        
        public virtual void EnableSnapDynGrid(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapDynGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapDynGrid(bEnable);
        }
        
        public virtual void EnableSnapAidLine(sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSnapAidLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSnapAidLine(bEnable);
        }
        
        public virtual sbyte IsEnableSnapAidLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEnableSnapAidLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEnableSnapAidLine();
        }
        
        public virtual void ShowColorThemeDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColorThemeDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowColorThemeDlg();
        }
        
        /// <summary>
        /// DoDrawCurveLink and DoDrawRoundCornerLinkLine take no arguments and return nothing, so
        /// any drawing mode they set is held in the control and cannot be queried here.
        /// </summary>
        public virtual void DoDrawCurveLink() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawCurveLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawCurveLink();
        }
        
        public virtual void DoDrawRoundCornerLinkLine() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawRoundCornerLinkLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawRoundCornerLinkLine();
        }
        
        /// <summary>
        /// xPos and yPos are forwarded as ints with no clipping to the canvas size from
        /// GetCanvasWidth2 or GetCanvasHeight2.
        /// </summary>
        public virtual void MoveShapeTo(int shape, int xPos, int yPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveShapeTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveShapeTo(shape, xPos, yPos);
        }
        
        /// <summary>
        /// width and height pass through unchanged, so zero or negative sizes are not caught here.
        /// </summary>
        public virtual void SetShapeDimension(int shape, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeDimension(shape, width, height);
        }
        
        /// <summary>
        /// The three label Get/Set pairs each carry an sbyte flag per shape handle. None of them
        /// reads or writes another pair's state in this code.
        /// </summary>
        public virtual sbyte GetShapeShowLabelAtFirst(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeShowLabelAtFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeShowLabelAtFirst(shape);
        }
        
        public virtual void SetShapeShowLabelAtFirst(int shape, sbyte bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeShowLabelAtFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeShowLabelAtFirst(shape, bShow);
        }
        
        public virtual sbyte GetShapeWithLabelShow(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeWithLabelShow(shape);
        }
        
        public virtual void SetShapeWithLabelShow(int shape, sbyte bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeWithLabelShow(shape, bShow);
        }

        /// <summary>
        /// Returns the raw sbyte flag; no conversion to bool or check of the shape handle happens
        /// here.
        /// </summary>
        public virtual sbyte GetShapeWithLabelEditing(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeWithLabelEditing(shape);
        }
        
        public virtual void SetShapeWithLabelEditing(int shape, sbyte bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeWithLabelEditing(shape, bEnable);
        }
        
        /// <summary>
        /// MPreparePtAry, MAddPtToAry, AddPolylineShape and MAddPolygonShape leave any point list
        /// inside the control, because this wrapper stores no points. No order is enforced here, so
        /// calling MAddPtToAry before MPreparePtAry reaches the control unchanged.
        /// </summary>
        public virtual void MPreparePtAry() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MPreparePtAry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MPreparePtAry();
        }
        
        /// <summary>
        /// Each call forwards one integer point immediately. Nothing is buffered on this side, so
        /// points cannot be read back or removed through this wrapper.
        /// </summary>
        public virtual void MAddPtToAry(int xPoint, int yPoint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddPtToAry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MAddPtToAry(xPoint, yPoint);
        }
        
        /// <summary>
        /// strCaption is the only argument, so any geometry for the new shape comes from state held
        /// in the control. The int handle is returned as the control gives it.
        /// </summary>
        public virtual int AddPolylineShape(string strCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPolylineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddPolylineShape(strCaption);
        }
        
        /// <summary>
        /// Mirrors AddPolylineShape with the same single caption argument. Building from an empty
        /// or unprepared point state is not prevented here, and the result is passed straight back.
        /// </summary>
        public virtual int MAddPolygonShape(string strCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddPolygonShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MAddPolygonShape(strCaption);
        }
    }
}
