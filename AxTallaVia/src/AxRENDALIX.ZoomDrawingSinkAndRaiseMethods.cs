/*
 * Exposes the hosted ActiveX control's zoom, port-display, dialog and drawing-mode commands to
 * WinForms callers, and relays the control's events out as .NET events. Each command method checks
 * the ocx interface reference and then forwards its arguments unchanged, so the wrapper keeps no
 * state of its own beyond ocx, the connection cookie, the event multicaster and the per-event
 * delegate fields. AttachInterfaces must set ocx before CreateSink can connect eventMulticaster to
 * the control's connection point, and DetachSink later breaks that connection through the saved
 * cookie. The internal RaiseOn methods invoke whatever handlers were added through the matching
 * public events.
 */
using System;
using System.Windows.Forms;
namespace AxTallaVia {
	public partial class AxRENDALIX:AxHost {
		/// <summary>
		/// Returns the control's value exactly as it arrives, as an sbyte. If ocx is null, which is
		/// the case until AttachInterfaces has assigned it or after its cast failed, this throws
		/// InvalidActiveXStateException carrying the method name and the MethodInvoke kind.
		/// </summary>
		public virtual sbyte GetShowPort() {
			// Every command method in this file opens with this same guard, so calling any of them
			// too early gives a descriptive InvalidActiveXStateException instead of a
			// NullReferenceException from the forwarded call.
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetShowPort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetShowPort();
		}

		/// <summary>
		/// bShow is passed straight through with no range check, so any sbyte value, negative ones
		/// included, reaches the control unchanged.
		/// </summary>
		public virtual void SetShowPort(sbyte bShow) {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetShowPort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetShowPort(bShow);
		}

		/// <summary>
		/// The int comes back from the control as-is; the wrapper does no scaling or clamping, so
		/// the caller sees whatever units the control reports.
		/// </summary>
		public virtual int GetZoomPercent() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetZoomPercent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetZoomPercent();
		}

		/// <summary>
		/// nZoom is forwarded without validation: a zero, negative or very large value is not
		/// rejected here, and how it is handled is up to the control.
		/// </summary>
		public virtual void SetZoomPercent(int nZoom) {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetZoomPercent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetZoomPercent(nZoom);
		}

		/// <summary>
		/// Takes no step argument, so the size of each zoom step is decided entirely by the
		/// control; ZoomOut below follows the same pattern.
		/// </summary>
		public virtual void ZoomIn() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomIn();
		}

		public virtual void ZoomOut() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomOut();
		}

		/// <summary>
		/// The three ZoomToFit methods starting here take no arguments; the page size they fit to
		/// is known only to the control, so the wrapper cannot predict the resulting percentage,
		/// and callers who need it must ask GetZoomPercent afterwards.
		/// </summary>
		public virtual void ZoomToFitPage() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomToFitPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomToFitPage();
		}

		public virtual void ZoomToFitPageHeight() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomToFitPageHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomToFitPageHeight();
		}

		public virtual void ZoomToFitPageWidth() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomToFitPageWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomToFitPageWidth();
		}

		/// <summary>
		/// ZoomToFitSelect and ZoomToSelection further down are separate calls into the control,
		/// and this wrapper does not relate one to the other; each forwards to its own control
		/// method.
		/// </summary>
		public virtual void ZoomToFitSelect() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomToFitSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomToFitSelect();
		}

		/// <summary>
		/// The four coordinates are forwarded in the order left, top, right, bottom without
		/// normalising, so ZoomToRect(100, 50, 20, 10) reaches the control with exactly those
		/// values even though right is less than left and bottom less than top.
		/// </summary>
		public virtual void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom) {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomToRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// No units are converted here, so the coordinates must already be in whatever space
			// the control expects.
			ocx.ZoomToRect(xLeft, yTop, xRight, yBottom);
		}

		public virtual void ZoomToSelection() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomToSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomToSelection();
		}

		/// <summary>
		/// Unlike ZoomToRect, this takes no rectangle from the caller; any area it works on is
		/// chosen on the control's side.
		/// </summary>
		public virtual void DoZoomWithinRect() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoZoomWithinRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoZoomWithinRect();
		}

		/// <summary>
		/// This and the DoShow methods below take no arguments and return nothing, so any choice
		/// made in the dialog stays in the control and nothing comes back through this wrapper.
		/// </summary>
		public virtual void DoShowPagePropDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowPagePropDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowPagePropDlg();
		}

		public virtual void DoShowHeaderAndFooterDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowHeaderAndFooterDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowHeaderAndFooterDlg();
		}

		public virtual void DoShowTextDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowTextDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowTextDlg();
		}

		/// <summary>
		/// Each of these dialog commands is guarded and forwarded identically; adding a new one
		/// means copying the guard with its own method name so the exception message stays
		/// accurate.
		/// </summary>
		public virtual void DoShowBulletsDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowBulletsDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowBulletsDlg();
		}

		public virtual void DoShowLineDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowLineDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowLineDlg();
		}

		public virtual void DoShowFillDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowFillDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowFillDlg();
		}

		public virtual void DoShowShadowDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowShadowDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowShadowDlg();
		}

		public virtual void DoShowEventDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowEventDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowEventDlg();
		}

		public virtual void DoShowCustomDlg() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowCustomDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoShowCustomDlg();
		}

		/// <summary>
		/// This and the DoDraw methods that follow take no arguments; they only forward a mode or
		/// command to the control, and any shape geometry comes from the control rather than from
		/// the caller.
		/// </summary>
		public virtual void DoDrawSelect() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawSelect();
		}

		public virtual void DoDrawLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawLine();
		}

		public virtual void DoDrawArrowLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawArrowLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawArrowLine();
		}

		public virtual void DoDrawCrossLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawCrossLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawCrossLine();
		}

		/// <summary>
		/// The exception text uses the literal method name, so renaming one of these methods
		/// without updating its string would make the reported name wrong.
		/// </summary>
		public virtual void DoDrawArrowBezierLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawArrowBezierLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawArrowBezierLine();
		}

		public virtual void DoDrawDimLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawDimLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawDimLine();
		}

		public virtual void DoDrawFreeLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawFreeLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawFreeLine();
		}

		public virtual void DoDrawFreeCloseLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawFreeCloseLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawFreeCloseLine();
		}

		/// <summary>
		/// DoDrawPolyLine and DoDrawPolygon are distinct calls into the control; the wrapper does
		/// not share any logic between them.
		/// </summary>
		public virtual void DoDrawPolyLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawPolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawPolyLine();
		}

		public virtual void DoDrawPolygon() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawPolygon();
		}

		public virtual void DoDrawEllipse() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawEllipse();
		}

		public virtual void DoDrawRectangle() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawRectangle();
		}

		public virtual void DoDrawRoundRect() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawRoundRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawRoundRect();
		}

		public virtual void DoDrawCloseBezier() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawCloseBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawCloseBezier();
		}

		public virtual void DoDrawBezierLine() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawBezierLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawBezierLine();
		}

		/// <summary>
		/// Last of the forwarded drawing commands; like the others it returns nothing, so success
		/// cannot be checked from its return value.
		/// </summary>
		public virtual void DoDrawStatic() {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoDrawStatic", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoDrawStatic();
		}

		/// <summary>
		/// Wraps this instance in an AxRENDALIXEventMulticaster and connects it to ocx's connection
		/// point for the _DUCCPLCEvents interface. Any exception is caught and discarded, so if the
		/// connection cannot be made the control still works but none of the events in this file
		/// will fire.
		/// </summary>
		protected override void CreateSink() {
			try {
				// The multicaster is created before the cookie because ConnectionPointCookie needs
				// the sink object to register; if this line throws, cookie is not assigned.
				eventMulticaster = new AxRENDALIXEventMulticaster(this);
				// The cookie is kept in a field so DetachSink can disconnect the same connection
				// later; it depends on ocx already having been set by AttachInterfaces.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(TallaVia._DUCCPLCEvents));
			}
			catch (Exception) {
			}
		}
		
		/// <summary>
		/// Disconnects the sink registered by CreateSink. If cookie was never assigned because
		/// CreateSink failed, the call throws and the catch discards that exception, as it does any
		/// failure from Disconnect itself, so detaching never throws out of this method.
		/// </summary>
		protected override void DetachSink() {
			try {
				cookie.Disconnect();
			}
			catch (Exception) {
			}
		}
		
		/// <summary>
		/// GetOcx returns the underlying COM object, and the cast queries it for the _DUCCPLC
		/// interface. If the cast fails the exception is discarded and ocx keeps its previous
		/// value, so the command methods above then throw InvalidActiveXStateException when ocx is
		/// null.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				ocx = (TallaVia._DUCCPLC) GetOcx();
			}
			catch (Exception) {
			}
		}
		
		/// <summary>
		/// Holds the handlers added through OnDblClickOnShape; it stays null while nobody is
		/// subscribed, which is what the null test in the raise method relies on.
		/// </summary>
		private _DUCCPLCEvents_OnDblClickOnShapeEventHandler EVENT_ONDBLCLICKONSHAPE;

		/// <summary>
		/// Both accessors pass the backing field by ref so the helper can replace the delegate
		/// stored in it; touching the field directly instead would bypass whatever the helper does.
		/// </summary>
		public event _DUCCPLCEvents_OnDblClickOnShapeEventHandler OnDblClickOnShape {
			add { SubscribeHandler(ref EVENT_ONDBLCLICKONSHAPE, value); }
			remove { UnsubscribeHandler(ref EVENT_ONDBLCLICKONSHAPE, value); }
		}

		/// <summary>
		/// The doubled On in the name comes from prefixing RaiseOn to an event already called
		/// OnDblClickOnShape. With no handlers this does nothing; otherwise every handler gets the
		/// same sender and e.
		/// </summary>
		internal void RaiseOnOnDblClickOnShape(object sender, _DUCCPLCEvents_OnDblClickOnShapeEvent e) {
			// The null test keeps the call from throwing when no handler is attached; an exception
			// thrown by a handler is not caught here and reaches whoever called this method.
			if (EVENT_ONDBLCLICKONSHAPE != null)
				EVENT_ONDBLCLICKONSHAPE(sender, e);
		}

		/// <summary>
		/// BeforeWriteData uses plain System.EventHandler, so its handlers receive only sender and
		/// EventArgs and no data from the control.
		/// </summary>
		private System.EventHandler EVENT_BEFOREWRITEDATA;

		public event System.EventHandler BeforeWriteData {
			add { SubscribeHandler(ref EVENT_BEFOREWRITEDATA, value); }
			remove { UnsubscribeHandler(ref EVENT_BEFOREWRITEDATA, value); }
		}

		/// <summary>
		/// Like every RaiseOn method in this file, this passes sender and e through untouched
		/// rather than substituting this as the sender.
		/// </summary>
		internal void RaiseOnBeforeWriteData(object sender, EventArgs e) {
			if (EVENT_BEFOREWRITEDATA != null)
				EVENT_BEFOREWRITEDATA(sender, e);
		}

		/// <summary>
		/// DoSelectionChanged also carries no event data, so a handler has to query the control to
		/// find out what the selection is now.
		/// </summary>
		private System.EventHandler EVENT_DOSELECTIONCHANGED;

		public event System.EventHandler DoSelectionChanged {
			add { SubscribeHandler(ref EVENT_DOSELECTIONCHANGED, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSELECTIONCHANGED, value); }
		}

		internal void RaiseOnDoSelectionChanged(object sender, EventArgs e) {
			if (EVENT_DOSELECTIONCHANGED != null)
				EVENT_DOSELECTIONCHANGED(sender, e);
		}

		/// <summary>
		/// Events from here through DoStartLinkEvent use generated delegate types with their own
		/// event-argument classes, so handlers get whatever fields those classes carry.
		/// </summary>
		private _DUCCPLCEvents_DoAfterEditTextEventHandler EVENT_DOAFTEREDITTEXT;

		public event _DUCCPLCEvents_DoAfterEditTextEventHandler DoAfterEditText {
			add { SubscribeHandler(ref EVENT_DOAFTEREDITTEXT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOAFTEREDITTEXT, value); }
		}

		/// <summary>
		/// e is handed on as the same object, so all handlers attached to this event see one shared
		/// argument instance.
		/// </summary>
		internal void RaiseOnDoAfterEditText(object sender, _DUCCPLCEvents_DoAfterEditTextEvent e) {
			if (EVENT_DOAFTEREDITTEXT != null)
				EVENT_DOAFTEREDITTEXT(sender, e);
		}

		private _DUCCPLCEvents_DoAfterEditBoxChangedEventHandler EVENT_DOAFTEREDITBOXCHANGED;

		public event _DUCCPLCEvents_DoAfterEditBoxChangedEventHandler DoAfterEditBoxChanged {
			add { SubscribeHandler(ref EVENT_DOAFTEREDITBOXCHANGED, value); }
			remove { UnsubscribeHandler(ref EVENT_DOAFTEREDITBOXCHANGED, value); }
		}

		internal void RaiseOnDoAfterEditBoxChanged(object sender, _DUCCPLCEvents_DoAfterEditBoxChangedEvent e) {
			if (EVENT_DOAFTEREDITBOXCHANGED != null)
				EVENT_DOAFTEREDITBOXCHANGED(sender, e);
		}

		private _DUCCPLCEvents_DoAfterComboBoxChangedEventHandler EVENT_DOAFTERCOMBOBOXCHANGED;

		public event _DUCCPLCEvents_DoAfterComboBoxChangedEventHandler DoAfterComboBoxChanged {
			add { SubscribeHandler(ref EVENT_DOAFTERCOMBOBOXCHANGED, value); }
			remove { UnsubscribeHandler(ref EVENT_DOAFTERCOMBOBOXCHANGED, value); }
		}

		internal void RaiseOnDoAfterComboBoxChanged(object sender, _DUCCPLCEvents_DoAfterComboBoxChangedEvent e) {
			if (EVENT_DOAFTERCOMBOBOXCHANGED != null)
				EVENT_DOAFTERCOMBOBOXCHANGED(sender, e);
		}

		/// <summary>
		/// DoBeforeLinkCreated has its own field and event, separate from EVENT_BEFORELINKCREATED
		/// raised by RaiseOnBeforeLinkCreated further down; subscribing to one does not receive the
		/// other.
		/// </summary>
		private _DUCCPLCEvents_DoBeforeLinkCreatedEventHandler EVENT_DOBEFORELINKCREATED;

		public event _DUCCPLCEvents_DoBeforeLinkCreatedEventHandler DoBeforeLinkCreated {
			add { SubscribeHandler(ref EVENT_DOBEFORELINKCREATED, value); }
			remove { UnsubscribeHandler(ref EVENT_DOBEFORELINKCREATED, value); }
		}

		internal void RaiseOnDoBeforeLinkCreated(object sender, _DUCCPLCEvents_DoBeforeLinkCreatedEvent e) {
			if (EVENT_DOBEFORELINKCREATED != null)
				EVENT_DOBEFORELINKCREATED(sender, e);
		}

		/// <summary>
		/// The repeated Event in DoStartLinkEventEventHandler comes from appending EventHandler to
		/// an event already named DoStartLinkEvent; keep the name as it stands when referring to
		/// it.
		/// </summary>
		private _DUCCPLCEvents_DoStartLinkEventEventHandler EVENT_DOSTARTLINKEVENT;

		public event _DUCCPLCEvents_DoStartLinkEventEventHandler DoStartLinkEvent {
			add { SubscribeHandler(ref EVENT_DOSTARTLINKEVENT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSTARTLINKEVENT, value); }
		}

		internal void RaiseOnDoStartLinkEvent(object sender, _DUCCPLCEvents_DoStartLinkEventEvent e) {
			if (EVENT_DOSTARTLINKEVENT != null)
				EVENT_DOSTARTLINKEVENT(sender, e);
		}

		/// <summary>
		/// AfterMove and the After events below through AfterAddPoint all use System.EventHandler,
		/// so they signal only that something happened and carry no data.
		/// </summary>
		private System.EventHandler EVENT_AFTERMOVE;

		public event System.EventHandler AfterMove {
			add { SubscribeHandler(ref EVENT_AFTERMOVE, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERMOVE, value); }
		}

		internal void RaiseOnAfterMove(object sender, EventArgs e) {
			if (EVENT_AFTERMOVE != null)
				EVENT_AFTERMOVE(sender, e);
		}

		private System.EventHandler EVENT_AFTERGROUP;

		public event System.EventHandler AfterGroup {
			add { SubscribeHandler(ref EVENT_AFTERGROUP, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERGROUP, value); }
		}

		internal void RaiseOnAfterGroup(object sender, EventArgs e) {
			if (EVENT_AFTERGROUP != null)
				EVENT_AFTERGROUP(sender, e);
		}

		private System.EventHandler EVENT_AFTERUNGROUP;

		public event System.EventHandler AfterUnGroup {
			add { SubscribeHandler(ref EVENT_AFTERUNGROUP, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERUNGROUP, value); }
		}

		internal void RaiseOnAfterUnGroup(object sender, EventArgs e) {
			if (EVENT_AFTERUNGROUP != null)
				EVENT_AFTERUNGROUP(sender, e);
		}

		/// <summary>
		/// Each of these events has its own backing field, so removing a handler from one has no
		/// effect on the others even when the same method is subscribed to several.
		/// </summary>
		private System.EventHandler EVENT_AFTERSIZEPOINT;

		public event System.EventHandler AfterSizePoint {
			add { SubscribeHandler(ref EVENT_AFTERSIZEPOINT, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERSIZEPOINT, value); }
		}

		internal void RaiseOnAfterSizePoint(object sender, EventArgs e) {
			if (EVENT_AFTERSIZEPOINT != null)
				EVENT_AFTERSIZEPOINT(sender, e);
		}

		private System.EventHandler EVENT_AFTERMOVELINKPOINT;

		public event System.EventHandler AfterMoveLinkPoint {
			add { SubscribeHandler(ref EVENT_AFTERMOVELINKPOINT, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERMOVELINKPOINT, value); }
		}

		internal void RaiseOnAfterMoveLinkPoint(object sender, EventArgs e) {
			if (EVENT_AFTERMOVELINKPOINT != null)
				EVENT_AFTERMOVELINKPOINT(sender, e);
		}

		private System.EventHandler EVENT_AFTERMOVECENTERPOINT;

		public event System.EventHandler AfterMoveCenterPoint {
			add { SubscribeHandler(ref EVENT_AFTERMOVECENTERPOINT, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERMOVECENTERPOINT, value); }
		}

		internal void RaiseOnAfterMoveCenterPoint(object sender, EventArgs e) {
			if (EVENT_AFTERMOVECENTERPOINT != null)
				EVENT_AFTERMOVECENTERPOINT(sender, e);
		}

		/// <summary>
		/// The anchor events are split into separate members for the first through fifth anchor; a
		/// handler that wants all of them has to subscribe to each one.
		/// </summary>
		private System.EventHandler EVENT_AFTERMOVEANCHOR;

		public event System.EventHandler AfterMoveAnchor {
			add { SubscribeHandler(ref EVENT_AFTERMOVEANCHOR, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERMOVEANCHOR, value); }
		}

		internal void RaiseOnAfterMoveAnchor(object sender, EventArgs e) {
			if (EVENT_AFTERMOVEANCHOR != null)
				EVENT_AFTERMOVEANCHOR(sender, e);
		}

		private System.EventHandler EVENT_AFTERMOVESECONDANCHOR;

		public event System.EventHandler AfterMoveSecondAnchor {
			add { SubscribeHandler(ref EVENT_AFTERMOVESECONDANCHOR, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERMOVESECONDANCHOR, value); }
		}

		internal void RaiseOnAfterMoveSecondAnchor(object sender, EventArgs e) {
			if (EVENT_AFTERMOVESECONDANCHOR != null)
				EVENT_AFTERMOVESECONDANCHOR(sender, e);
		}

		private System.EventHandler EVENT_AFTERMOVETHIRDANCHOR;

		public event System.EventHandler AfterMoveThirdAnchor {
			add { SubscribeHandler(ref EVENT_AFTERMOVETHIRDANCHOR, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERMOVETHIRDANCHOR, value); }
		}

		internal void RaiseOnAfterMoveThirdAnchor(object sender, EventArgs e) {
			if (EVENT_AFTERMOVETHIRDANCHOR != null)
				EVENT_AFTERMOVETHIRDANCHOR(sender, e);
		}

		private System.EventHandler EVENT_AFTERMOVEFOURANCHOR;

		public event System.EventHandler AfterMoveFourAnchor {
			add { SubscribeHandler(ref EVENT_AFTERMOVEFOURANCHOR, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERMOVEFOURANCHOR, value); }
		}

		internal void RaiseOnAfterMoveFourAnchor(object sender, EventArgs e) {
			if (EVENT_AFTERMOVEFOURANCHOR != null)
				EVENT_AFTERMOVEFOURANCHOR(sender, e);
		}

		private System.EventHandler EVENT_AFTERMOVEFIVEANCHOR;

		public event System.EventHandler AfterMoveFiveAnchor {
			add { SubscribeHandler(ref EVENT_AFTERMOVEFIVEANCHOR, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERMOVEFIVEANCHOR, value); }
		}

		internal void RaiseOnAfterMoveFiveAnchor(object sender, EventArgs e) {
			if (EVENT_AFTERMOVEFIVEANCHOR != null)
				EVENT_AFTERMOVEFIVEANCHOR(sender, e);
		}

		/// <summary>
		/// Last event in this file that declares both its backing field and its public accessors;
		/// the RaiseOn methods after it only read their delegate fields.
		/// </summary>
		private System.EventHandler EVENT_AFTERADDPOINT;

		public event System.EventHandler AfterAddPoint {
			add { SubscribeHandler(ref EVENT_AFTERADDPOINT, value); }
			remove { UnsubscribeHandler(ref EVENT_AFTERADDPOINT, value); }
		}

		internal void RaiseOnAfterAddPoint(object sender, EventArgs e) {
			if (EVENT_AFTERADDPOINT != null)
				EVENT_AFTERADDPOINT(sender, e);
		}

		/// <summary>
		/// Same pattern as above: when its delegate field is null the call is a no-op, otherwise it
		/// invokes that delegate with the given sender and e.
		/// </summary>
		internal void RaiseOnAfterDeletePoint(object sender, EventArgs e) {
			if (EVENT_AFTERDELETEPOINT != null)
				EVENT_AFTERDELETEPOINT(sender, e);
		}

		internal void RaiseOnAfterRemoveShape(object sender, EventArgs e) {
			if (EVENT_AFTERREMOVESHAPE != null)
				EVENT_AFTERREMOVESHAPE(sender, e);
		}

		internal void RaiseOnAfterResizeShape(object sender, EventArgs e) {
			if (EVENT_AFTERRESIZESHAPE != null)
				EVENT_AFTERRESIZESHAPE(sender, e);
		}

		internal void RaiseOnAfterRotateShape(object sender, EventArgs e) {
			if (EVENT_AFTERROTATESHAPE != null)
				EVENT_AFTERROTATESHAPE(sender, e);
		}

		/// <summary>
		/// From here the raise methods mix EventArgs with typed argument classes; the parameter
		/// type of each one must match the delegate type of the field it invokes, or the call will
		/// not compile.
		/// </summary>
		internal void RaiseOnAfterAddShape(object sender, _DUCCPLCEvents_AfterAddShapeEvent e) {
			if (EVENT_AFTERADDSHAPE != null)
				EVENT_AFTERADDSHAPE(sender, e);
		}

		/// <summary>
		/// BeforeRemoveShape, raised here, and AfterRemoveShape, raised above, use separate fields,
		/// so a handler subscribed to one is not called for the other.
		/// </summary>
		internal void RaiseOnBeforeRemoveShape(object sender, _DUCCPLCEvents_BeforeRemoveShapeEvent e) {
			if (EVENT_BEFOREREMOVESHAPE != null)
				EVENT_BEFOREREMOVESHAPE(sender, e);
		}

		internal void RaiseOnActionDone(object sender, _DUCCPLCEvents_ActionDoneEvent e) {
			if (EVENT_ACTIONDONE != null)
				EVENT_ACTIONDONE(sender, e);
		}

		internal void RaiseOnBeforeDragShape(object sender, _DUCCPLCEvents_BeforeDragShapeEvent e) {
			if (EVENT_BEFOREDRAGSHAPE != null)
				EVENT_BEFOREDRAGSHAPE(sender, e);
		}

		internal void RaiseOnBeforeShapeDrop(object sender, _DUCCPLCEvents_BeforeShapeDropEvent e) {
			if (EVENT_BEFORESHAPEDROP != null)
				EVENT_BEFORESHAPEDROP(sender, e);
		}

		/// <summary>
		/// BeforeDeleteShape has its own field, separate from the BeforeRemoveShape field, so each
		/// is invoked only by its own raise method.
		/// </summary>
		internal void RaiseOnBeforeDeleteShape(object sender, _DUCCPLCEvents_BeforeDeleteShapeEvent e) {
			if (EVENT_BEFOREDELETESHAPE != null)
				EVENT_BEFOREDELETESHAPE(sender, e);
		}

		internal void RaiseOnBeforeChangeLinkPort(object sender, _DUCCPLCEvents_BeforeChangeLinkPortEvent e) {
			if (EVENT_BEFORECHANGELINKPORT != null)
				EVENT_BEFORECHANGELINKPORT(sender, e);
		}

		internal void RaiseOnBeforeLinkAdded(object sender, _DUCCPLCEvents_BeforeLinkAddedEvent e) {
			if (EVENT_BEFORELINKADDED != null)
				EVENT_BEFORELINKADDED(sender, e);
		}

		internal void RaiseOnBeforeDrawLink(object sender, _DUCCPLCEvents_BeforeDrawLinkEvent e) {
			if (EVENT_BEFOREDRAWLINK != null)
				EVENT_BEFOREDRAWLINK(sender, e);
		}

		internal void RaiseOnBeforeLinkCreated(object sender, _DUCCPLCEvents_BeforeLinkCreatedEvent e) {
			if (EVENT_BEFORELINKCREATED != null)
				EVENT_BEFORELINKCREATED(sender, e);
		}

		/// <summary>
		/// The typed argument is passed to each handler as the same object; whatever a handler does
		/// to it is visible to later handlers and to the caller after this returns.
		/// </summary>
		internal void RaiseOnAllowEditing(object sender, _DUCCPLCEvents_AllowEditingEvent e) {
			if (EVENT_ALLOWEDITING != null)
				EVENT_ALLOWEDITING(sender, e);
		}

		internal void RaiseOnDocModified(object sender, EventArgs e) {
			if (EVENT_DOCMODIFIED != null)
				EVENT_DOCMODIFIED(sender, e);
		}

		internal void RaiseOnAfterTextEnter(object sender, _DUCCPLCEvents_AfterTextEnterEvent e) {
			if (EVENT_AFTERTEXTENTER != null)
				EVENT_AFTERTEXTENTER(sender, e);
		}

		internal void RaiseOnButtonClicked(object sender, _DUCCPLCEvents_ButtonClickedEvent e) {
			if (EVENT_BUTTONCLICKED != null)
				EVENT_BUTTONCLICKED(sender, e);
		}

		internal void RaiseOnInitLinkShape(object sender, _DUCCPLCEvents_InitLinkShapeEvent e) {
			if (EVENT_INITLINKSHAPE != null)
				EVENT_INITLINKSHAPE(sender, e);
		}

		/// <summary>
		/// The name has Prot where the related dialog raise methods have Port; use it as written,
		/// since RaiseOnDoShowProtDlgEvent and EVENT_DOSHOWPROTDLGEVENT are the identifiers that
		/// exist.
		/// </summary>
		internal void RaiseOnDoShowProtDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWPROTDLGEVENT != null)
				EVENT_DOSHOWPROTDLGEVENT(sender, e);
		}

		internal void RaiseOnBeforeDrawToImage(object sender, _DUCCPLCEvents_BeforeDrawToImageEvent e) {
			if (EVENT_BEFOREDRAWTOIMAGE != null)
				EVENT_BEFOREDRAWTOIMAGE(sender, e);
		}

		internal void RaiseOnBeforeDoubleClickOnShape(object sender, _DUCCPLCEvents_BeforeDoubleClickOnShapeEvent e) {
			if (EVENT_BEFOREDOUBLECLICKONSHAPE != null)
				EVENT_BEFOREDOUBLECLICKONSHAPE(sender, e);
		}

		internal void RaiseOnButtonClickDownEvent(object sender, _DUCCPLCEvents_ButtonClickDownEventEvent e) {
			if (EVENT_BUTTONCLICKDOWNEVENT != null)
				EVENT_BUTTONCLICKDOWNEVENT(sender, e);
		}

		internal void RaiseOnRunTimeDoubleClickOnShape(object sender, _DUCCPLCEvents_RunTimeDoubleClickOnShapeEvent e) {
			if (EVENT_RUNTIMEDOUBLECLICKONSHAPE != null)
				EVENT_RUNTIMEDOUBLECLICKONSHAPE(sender, e);
		}

		internal void RaiseOnRunTimeRButtonClickOnShape(object sender, _DUCCPLCEvents_RunTimeRButtonClickOnShapeEvent e) {
			if (EVENT_RUNTIMERBUTTONCLICKONSHAPE != null)
				EVENT_RUNTIMERBUTTONCLICKONSHAPE(sender, e);
		}

		/// <summary>
		/// Does not inspect or filter e; any key handling happens entirely in the subscribed
		/// handlers.
		/// </summary>
		internal void RaiseOnProcessKeys(object sender, _DUCCPLCEvents_ProcessKeysEvent e) {
			if (EVENT_PROCESSKEYS != null)
				EVENT_PROCESSKEYS(sender, e);
		}

		internal void RaiseOnOnActivateCanvas(object sender, _DUCCPLCEvents_OnActivateCanvasEvent e) {
			if (EVENT_ONACTIVATECANVAS != null)
				EVENT_ONACTIVATECANVAS(sender, e);
		}

		internal void RaiseOnOnCanvasDraw(object sender, _DUCCPLCEvents_OnCanvasDrawEvent e) {
			if (EVENT_ONCANVASDRAW != null)
				EVENT_ONCANVASDRAW(sender, e);
		}

		/// <summary>
		/// DoStatusChange and DoCurrentValueChange below are separate fields, so subscribing to one
		/// does not deliver the other.
		/// </summary>
		internal void RaiseOnDoStatusChange(object sender, _DUCCPLCEvents_DoStatusChangeEvent e) {
			if (EVENT_DOSTATUSCHANGE != null)
				EVENT_DOSTATUSCHANGE(sender, e);
		}

		internal void RaiseOnDoCurrentValueChange(object sender, _DUCCPLCEvents_DoCurrentValueChangeEvent e) {
			if (EVENT_DOCURRENTVALUECHANGE != null)
				EVENT_DOCURRENTVALUECHANGE(sender, e);
		}

		internal void RaiseOnGenHMIData(object sender, _DUCCPLCEvents_GenHMIDataEvent e) {
			if (EVENT_GENHMIDATA != null)
				EVENT_GENHMIDATA(sender, e);
		}

		internal void RaiseOnDoInitialUpdate(object sender, EventArgs e) {
			if (EVENT_DOINITIALUPDATE != null)
				EVENT_DOINITIALUPDATE(sender, e);
		}

		internal void RaiseOnDoSizeCanvas(object sender, _DUCCPLCEvents_DoSizeCanvasEvent e) {
			if (EVENT_DOSIZECANVAS != null)
				EVENT_DOSIZECANVAS(sender, e);
		}

		internal void RaiseOnDoInitCreateShape(object sender, _DUCCPLCEvents_DoInitCreateShapeEvent e) {
			if (EVENT_DOINITCREATESHAPE != null)
				EVENT_DOINITCREATESHAPE(sender, e);
		}

		/// <summary>
		/// DoReadData carries only EventArgs, while DoWriteData below carries a typed argument, so
		/// read and write handlers need different signatures.
		/// </summary>
		internal void RaiseOnDoReadData(object sender, EventArgs e) {
			if (EVENT_DOREADDATA != null)
				EVENT_DOREADDATA(sender, e);
		}

		internal void RaiseOnDoWriteData(object sender, _DUCCPLCEvents_DoWriteDataEvent e) {
			if (EVENT_DOWRITEDATA != null)
				EVENT_DOWRITEDATA(sender, e);
		}

		internal void RaiseOnDoExport(object sender, EventArgs e) {
			if (EVENT_DOEXPORT != null)
				EVENT_DOEXPORT(sender, e);
		}

		/// <summary>
		/// The edit-command raise methods from DoUndo through DoSelectAll all pass plain EventArgs
		/// and only announce that the command occurred.
		/// </summary>
		internal void RaiseOnDoUndo(object sender, EventArgs e) {
			if (EVENT_DOUNDO != null)
				EVENT_DOUNDO(sender, e);
		}

		internal void RaiseOnDoRedo(object sender, EventArgs e) {
			if (EVENT_DOREDO != null)
				EVENT_DOREDO(sender, e);
		}

		internal void RaiseOnDoCut(object sender, EventArgs e) {
			if (EVENT_DOCUT != null)
				EVENT_DOCUT(sender, e);
		}

		internal void RaiseOnDoCopy(object sender, EventArgs e) {
			if (EVENT_DOCOPY != null)
				EVENT_DOCOPY(sender, e);
		}

		internal void RaiseOnDoPaste(object sender, EventArgs e) {
			if (EVENT_DOPASTE != null)
				EVENT_DOPASTE(sender, e);
		}

		internal void RaiseOnDoClear(object sender, EventArgs e) {
			if (EVENT_DOCLEAR != null)
				EVENT_DOCLEAR(sender, e);
		}

		internal void RaiseOnDoClearAll(object sender, EventArgs e) {
			if (EVENT_DOCLEARALL != null)
				EVENT_DOCLEARALL(sender, e);
		}

		internal void RaiseOnDoSelectAll(object sender, EventArgs e) {
			if (EVENT_DOSELECTALL != null)
				EVENT_DOSELECTALL(sender, e);
		}

		/// <summary>
		/// The grid, design-mode, snap, glue and show-port notifications below follow the same
		/// no-data pattern, so handlers must ask the control for the new setting.
		/// </summary>
		internal void RaiseOnDoSetShowGrid(object sender, EventArgs e) {
			if (EVENT_DOSETSHOWGRID != null)
				EVENT_DOSETSHOWGRID(sender, e);
		}

		internal void RaiseOnDoGridPropChange(object sender, EventArgs e) {
			if (EVENT_DOGRIDPROPCHANGE != null)
				EVENT_DOGRIDPROPCHANGE(sender, e);
		}

		internal void RaiseOnDoSetDesignMode(object sender, EventArgs e) {
			if (EVENT_DOSETDESIGNMODE != null)
				EVENT_DOSETDESIGNMODE(sender, e);
		}

		internal void RaiseOnDoSetSnapToGrid(object sender, EventArgs e) {
			if (EVENT_DOSETSNAPTOGRID != null)
				EVENT_DOSETSNAPTOGRID(sender, e);
		}

		internal void RaiseOnDoSetGlueToHandle(object sender, EventArgs e) {
			if (EVENT_DOSETGLUETOHANDLE != null)
				EVENT_DOSETGLUETOHANDLE(sender, e);
		}

		internal void RaiseOnDoSetShowPort(object sender, EventArgs e) {
			if (EVENT_DOSETSHOWPORT != null)
				EVENT_DOSETSHOWPORT(sender, e);
		}

		/// <summary>
		/// Unlike the other zoom notifications, this one has a typed argument; the other zoom raise
		/// methods pass EventArgs only.
		/// </summary>
		internal void RaiseOnDoZoomPercent(object sender, _DUCCPLCEvents_DoZoomPercentEvent e) {
			if (EVENT_DOZOOMPERCENT != null)
				EVENT_DOZOOMPERCENT(sender, e);
		}

		internal void RaiseOnDoZoomIn(object sender, EventArgs e) {
			if (EVENT_DOZOOMIN != null)
				EVENT_DOZOOMIN(sender, e);
		}

		internal void RaiseOnDoZoomOut(object sender, EventArgs e) {
			if (EVENT_DOZOOMOUT != null)
				EVENT_DOZOOMOUT(sender, e);
		}

		internal void RaiseOnDoZoomToFitPage(object sender, EventArgs e) {
			if (EVENT_DOZOOMTOFITPAGE != null)
				EVENT_DOZOOMTOFITPAGE(sender, e);
		}

		internal void RaiseOnDoZoomToFitPageHeight(object sender, EventArgs e) {
			if (EVENT_DOZOOMTOFITPAGEHEIGHT != null)
				EVENT_DOZOOMTOFITPAGEHEIGHT(sender, e);
		}

		internal void RaiseOnDoZoomToFitPageWidth(object sender, EventArgs e) {
			if (EVENT_DOZOOMTOFITPAGEWIDTH != null)
				EVENT_DOZOOMTOFITPAGEWIDTH(sender, e);
		}

		internal void RaiseOnDoZoomToFitSelect(object sender, EventArgs e) {
			if (EVENT_DOZOOMTOFITSELECT != null)
				EVENT_DOZOOMTOFITSELECT(sender, e);
		}

		/// <summary>
		/// DoZoomToRect is the other zoom notification with its own argument class, in contrast to
		/// the plain EventArgs of its neighbours.
		/// </summary>
		internal void RaiseOnDoZoomToRect(object sender, _DUCCPLCEvents_DoZoomToRectEvent e) {
			if (EVENT_DOZOOMTORECT != null)
				EVENT_DOZOOMTORECT(sender, e);
		}

		internal void RaiseOnDoZoomToSelection(object sender, EventArgs e) {
			if (EVENT_DOZOOMTOSELECTION != null)
				EVENT_DOZOOMTOSELECTION(sender, e);
		}

		/// <summary>
		/// The dialog notifications from here on are separate from the DoShow command methods
		/// above; calling a command does not invoke these raise methods anywhere in this file.
		/// </summary>
		internal void RaiseOnDoShowHeaderAndFooterDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWHEADERANDFOOTERDLGEVENT != null)
				EVENT_DOSHOWHEADERANDFOOTERDLGEVENT(sender, e);
		}

		internal void RaiseOnDoShowTextDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWTEXTDLGEVENT != null)
				EVENT_DOSHOWTEXTDLGEVENT(sender, e);
		}

		internal void RaiseOnDoShowBulletsDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWBULLETSDLGEVENT != null)
				EVENT_DOSHOWBULLETSDLGEVENT(sender, e);
		}

		internal void RaiseOnDoShowLineDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWLINEDLGEVENT != null)
				EVENT_DOSHOWLINEDLGEVENT(sender, e);
		}

		internal void RaiseOnDoShowFillDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWFILLDLGEVENT != null)
				EVENT_DOSHOWFILLDLGEVENT(sender, e);
		}

		internal void RaiseOnDoShowShadowDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWSHADOWDLGEVENT != null)
				EVENT_DOSHOWSHADOWDLGEVENT(sender, e);
		}

		internal void RaiseOnDoShowEventDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWEVENTDLGEVENT != null)
				EVENT_DOSHOWEVENTDLGEVENT(sender, e);
		}

		internal void RaiseOnDoShowCustomDlgEvent(object sender, EventArgs e) {
			if (EVENT_DOSHOWCUSTOMDLGEVENT != null)
				EVENT_DOSHOWCUSTOMDLGEVENT(sender, e);
		}

		/// <summary>
		/// The drawing-mode notifications from here to the end mirror the DoDraw command methods by
		/// name, but nothing in this file calls one from the other.
		/// </summary>
		internal void RaiseOnDoDrawSelectEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWSELECTEVENT != null)
				EVENT_DODRAWSELECTEVENT(sender, e);
		}

		internal void RaiseOnDoDrawLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWLINEEVENT != null)
				EVENT_DODRAWLINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawArrowLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWARROWLINEEVENT != null)
				EVENT_DODRAWARROWLINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawCrossLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWCROSSLINEEVENT != null)
				EVENT_DODRAWCROSSLINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawArrowBezierLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWARROWBEZIERLINEEVENT != null)
				EVENT_DODRAWARROWBEZIERLINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawDimLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWDIMLINEEVENT != null)
				EVENT_DODRAWDIMLINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawFreeLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWFREELINEEVENT != null)
				EVENT_DODRAWFREELINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawFreeCloseLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWFREECLOSELINEEVENT != null)
				EVENT_DODRAWFREECLOSELINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawPolyLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWPOLYLINEEVENT != null)
				EVENT_DODRAWPOLYLINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawPolygonEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWPOLYGONEVENT != null)
				EVENT_DODRAWPOLYGONEVENT(sender, e);
		}

		internal void RaiseOnDoDrawEllipseEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWELLIPSEEVENT != null)
				EVENT_DODRAWELLIPSEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawRectangleEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWRECTANGLEEVENT != null)
				EVENT_DODRAWRECTANGLEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawRoundRectEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWROUNDRECTEVENT != null)
				EVENT_DODRAWROUNDRECTEVENT(sender, e);
		}

		internal void RaiseOnDoDrawCloseBezierEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWCLOSEBEZIEREVENT != null)
				EVENT_DODRAWCLOSEBEZIEREVENT(sender, e);
		}

		internal void RaiseOnDoDrawBezierLineEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWBEZIERLINEEVENT != null)
				EVENT_DODRAWBEZIERLINEEVENT(sender, e);
		}

		internal void RaiseOnDoDrawStaticEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWSTATICEVENT != null)
				EVENT_DODRAWSTATICEVENT(sender, e);
		}

		/// <summary>
		/// DoDrawButtonEvent and DoDrawPortEvent have raise methods here with no matching DoDraw
		/// command method in this file.
		/// </summary>
		internal void RaiseOnDoDrawButtonEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWBUTTONEVENT != null)
				EVENT_DODRAWBUTTONEVENT(sender, e);
		}

		/// <summary>
		/// This name lacks the Event suffix that its neighbours carry; keep it as written, since
		/// RaiseOnDoDrawImage and EVENT_DODRAWIMAGE are the identifiers in use.
		/// </summary>
		internal void RaiseOnDoDrawImage(object sender, EventArgs e) {
			if (EVENT_DODRAWIMAGE != null)
				EVENT_DODRAWIMAGE(sender, e);
		}

		/// <summary>
		/// Final raise method; like the rest, it does nothing when no handler is attached and
		/// otherwise passes sender and e on unchanged.
		/// </summary>
		internal void RaiseOnDoDrawPortEvent(object sender, EventArgs e) {
			if (EVENT_DODRAWPORTEVENT != null)
				EVENT_DODRAWPORTEVENT(sender, e);
		}
	}
}
