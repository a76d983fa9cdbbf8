/*
 * Receives callbacks from a COM server through the TallaVia._DUCCPLCEvents interface and turns
 * each one into a .NET event on the AxRENDALIX control given to the constructor. Every callback
 * packs its parameters into an event-arguments object, or a plain EventArgs when it has none. It
 * then passes that object, with the control as sender, to the matching Raise method on the
 * control. Callbacks with ref parameters copy fields back out of the event object once the Raise
 * call returns, which is how handlers send answers to the server. The only state is the parent
 * reference, and every callback reads it.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security.Permissions;


namespace AxTallaVia {
	/// <summary>
	/// This class is used to receive events from the interop Com Server
	///</summary>
	[
	ClassInterface(ClassInterfaceType.None)
	]
	public class AxRENDALIXEventMulticaster: TallaVia._DUCCPLCEvents{
		/// <summary>
		/// Keep track of the parent so that we can raise events from this class the Server's consumers.
		///</summary>
		AxRENDALIX parent = null;
			
		/// <summary>
		/// Stores the control whose events this object raises. The parent must be non-null, because
		/// each callback calls a method on it directly and would otherwise throw
		/// NullReferenceException.
		/// </summary>
		public AxRENDALIXEventMulticaster(AxRENDALIX parent) {
			this.parent = parent;
		}
					
		/// <summary>
		/// Forwards the shape identifier, x and y unchanged. The control, not this object, is
		/// passed as sender, so handlers subscribed on the control see the control itself. The
		/// method is virtual, so a subclass can override a single callback to change or suppress
		/// what reaches the control.
		/// </summary>
		public virtual void OnDblClickOnShape(int shape, int x, int y){
			_DUCCPLCEvents_OnDblClickOnShapeEvent e = new _DUCCPLCEvents_OnDblClickOnShapeEvent(shape, x, y);
			parent.RaiseOnOnDblClickOnShape(parent, e);
		}

		/// <summary>
		/// Callbacks without parameters pass a new EventArgs, which carries no data, so handlers
		/// learn only that the notification happened.
		/// </summary>
		public virtual void BeforeWriteData(){
			EventArgs e = new EventArgs();
			parent.RaiseOnBeforeWriteData(parent, e);
		}

		public virtual void DoSelectionChanged(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoSelectionChanged(parent, e);
		}

		public virtual void DoAfterEditText(int shape){
			_DUCCPLCEvents_DoAfterEditTextEvent e = new _DUCCPLCEvents_DoAfterEditTextEvent(shape);
			parent.RaiseOnDoAfterEditText(parent, e);
		}

		public virtual void DoAfterEditBoxChanged(int shape){
			_DUCCPLCEvents_DoAfterEditBoxChangedEvent e = new _DUCCPLCEvents_DoAfterEditBoxChangedEvent(shape);
			parent.RaiseOnDoAfterEditBoxChanged(parent, e);
		}

		public virtual void DoAfterComboBoxChanged(int shape){
			_DUCCPLCEvents_DoAfterComboBoxChangedEvent e = new _DUCCPLCEvents_DoAfterComboBoxChangedEvent(shape);
			parent.RaiseOnDoAfterComboBoxChanged(parent, e);
		}

		/// <summary>
		/// cancel is a value parameter here, unlike nEnable in the Before callbacks further down.
		/// Handlers can read it from the event object, but nothing they change is sent back to the
		/// server.
		/// </summary>
		public virtual void DoBeforeLinkCreated(int startport, int endport, int cancel){
			_DUCCPLCEvents_DoBeforeLinkCreatedEvent e = new _DUCCPLCEvents_DoBeforeLinkCreatedEvent(startport, endport, cancel);
			parent.RaiseOnDoBeforeLinkCreated(parent, e);
		}

		/// <summary>
		/// Same pattern as DoBeforeLinkCreated: portshape and cancel go in by value, and no field
		/// of the event object is read after raising.
		/// </summary>
		public virtual void DoStartLinkEvent(int portshape, int cancel){
			_DUCCPLCEvents_DoStartLinkEventEvent e = new _DUCCPLCEvents_DoStartLinkEventEvent(portshape, cancel);
			parent.RaiseOnDoStartLinkEvent(parent, e);
		}

		public virtual void AfterMove(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterMove(parent, e);
		}

		public virtual void AfterGroup(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterGroup(parent, e);
		}

		public virtual void AfterUnGroup(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterUnGroup(parent, e);
		}

		public virtual void AfterSizePoint(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterSizePoint(parent, e);
		}

		public virtual void AfterMoveLinkPoint(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterMoveLinkPoint(parent, e);
		}

		public virtual void AfterMoveCenterPoint(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterMoveCenterPoint(parent, e);
		}

		public virtual void AfterMoveAnchor(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterMoveAnchor(parent, e);
		}

		public virtual void AfterMoveSecondAnchor(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterMoveSecondAnchor(parent, e);
		}

		public virtual void AfterMoveThirdAnchor(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterMoveThirdAnchor(parent, e);
		}

		public virtual void AfterMoveFourAnchor(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterMoveFourAnchor(parent, e);
		}

		public virtual void AfterMoveFiveAnchor(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterMoveFiveAnchor(parent, e);
		}

		public virtual void AfterAddPoint(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterAddPoint(parent, e);
		}

		public virtual void AfterDeletePoint(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterDeletePoint(parent, e);
		}

		public virtual void AfterRemoveShape(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterRemoveShape(parent, e);
		}

		public virtual void AfterResizeShape(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterResizeShape(parent, e);
		}

		public virtual void AfterRotateShape(){
			EventArgs e = new EventArgs();
			parent.RaiseOnAfterRotateShape(parent, e);
		}

		/// <summary>
		/// The identifier of the added shape is the only data forwarded. Nothing is read back, so
		/// this callback is a notification only.
		/// </summary>
		public virtual void AfterAddShape(int newAdded){
			_DUCCPLCEvents_AfterAddShapeEvent e = new _DUCCPLCEvents_AfterAddShapeEvent(newAdded);
			parent.RaiseOnAfterAddShape(parent, e);
		}

		public virtual void BeforeRemoveShape(int shapeRemoved){
			_DUCCPLCEvents_BeforeRemoveShapeEvent e = new _DUCCPLCEvents_BeforeRemoveShapeEvent(shapeRemoved);
			parent.RaiseOnBeforeRemoveShape(parent, e);
		}

		/// <summary>
		/// nActionType arrives as a 16-bit integer, matching the interface signature, and is passed
		/// on unchanged.
		/// </summary>
		public virtual void ActionDone(System.Int16 nActionType){
			_DUCCPLCEvents_ActionDoneEvent e = new _DUCCPLCEvents_ActionDoneEvent(nActionType);
			parent.RaiseOnActionDone(parent, e);
		}

		/// <summary>
		/// Copies nEnable into the event object, raises the event, then writes e.nEnable back
		/// through the ref parameter, so the server sees whatever value the handlers left. For
		/// example, if the server passes 1 and a handler sets e.nEnable to 0, the server reads 0
		/// when this method returns. The write-back must stay after the Raise call; placed before
		/// it, handler changes would be lost.
		/// </summary>
		public virtual void BeforeDragShape(int shape, ref int nEnable){
			_DUCCPLCEvents_BeforeDragShapeEvent e = new _DUCCPLCEvents_BeforeDragShapeEvent(shape, nEnable);
			parent.RaiseOnBeforeDragShape(parent, e);
			nEnable = e.nEnable;
		}

		/// <summary>
		/// Has no ref parameter, so unlike BeforeDragShape it cannot return a handler's answer to
		/// the server.
		/// </summary>
		public virtual void BeforeShapeDrop(int shape){
			_DUCCPLCEvents_BeforeShapeDropEvent e = new _DUCCPLCEvents_BeforeShapeDropEvent(shape);
			parent.RaiseOnBeforeShapeDrop(parent, e);
		}

		/// <summary>
		/// Same round trip as BeforeDragShape: nEnable goes in, handlers may change e.nEnable, and
		/// that value goes back to the server for the shape being deleted.
		/// </summary>
		public virtual void BeforeDeleteShape(int shape, ref int nEnable){
			_DUCCPLCEvents_BeforeDeleteShapeEvent e = new _DUCCPLCEvents_BeforeDeleteShapeEvent(shape, nEnable);
			parent.RaiseOnBeforeDeleteShape(parent, e);
			nEnable = e.nEnable;
		}

		/// <summary>
		/// Round trip of nEnable for a link port change. The port itself is value-only, and no
		/// handler change to it reaches the server.
		/// </summary>
		public virtual void BeforeChangeLinkPort(int port, ref int nEnable){
			_DUCCPLCEvents_BeforeChangeLinkPortEvent e = new _DUCCPLCEvents_BeforeChangeLinkPortEvent(port, nEnable);
			parent.RaiseOnBeforeChangeLinkPort(parent, e);
			nEnable = e.nEnable;
		}

		/// <summary>
		/// Three of the five parameters are ref. linkType, arrowtype and nEnable are each copied
		/// back from the event object after raising, while fromPort and toPort are passed in only.
		/// Each ref parameter needs its own assignment below; a field without one would not reach
		/// the server. For example, if linkType arrives as 2 and a handler sets e.linkType to 3,
		/// the server receives 3.
		/// </summary>
		public virtual void BeforeLinkAdded(ref int linkType, int fromPort, int toPort, ref int arrowtype, ref int nEnable){
			_DUCCPLCEvents_BeforeLinkAddedEvent e = new _DUCCPLCEvents_BeforeLinkAddedEvent(linkType, fromPort, toPort, arrowtype, nEnable);
			parent.RaiseOnBeforeLinkAdded(parent, e);
			linkType = e.linkType;
			arrowtype = e.arrowtype;
			nEnable = e.nEnable;
		}

		/// <summary>
		/// Same nEnable round trip as BeforeDragShape, keyed by port instead of shape.
		/// </summary>
		public virtual void BeforeDrawLink(int port, ref int nEnable){
			_DUCCPLCEvents_BeforeDrawLinkEvent e = new _DUCCPLCEvents_BeforeDrawLinkEvent(port, nEnable);
			parent.RaiseOnBeforeDrawLink(parent, e);
			nEnable = e.nEnable;
		}

		/// <summary>
		/// Unlike DoBeforeLinkCreated, whose cancel is passed by value, this callback returns the
		/// handlers' nEnable to the server through the ref parameter.
		/// </summary>
		public virtual void BeforeLinkCreated(int portFrom, int portTo, ref int nEnable){
			_DUCCPLCEvents_BeforeLinkCreatedEvent e = new _DUCCPLCEvents_BeforeLinkCreatedEvent(portFrom, portTo, nEnable);
			parent.RaiseOnBeforeLinkCreated(parent, e);
			nEnable = e.nEnable;
		}

		/// <summary>
		/// Handlers answer through e.nEnable. The value present after the Raise call returns is
		/// written back to the server for this shape.
		/// </summary>
		public virtual void AllowEditing(int shape, ref int nEnable){
			_DUCCPLCEvents_AllowEditingEvent e = new _DUCCPLCEvents_AllowEditingEvent(shape, nEnable);
			parent.RaiseOnAllowEditing(parent, e);
			nEnable = e.nEnable;
		}

		public virtual void DocModified(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDocModified(parent, e);
		}

		/// <summary>
		/// Both the shape identifier and the entered text go in only. No field of the event object
		/// is copied back here.
		/// </summary>
		public virtual void AfterTextEnter(int shape, string strText){
			_DUCCPLCEvents_AfterTextEnterEvent e = new _DUCCPLCEvents_AfterTextEnterEvent(shape, strText);
			parent.RaiseOnAfterTextEnter(parent, e);
		}

		/// <summary>
		/// nCurSel is a 16-bit value forwarded unchanged alongside the shape.
		/// </summary>
		public virtual void ButtonClicked(int shape, System.Int16 nCurSel){
			_DUCCPLCEvents_ButtonClickedEvent e = new _DUCCPLCEvents_ButtonClickedEvent(shape, nCurSel);
			parent.RaiseOnButtonClicked(parent, e);
		}

		/// <summary>
		/// The only parameter is ref. newType goes in, handlers may replace e.newType, and the
		/// result is assigned back for the server.
		/// </summary>
		public virtual void InitLinkShape(ref int newType){
			_DUCCPLCEvents_InitLinkShapeEvent e = new _DUCCPLCEvents_InitLinkShapeEvent(newType);
			parent.RaiseOnInitLinkShape(parent, e);
			newType = e.newType;
		}

		/// <summary>
		/// The parent method called here ends in Event, as do those for many dialog and drawing
		/// callbacks below, while others such as DoInitialUpdate do not. Each callback must name
		/// the exact Raise method the control defines.
		/// </summary>
		public virtual void DoShowProtDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowProtDlgEvent(parent, e);
		}

		/// <summary>
		/// Same nEnable round trip, for the shape about to be drawn to an image.
		/// </summary>
		public virtual void BeforeDrawToImage(int shape, ref int nEnable){
			_DUCCPLCEvents_BeforeDrawToImageEvent e = new _DUCCPLCEvents_BeforeDrawToImageEvent(shape, nEnable);
			parent.RaiseOnBeforeDrawToImage(parent, e);
			nEnable = e.nEnable;
		}

		/// <summary>
		/// Runs the nEnable round trip before a double-click. The separate OnDblClickOnShape and
		/// DoubleClickOnShape callbacks carry coordinates and return nothing.
		/// </summary>
		public virtual void BeforeDoubleClickOnShape(int shape, ref int nEnable){
			_DUCCPLCEvents_BeforeDoubleClickOnShapeEvent e = new _DUCCPLCEvents_BeforeDoubleClickOnShapeEvent(shape, nEnable);
			parent.RaiseOnBeforeDoubleClickOnShape(parent, e);
			nEnable = e.nEnable;
		}

		/// <summary>
		/// eventtype is 16-bit and eventstring is passed as received. Neither is read back after
		/// raising.
		/// </summary>
		public virtual void ButtonClickDownEvent(int shape, System.Int16 eventtype, string eventstring){
			_DUCCPLCEvents_ButtonClickDownEventEvent e = new _DUCCPLCEvents_ButtonClickDownEventEvent(shape, eventtype, eventstring);
			parent.RaiseOnButtonClickDownEvent(parent, e);
		}

		/// <summary>
		/// The run-time click callbacks pass only the shape identifier, without the x and y that
		/// OnClickOnShape and DoubleClickOnShape carry.
		/// </summary>
		public virtual void RunTimeDoubleClickOnShape(int shape){
			_DUCCPLCEvents_RunTimeDoubleClickOnShapeEvent e = new _DUCCPLCEvents_RunTimeDoubleClickOnShapeEvent(shape);
			parent.RaiseOnRunTimeDoubleClickOnShape(parent, e);
		}

		public virtual void RunTimeRButtonClickOnShape(int shape){
			_DUCCPLCEvents_RunTimeRButtonClickOnShapeEvent e = new _DUCCPLCEvents_RunTimeRButtonClickOnShapeEvent(shape);
			parent.RaiseOnRunTimeRButtonClickOnShape(parent, e);
		}

		/// <summary>
		/// All five integers are forwarded unchanged and none is read back. Handlers can observe
		/// these key messages but cannot alter them for the server through this path.
		/// </summary>
		public virtual void ProcessKeys(int pSender, int nMessage, int nChar, int nRepCnt, int flags){
			_DUCCPLCEvents_ProcessKeysEvent e = new _DUCCPLCEvents_ProcessKeysEvent(pSender, nMessage, nChar, nRepCnt, flags);
			parent.RaiseOnProcessKeys(parent, e);
		}

		/// <summary>
		/// bActivate arrives as a signed byte, matching the interface, and goes into the event
		/// object unchanged.
		/// </summary>
		public virtual void OnActivateCanvas(System.SByte bActivate){
			_DUCCPLCEvents_OnActivateCanvasEvent e = new _DUCCPLCEvents_OnActivateCanvasEvent(bActivate);
			parent.RaiseOnOnActivateCanvas(parent, e);
		}

		/// <summary>
		/// drawdc is forwarded as the int the server supplies; this class does not interpret it.
		/// </summary>
		public virtual void OnCanvasDraw(int drawdc){
			_DUCCPLCEvents_OnCanvasDrawEvent e = new _DUCCPLCEvents_OnCanvasDrawEvent(drawdc);
			parent.RaiseOnOnCanvasDraw(parent, e);
		}

		public virtual void DoStatusChange(int shape, string strStatus){
			_DUCCPLCEvents_DoStatusChangeEvent e = new _DUCCPLCEvents_DoStatusChangeEvent(shape, strStatus);
			parent.RaiseOnDoStatusChange(parent, e);
		}

		/// <summary>
		/// dChangeValue is passed in only. Compare GenHMIData, where the double is a ref parameter
		/// and goes back to the server.
		/// </summary>
		public virtual void DoCurrentValueChange(int shape, System.Double dChangeValue){
			_DUCCPLCEvents_DoCurrentValueChangeEvent e = new _DUCCPLCEvents_DoCurrentValueChangeEvent(shape, dChangeValue);
			parent.RaiseOnDoCurrentValueChange(parent, e);
		}

		/// <summary>
		/// strVarName, nVarID and nValueType go in only, while nEnable and dValue are written back
		/// after raising, so one handler can set both. For example, a handler that sets e.nEnable
		/// to 1 and e.dValue to 3.5 makes the server read 1 and 3.5 after this method returns.
		/// </summary>
		public virtual void GenHMIData(string strVarName, int nVarID, int nValueType, ref int nEnable, ref System.Double dValue){
			_DUCCPLCEvents_GenHMIDataEvent e = new _DUCCPLCEvents_GenHMIDataEvent(strVarName, nVarID, nValueType, nEnable, dValue);
			parent.RaiseOnGenHMIData(parent, e);
			nEnable = e.nEnable;
			dValue = e.dValue;
		}

		public virtual void DoInitialUpdate(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoInitialUpdate(parent, e);
		}

		/// <summary>
		/// nType is 16-bit while nX and nY are 32-bit, matching the interface. All three go in
		/// only.
		/// </summary>
		public virtual void DoSizeCanvas(System.Int16 nType, int nX, int nY){
			_DUCCPLCEvents_DoSizeCanvasEvent e = new _DUCCPLCEvents_DoSizeCanvasEvent(nType, nX, nY);
			parent.RaiseOnDoSizeCanvas(parent, e);
		}

		public virtual void DoInitCreateShape(int shape){
			_DUCCPLCEvents_DoInitCreateShapeEvent e = new _DUCCPLCEvents_DoInitCreateShapeEvent(shape);
			parent.RaiseOnDoInitCreateShape(parent, e);
		}

		public virtual void DoReadData(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoReadData(parent, e);
		}

		/// <summary>
		/// lpszPathName is forwarded as received. Handlers get it through the event object, and
		/// nothing is returned.
		/// </summary>
		public virtual void DoWriteData(string lpszPathName){
			_DUCCPLCEvents_DoWriteDataEvent e = new _DUCCPLCEvents_DoWriteDataEvent(lpszPathName);
			parent.RaiseOnDoWriteData(parent, e);
		}

		public virtual void DoExport(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoExport(parent, e);
		}

		public virtual void DoUndo(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoUndo(parent, e);
		}

		public virtual void DoRedo(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoRedo(parent, e);
		}

		public virtual void DoCut(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoCut(parent, e);
		}

		public virtual void DoCopy(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoCopy(parent, e);
		}

		public virtual void DoPaste(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoPaste(parent, e);
		}

		public virtual void DoClear(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoClear(parent, e);
		}

		public virtual void DoClearAll(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoClearAll(parent, e);
		}

		public virtual void DoSelectAll(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoSelectAll(parent, e);
		}

		public virtual void DoSetShowGrid(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoSetShowGrid(parent, e);
		}

		public virtual void DoGridPropChange(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoGridPropChange(parent, e);
		}

		public virtual void DoSetDesignMode(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoSetDesignMode(parent, e);
		}

		public virtual void DoSetSnapToGrid(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoSetSnapToGrid(parent, e);
		}

		public virtual void DoSetGlueToHandle(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoSetGlueToHandle(parent, e);
		}

		public virtual void DoSetShowPort(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoSetShowPort(parent, e);
		}

		/// <summary>
		/// nPercent is forwarded unchanged, and no range is checked here.
		/// </summary>
		public virtual void DoZoomPercent(int nPercent){
			_DUCCPLCEvents_DoZoomPercentEvent e = new _DUCCPLCEvents_DoZoomPercentEvent(nPercent);
			parent.RaiseOnDoZoomPercent(parent, e);
		}

		public virtual void DoZoomIn(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoZoomIn(parent, e);
		}

		public virtual void DoZoomOut(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoZoomOut(parent, e);
		}

		public virtual void DoZoomToFitPage(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoZoomToFitPage(parent, e);
		}

		public virtual void DoZoomToFitPageHeight(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoZoomToFitPageHeight(parent, e);
		}

		public virtual void DoZoomToFitPageWidth(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoZoomToFitPageWidth(parent, e);
		}

		public virtual void DoZoomToFitSelect(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoZoomToFitSelect(parent, e);
		}

		/// <summary>
		/// The four edges are forwarded in the order left, top, right, bottom, with no check on
		/// their relative order.
		/// </summary>
		public virtual void DoZoomToRect(int xLeft, int yTop, int xRight, int yBottom){
			_DUCCPLCEvents_DoZoomToRectEvent e = new _DUCCPLCEvents_DoZoomToRectEvent(xLeft, yTop, xRight, yBottom);
			parent.RaiseOnDoZoomToRect(parent, e);
		}

		public virtual void DoZoomToSelection(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoZoomToSelection(parent, e);
		}

		public virtual void DoShowHeaderAndFooterDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowHeaderAndFooterDlgEvent(parent, e);
		}

		public virtual void DoShowTextDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowTextDlgEvent(parent, e);
		}

		public virtual void DoShowBulletsDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowBulletsDlgEvent(parent, e);
		}

		public virtual void DoShowLineDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowLineDlgEvent(parent, e);
		}

		public virtual void DoShowFillDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowFillDlgEvent(parent, e);
		}

		public virtual void DoShowShadowDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowShadowDlgEvent(parent, e);
		}

		public virtual void DoShowEventDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowEventDlgEvent(parent, e);
		}

		public virtual void DoShowCustomDlg(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoShowCustomDlgEvent(parent, e);
		}

		public virtual void DoDrawSelect(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawSelectEvent(parent, e);
		}

		public virtual void DoDrawLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawLineEvent(parent, e);
		}

		public virtual void DoDrawArrowLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawArrowLineEvent(parent, e);
		}

		public virtual void DoDrawCrossLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawCrossLineEvent(parent, e);
		}

		public virtual void DoDrawArrowBezierLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawArrowBezierLineEvent(parent, e);
		}

		public virtual void DoDrawDimLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawDimLineEvent(parent, e);
		}

		public virtual void DoDrawFreeLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawFreeLineEvent(parent, e);
		}

		public virtual void DoDrawFreeCloseLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawFreeCloseLineEvent(parent, e);
		}

		public virtual void DoDrawPolyLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawPolyLineEvent(parent, e);
		}

		public virtual void DoDrawPolygon(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawPolygonEvent(parent, e);
		}

		public virtual void DoDrawEllipse(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawEllipseEvent(parent, e);
		}

		public virtual void DoDrawRectangle(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawRectangleEvent(parent, e);
		}

		public virtual void DoDrawRoundRect(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawRoundRectEvent(parent, e);
		}

		public virtual void DoDrawCloseBezier(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawCloseBezierEvent(parent, e);
		}

		public virtual void DoDrawBezierLine(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawBezierLineEvent(parent, e);
		}

		public virtual void DoDrawStatic(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawStaticEvent(parent, e);
		}

		public virtual void DoDrawButton(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawButtonEvent(parent, e);
		}

		/// <summary>
		/// This Raise method has no Event suffix, unlike its drawing neighbours. Matching the
		/// control's method name exactly is what matters.
		/// </summary>
		public virtual void DoDrawImage(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawImage(parent, e);
		}

		public virtual void DoDrawPort(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawPortEvent(parent, e);
		}

		public virtual void DrawCustomRect(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDrawCustomRectEvent(parent, e);
		}

		public virtual void DoDrawLinkNormal(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawLinkNormalEvent(parent, e);
		}

		public virtual void DoDrawLinkUpRight(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawLinkUpRightEvent(parent, e);
		}

		public virtual void DoDrawCornerLink(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawCornerLinkEvent(parent, e);
		}

		public virtual void DoDrawBezierLink(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawBezierLinkEvent(parent, e);
		}

		public virtual void DoRotate(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoRotateEvent(parent, e);
		}

		/// <summary>
		/// One of the Event-suffixed callbacks that carries data: nAngle goes into the event
		/// object, and nothing is read back.
		/// </summary>
		public virtual void RotateAngle(int nAngle){
			_DUCCPLCEvents_RotateAngleEvent e = new _DUCCPLCEvents_RotateAngleEvent(nAngle);
			parent.RaiseOnRotateAngleEvent(parent, e);
		}

		public virtual void DoCmdAutoPan(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoCmdAutoPanEvent(parent, e);
		}

		public virtual void DoEditSpot(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoEditSpotEvent(parent, e);
		}

		/// <summary>
		/// Raised separately from DocModified. The server calls each on its own, and this class
		/// does not link the two.
		/// </summary>
		public virtual void SetModifiedFlag(){
			EventArgs e = new EventArgs();
			parent.RaiseOnSetModifiedFlagEvent(parent, e);
		}

		/// <summary>
		/// Hit-test coordinates go in only, so no result can return to the server through this
		/// callback.
		/// </summary>
		public virtual void DoHitTest(int nX, int nY){
			_DUCCPLCEvents_DoHitTestEvent e = new _DUCCPLCEvents_DoHitTestEvent(nX, nY);
			parent.RaiseOnDoHitTest(parent, e);
		}

		public virtual void DoHitTestPort(int xPoint, int yPoint){
			_DUCCPLCEvents_DoHitTestPortEvent e = new _DUCCPLCEvents_DoHitTestPortEvent(xPoint, yPoint);
			parent.RaiseOnDoHitTestPort(parent, e);
		}

		public virtual void DoOnPrepareDC(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoOnPrepareDC(parent, e);
		}

		/// <summary>
		/// The mouse callbacks from here through DoRButtonUp share one shape: nFlags, xPoint and
		/// yPoint are forwarded unchanged and nothing is read back.
		/// </summary>
		public virtual void DoLButtonDown(int nFlags, int xPoint, int yPoint){
			_DUCCPLCEvents_DoLButtonDownEvent e = new _DUCCPLCEvents_DoLButtonDownEvent(nFlags, xPoint, yPoint);
			parent.RaiseOnDoLButtonDown(parent, e);
		}

		public virtual void DoLButtonUp(int nFlags, int xPoint, int yPoint){
			_DUCCPLCEvents_DoLButtonUpEvent e = new _DUCCPLCEvents_DoLButtonUpEvent(nFlags, xPoint, yPoint);
			parent.RaiseOnDoLButtonUp(parent, e);
		}

		public virtual void DoLButtonDblClk(int nFlags, int xPoint, int yPoint){
			_DUCCPLCEvents_DoLButtonDblClkEvent e = new _DUCCPLCEvents_DoLButtonDblClkEvent(nFlags, xPoint, yPoint);
			parent.RaiseOnDoLButtonDblClk(parent, e);
		}

		public virtual void DoMouseMove(int nFlags, int xPoint, int yPoint){
			_DUCCPLCEvents_DoMouseMoveEvent e = new _DUCCPLCEvents_DoMouseMoveEvent(nFlags, xPoint, yPoint);
			parent.RaiseOnDoMouseMove(parent, e);
		}

		public virtual void DoRButtonDblClk(int nFlags, int xPoint, int yPoint){
			_DUCCPLCEvents_DoRButtonDblClkEvent e = new _DUCCPLCEvents_DoRButtonDblClkEvent(nFlags, xPoint, yPoint);
			parent.RaiseOnDoRButtonDblClk(parent, e);
		}

		public virtual void DoRButtonDown(int nFlags, int xPoint, int yPoint){
			_DUCCPLCEvents_DoRButtonDownEvent e = new _DUCCPLCEvents_DoRButtonDownEvent(nFlags, xPoint, yPoint);
			parent.RaiseOnDoRButtonDown(parent, e);
		}

		public virtual void DoRButtonUp(int nFlags, int xPoint, int yPoint){
			_DUCCPLCEvents_DoRButtonUpEvent e = new _DUCCPLCEvents_DoRButtonUpEvent(nFlags, xPoint, yPoint);
			parent.RaiseOnDoRButtonUp(parent, e);
		}

		/// <summary>
		/// cx and cy are forwarded without any check, so a zero or negative size reaches handlers
		/// as is.
		/// </summary>
		public virtual void DoSize(int cx, int cy){
			_DUCCPLCEvents_DoSizeEvent e = new _DUCCPLCEvents_DoSizeEvent(cx, cy);
			parent.RaiseOnDoSize(parent, e);
		}

		public virtual void DoContextMenu(int xPoint, int yPoint){
			_DUCCPLCEvents_DoContextMenuEvent e = new _DUCCPLCEvents_DoContextMenuEvent(xPoint, yPoint);
			parent.RaiseOnDoContextMenu(parent, e);
		}

		public virtual void DoDrawTable(){
			EventArgs e = new EventArgs();
			parent.RaiseOnDoDrawTableEvent(parent, e);
		}

		/// <summary>
		/// The three context-click callbacks split by target. The background one passes only x and
		/// y, while the link and shape ones also pass the identifier of what was clicked.
		/// </summary>
		public virtual void OnContextClickBackground(int x, int y){
			_DUCCPLCEvents_OnContextClickBackgroundEvent e = new _DUCCPLCEvents_OnContextClickBackgroundEvent(x, y);
			parent.RaiseOnOnContextClickBackground(parent, e);
		}

		public virtual void OnContextClickLink(int link, int x, int y){
			_DUCCPLCEvents_OnContextClickLinkEvent e = new _DUCCPLCEvents_OnContextClickLinkEvent(link, x, y);
			parent.RaiseOnOnContextClickLink(parent, e);
		}

		public virtual void OnContextClickShape(int shape, int x, int y){
			_DUCCPLCEvents_OnContextClickShapeEvent e = new _DUCCPLCEvents_OnContextClickShapeEvent(shape, x, y);
			parent.RaiseOnOnContextClickShape(parent, e);
		}

		public virtual void DoInitShowLabel(int shape){
			_DUCCPLCEvents_DoInitShowLabelEvent e = new _DUCCPLCEvents_DoInitShowLabelEvent(shape);
			parent.RaiseOnDoInitShowLabel(parent, e);
		}

		/// <summary>
		/// Takes the same three values as OnDblClickOnShape but raises a different event on the
		/// control, so a handler must subscribe to the one the server actually fires.
		/// </summary>
		public virtual void DoubleClickOnShape(int shape, int x, int y){
			_DUCCPLCEvents_DoubleClickOnShapeEvent e = new _DUCCPLCEvents_DoubleClickOnShapeEvent(shape, x, y);
			parent.RaiseOnDoubleClickOnShape(parent, e);
		}

		/// <summary>
		/// Single-click counterpart of the callback above: shape, x and y go in only.
		/// </summary>
		public virtual void OnClickOnShape(int shape, int x, int y){
			_DUCCPLCEvents_OnClickOnShapeEvent e = new _DUCCPLCEvents_OnClickOnShapeEvent(shape, x, y);
			parent.RaiseOnOnClickOnShape(parent, e);
		}
	}
}
