#pragma warning disable 1591

namespace AxTallaVia {
    
    
    public partial class AxRENDALIX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The int from the control comes back untouched, and strCaption is not checked here, so a
        /// null or empty caption reaches the control exactly as given.
        /// </summary>
        public virtual int MAddBezierLineShape(string strCaption) {
            // The null test on ocx comes before anything else, so nothing reaches the control
            // while ocx is unset. The method name in the exception is a string literal and has to
            // be edited by hand if the method is renamed.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MAddBezierLineShape(strCaption);
        }
        
        /// <summary>
        /// Has the same shape as MAddBezierLineShape: one caption string goes in and one int comes
        /// out, with no checks in between.
        /// </summary>
        public virtual int MAddCloseBezierLineShape(string strCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddCloseBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MAddCloseBezierLineShape(strCaption);
        }
        
        /// <summary>
        /// Because these methods are virtual, a subclass can override them. An override that does
        /// not call the base method also skips the null-ocx check shown here.
        /// </summary>
        public virtual int MAddExtBezierLineShape(string strCaption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddExtBezierLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MAddExtBezierLineShape(strCaption);
        }
        
        /// <summary>
        /// Returns nothing and takes its arguments in the order short, int, int, short.
        /// AddLinkShapeNoUndo below takes int, int, short, short and returns an int, so one cannot
        /// replace the other without changing call sites.
        /// </summary>
        public virtual void MAddLinkShape(short nLinkType, int fromPort, int toPort, short arrowtype) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MAddLinkShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MAddLinkShape(nLinkType, fromPort, toPort, arrowtype);
        }
        
        /// <summary>
        /// Shapes, ports and links all pass through this class as plain ints. The compiler cannot
        /// catch a link passed where a shape is expected; only the control can.
        /// </summary>
        public virtual int GetShapeCenterPort(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeCenterPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeCenterPort(shape);
        }
        
        /// <summary>
        /// This wrapper keeps no copy of pszAppName; the string is handed to ocx and not stored on
        /// this object.
        /// </summary>
        public virtual void SetApplicationName(string pszAppName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetApplicationName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetApplicationName(pszAppName);
        }
        
        /// <summary>
        /// Like every sbyte-returning method here, this one passes back the control's value as an
        /// sbyte, not a bool. Callers must do any comparison themselves, because no conversion
        /// happens in this wrapper.
        /// </summary>
        public virtual sbyte FindShapeWithinDataModel(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithinDataModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithinDataModel(shape);
        }
        
        /// <summary>
        /// bValue is an sbyte, not a bool. A caller turning a .NET bool into it chooses the numeric
        /// values, and this method forwards whatever sbyte it gets.
        /// </summary>
        public virtual sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBoolUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddBoolUserProperty(shape, nPropID, bValue);
        }
        
        /// <summary>
        /// strValue is forwarded without null or length checks. The sbyte result is the only
        /// outcome this method reports.
        /// </summary>
        public virtual sbyte AddStringUserProperty(int shape, int nPropID, string strValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddStringUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddStringUserProperty(shape, nPropID, strValue);
        }
        
        /// <summary>
        /// The Add...UserProperty methods differ only in the type of their last argument. Each
        /// takes the shape and nPropID ints first and returns the control's sbyte unchanged.
        /// </summary>
        public virtual sbyte AddIntUserProperty(int shape, int nPropID, int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddIntUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddIntUserProperty(shape, nPropID, nValue);
        }
        
        /// <summary>
        /// fValue stays a float; nothing here widens it to double. A caller needing double
        /// precision has to call AddDoubleUserProperty instead.
        /// </summary>
        public virtual sbyte AddFloatUserProperty(int shape, int nPropID, float fValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFloatUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFloatUserProperty(shape, nPropID, fValue);
        }
        
        /// <summary>
        /// dValue is forwarded as a double with no rounding or range check in this wrapper.
        /// </summary>
        public virtual sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDoubleUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddDoubleUserProperty(shape, nPropID, dValue);
        }
        
        /// <summary>
        /// The DateTime goes to ocx as given. This wrapper makes no adjustment for time zone or
        /// DateTime kind, so callers must choose local or UTC values themselves.
        /// </summary>
        public virtual sbyte AddDateUserProperty(int shape, int nPropID, System.DateTime dtTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDateUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddDateUserProperty(shape, nPropID, dtTime);
        }
        
        /// <summary>
        /// crColor is a plain int, just like dwData in AddDWordUserProperty, so the two methods
        /// have identical signatures. Calling the wrong one still compiles, and only the control
        /// can tell the difference.
        /// </summary>
        public virtual sbyte AddColorUserProperty(int shape, int nPropID, int crColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddColorUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddColorUserProperty(shape, nPropID, crColor);
        }
        
        /// <summary>
        /// dwData is a signed int, so a caller holding a value above int.MaxValue in an unsigned
        /// type must convert it before the call.
        /// </summary>
        public virtual sbyte AddDWordUserProperty(int shape, int nPropID, int dwData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDWordUserProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddDWordUserProperty(shape, nPropID, dwData);
        }
        
        /// <summary>
        /// The Change...WithoutUndo methods return void. Unlike the Add...UserProperty methods,
        /// they give the caller no result value to check.
        /// </summary>
        public virtual void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeBoolWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeBoolWithoutUndo(shape, nPropID, bValue);
        }
        
        /// <summary>
        /// strValue reaches the control exactly as passed, including null.
        /// </summary>
        public virtual void ChangeShapeStringWithoutUndo(int shape, int nPropID, string strValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeStringWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeStringWithoutUndo(shape, nPropID, strValue);
        }
        
        /// <summary>
        /// Has the same argument order as AddIntUserProperty (shape, nPropID, value), which lets
        /// callers switch between adding and changing without reordering arguments.
        /// </summary>
        public virtual void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeIntWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeIntWithoutUndo(shape, nPropID, nValue);
        }
        
        /// <summary>
        /// The float stays a float here, matching AddFloatUserProperty.
        /// </summary>
        public virtual void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeFloatWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeFloatWithoutUndo(shape, nPropID, fValue);
        }
        
        /// <summary>
        /// Has the same argument order as AddDoubleUserProperty; the double is not changed on the
        /// way.
        /// </summary>
        public virtual void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDoubleWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeDoubleWithoutUndo(shape, nPropID, dValue);
        }
        
        /// <summary>
        /// ChangeShapeDWordWithoutUndo and ChangeShapeColorWithoutUndo both take (int, int, int),
        /// so the compiler cannot catch a mix-up between them.
        /// </summary>
        public virtual void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDWordWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeDWordWithoutUndo(shape, nPropID, dwValue);
        }
        
        /// <summary>
        /// crColor is forwarded as the raw int the caller built; this wrapper does not convert to
        /// or from System.Drawing.Color.
        /// </summary>
        public virtual void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeColorWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeColorWithoutUndo(shape, nPropID, crColor);
        }
        
        /// <summary>
        /// As in AddDateUserProperty, the DateTime is passed on with no adjustment for kind or time
        /// zone.
        /// </summary>
        public virtual void ChangeShapeDateWithoutUndo(int shape, int nPropID, System.DateTime dtValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeShapeDateWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeShapeDateWithoutUndo(shape, nPropID, dtValue);
        }
        
        /// <summary>
        /// A count call and its matching At calls are separate calls into the control, and this
        /// wrapper takes no snapshot. If links change between GetLinkCount and the GetLinkAt calls,
        /// the indexes used may no longer fit the count read earlier.
        /// </summary>
        public virtual int GetLinkCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLinkCount();
        }
        
        /// <summary>
        /// nIndex is not compared with GetLinkCount. A negative or too-large index goes straight to
        /// the control.
        /// </summary>
        public virtual int GetLinkAt(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLinkAt(nIndex);
        }
        
        /// <summary>
        /// Reads the control's current state each time, so two calls with user input in between can
        /// return different counts.
        /// </summary>
        public virtual int GetSelectedLinkCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedLinkCount();
        }
        
        /// <summary>
        /// index goes to the control unchecked, just as nIndex does in GetLinkAt.
        /// </summary>
        public virtual int GetSelectedLinkAt(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedLinkAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedLinkAt(index);
        }
        
        /// <summary>
        /// Any int the caller read earlier for the removed shape, for example from GetShapeAt or
        /// GetLinkAt, stays in the caller's hands. The wrapper does nothing to invalidate it.
        /// </summary>
        public virtual void RemoveShapeWithoutUndo(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveShapeWithoutUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveShapeWithoutUndo(shape);
        }
        
        /// <summary>
        /// Listing one node's links takes one count call plus one At call per item, each a separate
        /// call into the control. For a count of 3, that is 4 calls.
        /// </summary>
        public virtual int GetShapeLinksCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeLinksCount(node);
        }
        
        /// <summary>
        /// Both node and index are forwarded as given. Keeping index within GetShapeLinksCount is
        /// up to the caller or the control.
        /// </summary>
        public virtual int GetShapeLinksAtIndex(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeLinksAtIndex(node, index);
        }
        
        /// <summary>
        /// The count method calls its argument shape, while the matching AtIndex method calls it
        /// node. Both are plain ints and are passed through the same way.
        /// </summary>
        public virtual int GetShapeFromLinksCount(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFromLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeFromLinksCount(shape);
        }
        
        /// <summary>
        /// Pairs with GetShapeFromLinksCount, and it is called with the same int value that was
        /// passed to that method.
        /// </summary>
        public virtual int GetShapeFromLinksAtIndex(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeFromLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeFromLinksAtIndex(node, index);
        }
        
        /// <summary>
        /// Same pattern as GetShapeFromLinksCount: the argument is named shape here and node in the
        /// AtIndex method.
        /// </summary>
        public virtual int GetShapeToLinksCount(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeToLinksCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeToLinksCount(shape);
        }
        
        /// <summary>
        /// Pairs with GetShapeToLinksCount; index is not range-checked here.
        /// </summary>
        public virtual int GetShapeToLinksAtIndex(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeToLinksAtIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeToLinksAtIndex(node, index);
        }
        
        /// <summary>
        /// The Direct... and All... families take the same (node) and (node, index) arguments. Each
        /// count must be paired with the At method of its own family.
        /// </summary>
        public virtual int GetDirectLinkedShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectLinkedShapeCount(node);
        }
        
        /// <summary>
        /// The result is an int the caller can pass to any method here that takes a shape or node
        /// int.
        /// </summary>
        public virtual int GetDirectLinkedShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectLinkedShapeAt(node, index);
        }
        
        /// <summary>
        /// Pairs with GetDirectLinkedFromShapeAt; the count comes from the control at call time.
        /// </summary>
        public virtual int GetDirectLinkedFromShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedFromShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectLinkedFromShapeCount(node);
        }
        
        /// <summary>
        /// index is forwarded unchecked against GetDirectLinkedFromShapeCount.
        /// </summary>
        public virtual int GetDirectLinkedFromShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedFromShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectLinkedFromShapeAt(node, index);
        }
        
        /// <summary>
        /// Pairs with GetDirectLinkedToShapeAt.
        /// </summary>
        public virtual int GetDirectLinkedToShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedToShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectLinkedToShapeCount(node);
        }
        
        /// <summary>
        /// node and index go through as given, with no caching between calls.
        /// </summary>
        public virtual int GetDirectLinkedToShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectLinkedToShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectLinkedToShapeAt(node, index);
        }
        
        /// <summary>
        /// Pairs with GetAllLinkedShapeAt; a fresh call is needed after any change to the diagram.
        /// </summary>
        public virtual int GetAllLinkedShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllLinkedShapeCount(node);
        }
        
        /// <summary>
        /// index is forwarded unchecked against GetAllLinkedShapeCount.
        /// </summary>
        public virtual int GetAllLinkedShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllLinkedShapeAt(node, index);
        }
        
        /// <summary>
        /// Pairs with GetAllLinkedFromShapeCount below; the order in which the methods are declared
        /// has no effect on behavior.
        /// </summary>
        public virtual int GetAllLinkedFromShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedFromShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllLinkedFromShapeAt(node, index);
        }
        
        /// <summary>
        /// Reads the count at call time, so it should be fetched again before any At calls that
        /// follow an edit.
        /// </summary>
        public virtual int GetAllLinkedFromShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedFromShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllLinkedFromShapeCount(node);
        }
        
        /// <summary>
        /// Pairs with GetAllLinkedToShapeAt.
        /// </summary>
        public virtual int GetAllLinkedToShapeCount(int node) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedToShapeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllLinkedToShapeCount(node);
        }
        
        /// <summary>
        /// index is passed through without a range check.
        /// </summary>
        public virtual int GetAllLinkedToShapeAt(int node, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllLinkedToShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllLinkedToShapeAt(node, index);
        }
        
        /// <summary>
        /// Takes no argument and reads whatever the control reports at that moment; nothing is
        /// cached here.
        /// </summary>
        public virtual int GetFocusShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFocusShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFocusShape();
        }
        
        /// <summary>
        /// Returns the control's int, so the result can be passed on to link methods such as
        /// GetLinkFromShape.
        /// </summary>
        public virtual int AddLinkShapeNoUndo(int fromNode, int toNode, short linkType, short arrowtype) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLinkShapeNoUndo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddLinkShapeNoUndo(fromNode, toNode, linkType, arrowtype);
        }
        
        /// <summary>
        /// strNewFile is not checked here for null, emptiness or whether the file exists.
        /// </summary>
        public virtual void ChangeToolBoxIndexFile(string strNewFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeToolBoxIndexFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeToolBoxIndexFile(strNewFile);
        }
        
        /// <summary>
        /// Takes no input and returns nothing, so this method reports no outcome to the caller.
        /// </summary>
        public virtual void DoShowProtDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoShowProtDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoShowProtDlg();
        }
        
        /// <summary>
        /// The int is returned as is. No .NET object wraps it, so nothing in this wrapper releases
        /// it later.
        /// </summary>
        public virtual int SaveToImage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToImage();
        }
        
        /// <summary>
        /// hEmf, xStart and yStart are plain ints forwarded unchanged. This wrapper neither creates
        /// nor frees anything through hEmf.
        /// </summary>
        public virtual int LoadFromImage(int hEmf, int xStart, int yStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromImage(hEmf, xStart, yStart);
        }
        
        /// <summary>
        /// EndTextBoxEdit, EndEditBoxEdit and EndComboBoxEdit each forward on their own. Calling
        /// one does not call the others here.
        /// </summary>
        public virtual void EndTextBoxEdit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndTextBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndTextBoxEdit();
        }
        
        /// <summary>
        /// Has no arguments and no result; the call only reaches the control if ocx is set.
        /// </summary>
        public virtual void EndEditBoxEdit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndEditBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndEditBoxEdit();
        }
        
        /// <summary>
        /// Like the other End...Edit methods, it returns nothing to confirm the result.
        /// </summary>
        public virtual void EndComboBoxEdit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndComboBoxEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndComboBoxEdit();
        }
        
        /// <summary>
        /// richshape is forwarded as an int without any check that it is a rich-text shape.
        /// </summary>
        public virtual void StartRichTextEdit(int richshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartRichTextEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartRichTextEdit(richshape);
        }
        
        /// <summary>
        /// xlen is passed by ref straight into the ocx call, so anything the control writes to it
        /// shows up in the caller's variable after return. The int return value is separate from
        /// xlen.
        /// </summary>
        public virtual int SaveMemory(ref int xlen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMemory(ref xlen);
        }
        
        /// <summary>
        /// hMem and xlen are forwarded together with no check that they belong together. xlen is by
        /// ref, so any value the control writes back reaches the caller.
        /// </summary>
        public virtual void LoadMemory(int hMem, ref int xlen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadMemory(hMem, ref xlen);
        }
        
        /// <summary>
        /// pData and nSize are plain ints. Nothing here allocates, pins or length-checks a buffer
        /// for them.
        /// </summary>
        public virtual sbyte SaveMemory2(string filename, int pData, int nSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveMemory2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMemory2(filename, pData, nSize);
        }
        
        /// <summary>
        /// filename and lpData go through unchanged, and the control's int result is returned
        /// untouched.
        /// </summary>
        public virtual int LoadMemory2(string filename, int lpData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadMemory2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadMemory2(filename, lpData);
        }
        
        /// <summary>
        /// Has no arguments or result; any user interaction is handled entirely inside the ocx
        /// call.
        /// </summary>
        public virtual void InsertOleShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertOleShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertOleShape();
        }
        
        /// <summary>
        /// Width and height are forwarded without checks for zero or negative values.
        /// </summary>
        public virtual void SetCanvasSize(int szWidthPt, int szHeightPt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCanvasSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCanvasSize(szWidthPt, szHeightPt);
        }
        
        /// <summary>
        /// The only failure this wrapper raises itself is the null-ocx exception. Any other failure
        /// arrives either through the returned int or as an exception from the ocx call.
        /// </summary>
        public virtual int SaveDocument(string lpszFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveDocument(lpszFileName);
        }
        
        /// <summary>
        /// allow is an sbyte, as elsewhere in this class, so the caller chooses the numeric value
        /// that means on or off.
        /// </summary>
        public virtual void SetWithLabelShow(int shape, sbyte allow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWithLabelShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWithLabelShow(shape, allow);
        }
        
        /// <summary>
        /// Has the same (int, sbyte) signature as SetWithLabelShow, so swapping the two calls still
        /// compiles.
        /// </summary>
        public virtual void SetWithLabelEditing(int shape, sbyte allow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWithLabelEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWithLabelEditing(shape, allow);
        }
        
        /// <summary>
        /// IsLinkShape, IsCompositeShape, IsGroupShape and IsPortShape each ask the control about
        /// one shape int and return its sbyte unchanged.
        /// </summary>
        public virtual sbyte IsLinkShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLinkShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsLinkShape(shape);
        }
        
        /// <summary>
        /// The result can guide a caller before calling GetCompositeShapeChildCount, but that
        /// method does not check it.
        /// </summary>
        public virtual sbyte IsCompositeShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCompositeShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCompositeShape(shape);
        }
        
        /// <summary>
        /// The sbyte is passed back as is; no bool conversion happens here.
        /// </summary>
        public virtual sbyte IsGroupShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGroupShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsGroupShape(shape);
        }
        
        /// <summary>
        /// type is a plain int forwarded unchanged; its allowed values are defined by the control.
        /// </summary>
        public virtual sbyte IsKindShape(int shape, int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsKindShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsKindShape(shape, type);
        }
        
        /// <summary>
        /// Pairs with GetSelection; the selection can change between the two calls.
        /// </summary>
        public virtual int GetSelectionCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectionCount();
        }
        
        /// <summary>
        /// index is forwarded unchecked against GetSelectionCount.
        /// </summary>
        public virtual int GetSelection(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelection(index);
        }
        
        /// <summary>
        /// index goes to the control as given; no bounds are checked here.
        /// </summary>
        public virtual int GetShapeAt(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeAt(index);
        }
        
        /// <summary>
        /// Pairs with GetCompositeShapeAt; the argument is named shapecomposite here and
        /// compositeshape there, but both are ints passed alike.
        /// </summary>
        public virtual int GetCompositeShapeChildCount(int shapecomposite) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompositeShapeChildCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCompositeShapeChildCount(shapecomposite);
        }
        
        /// <summary>
        /// index is forwarded without comparison to GetCompositeShapeChildCount.
        /// </summary>
        public virtual int GetCompositeShapeAt(int compositeshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompositeShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCompositeShapeAt(compositeshape, index);
        }
        
        /// <summary>
        /// Pairs with GetPortsShapePortShapeAt, which lists the ports of one ports shape.
        /// </summary>
        public virtual int GetPortsShapePortCount(int portsshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortsShapePortCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortsShapePortCount(portsshape);
        }
        
        /// <summary>
        /// The returned int can be passed as portshape to GetPortLinkCount and GetPortLinkShapeAt.
        /// </summary>
        public virtual int GetPortsShapePortShapeAt(int portsshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortsShapePortShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortsShapePortShapeAt(portsshape, index);
        }
        
        /// <summary>
        /// Pairs with GetPortLinkShapeAt; the count is read fresh on each call.
        /// </summary>
        public virtual int GetPortLinkCount(int portshape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortLinkCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortLinkCount(portshape);
        }
        
        /// <summary>
        /// index goes through unchecked against GetPortLinkCount.
        /// </summary>
        public virtual int GetPortLinkShapeAt(int portshape, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortLinkShapeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPortLinkShapeAt(portshape, index);
        }
        
        /// <summary>
        /// The link int is not checked with IsLinkShape first; passing a non-link is left to the
        /// control.
        /// </summary>
        public virtual int GetLinkFromShape(int link) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkFromShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLinkFromShape(link);
        }
        
        /// <summary>
        /// Mirrors GetLinkFromShape and takes the same kind of link int.
        /// </summary>
        public virtual int GetLinkToShape(int link) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkToShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLinkToShape(link);
        }
        
        /// <summary>
        /// Takes one shape int, returns nothing, and does not report whether the shape had been
        /// selected.
        /// </summary>
        public virtual void RemoveCurShapeToSelection(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveCurShapeToSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveCurShapeToSelection(shape);
        }
        
        /// <summary>
        /// Reads the selection at call time; nothing is cached, so it agrees with GetSelectionCount
        /// only if nothing changes between the calls.
        /// </summary>
        public virtual sbyte IsShapeSelected(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShapeSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShapeSelected(shape);
        }
        
        /// <summary>
        /// The sbyte is returned as given, and the check comes only from the ocx call.
        /// </summary>
        public virtual sbyte IsPortShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPortShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPortShape(shape);
        }
    }
}
#pragma warning restore 1591
