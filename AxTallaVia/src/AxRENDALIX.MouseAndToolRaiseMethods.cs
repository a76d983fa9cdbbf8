/*
 * Each internal method here passes one of the control's drawing, tool, mouse, sizing and
 * context-click notifications on to its subscribers. Every method follows the same two steps. It
 * reads the matching EVENT_ delegate field, and only if at least one handler is attached does it
 * invoke that delegate. The sender and argument object go through exactly as received, with
 * nothing copied, checked or changed. A handler therefore gets the very argument instance the
 * caller built, and it can alter that instance's public fields.
 */
namespace AxTallaVia {

    public partial class AxRENDALIX : System.Windows.Forms.AxHost {

        /// <summary>
        /// The argument is typed System.EventArgs, so handlers get no data beyond the sender. The
        /// same holds for every other raiser here that takes EventArgs.
        /// </summary>
        internal void RaiseOnDrawCustomRectEvent(object sender, System.EventArgs e) {
            // The null test lets the event be raised when nobody has subscribed. Invoking a null
            // delegate field would throw NullReferenceException, so with no handlers attached the
            // call simply does nothing.
            if ((this.EVENT_DRAWCUSTOMRECTEVENT != null)) {
                // When several handlers are attached, the multicast delegate runs them in
                // subscription order. If one handler throws, the later ones are skipped and the
                // exception reaches whoever called this method.
                this.EVENT_DRAWCUSTOMRECTEVENT(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawLinkNormalEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_DODRAWLINKNORMALEVENT != null)) {
                this.EVENT_DODRAWLINKNORMALEVENT(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawLinkUpRightEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_DODRAWLINKUPRIGHTEVENT != null)) {
                this.EVENT_DODRAWLINKUPRIGHTEVENT(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawCornerLinkEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_DODRAWCORNERLINKEVENT != null)) {
                this.EVENT_DODRAWCORNERLINKEVENT(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawBezierLinkEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_DODRAWBEZIERLINKEVENT != null)) {
                this.EVENT_DODRAWBEZIERLINKEVENT(sender, e);
            }
        }
        
        internal void RaiseOnDoRotateEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_DOROTATEEVENT != null)) {
                this.EVENT_DOROTATEEVENT(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike the drawing raisers above, this one passes a typed argument whose nAngle field
        /// holds the angle. The handler receives the caller's object itself, not a copy.
        /// </summary>
        internal void RaiseOnRotateAngleEvent(object sender, _DUCCPLCEvents_RotateAngleEvent e) {
            if ((this.EVENT_ROTATEANGLEEVENT != null)) {
                this.EVENT_ROTATEANGLEEVENT(sender, e);
            }
        }
        
        internal void RaiseOnDoCmdAutoPanEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_DOCMDAUTOPANEVENT != null)) {
                this.EVENT_DOCMDAUTOPANEVENT(sender, e);
            }
        }
        
        internal void RaiseOnDoEditSpotEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_DOEDITSPOTEVENT != null)) {
                this.EVENT_DOEDITSPOTEVENT(sender, e);
            }
        }
        
        internal void RaiseOnSetModifiedFlagEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_SETMODIFIEDFLAGEVENT != null)) {
                this.EVENT_SETMODIFIEDFLAGEVENT(sender, e);
            }
        }
        
        /// <summary>
        /// The hit-test argument carries the nX and nY point. No coordinate conversion happens
        /// here, so handlers get whatever units the caller used.
        /// </summary>
        internal void RaiseOnDoHitTest(object sender, _DUCCPLCEvents_DoHitTestEvent e) {
            if ((this.EVENT_DOHITTEST != null)) {
                this.EVENT_DOHITTEST(sender, e);
            }
        }
        
        internal void RaiseOnDoHitTestPort(object sender, _DUCCPLCEvents_DoHitTestPortEvent e) {
            if ((this.EVENT_DOHITTESTPORT != null)) {
                this.EVENT_DOHITTESTPORT(sender, e);
            }
        }
        
        internal void RaiseOnDoOnPrepareDC(object sender, System.EventArgs e) {
            if ((this.EVENT_DOONPREPAREDC != null)) {
                this.EVENT_DOONPREPAREDC(sender, e);
            }
        }
        
        /// <summary>
        /// This raiser and the button and move raisers that follow it pass nFlags, xPoint and
        /// yPoint through untouched. Nothing here filters repeated calls, so each call reaches the
        /// handlers.
        /// </summary>
        internal void RaiseOnDoLButtonDown(object sender, _DUCCPLCEvents_DoLButtonDownEvent e) {
            if ((this.EVENT_DOLBUTTONDOWN != null)) {
                this.EVENT_DOLBUTTONDOWN(sender, e);
            }
        }
        
        internal void RaiseOnDoLButtonUp(object sender, _DUCCPLCEvents_DoLButtonUpEvent e) {
            if ((this.EVENT_DOLBUTTONUP != null)) {
                this.EVENT_DOLBUTTONUP(sender, e);
            }
        }
        
        internal void RaiseOnDoLButtonDblClk(object sender, _DUCCPLCEvents_DoLButtonDblClkEvent e) {
            if ((this.EVENT_DOLBUTTONDBLCLK != null)) {
                this.EVENT_DOLBUTTONDBLCLK(sender, e);
            }
        }
        
        internal void RaiseOnDoMouseMove(object sender, _DUCCPLCEvents_DoMouseMoveEvent e) {
            if ((this.EVENT_DOMOUSEMOVE != null)) {
                this.EVENT_DOMOUSEMOVE(sender, e);
            }
        }
        
        internal void RaiseOnDoRButtonDblClk(object sender, _DUCCPLCEvents_DoRButtonDblClkEvent e) {
            if ((this.EVENT_DORBUTTONDBLCLK != null)) {
                this.EVENT_DORBUTTONDBLCLK(sender, e);
            }
        }
        
        internal void RaiseOnDoRButtonDown(object sender, _DUCCPLCEvents_DoRButtonDownEvent e) {
            if ((this.EVENT_DORBUTTONDOWN != null)) {
                this.EVENT_DORBUTTONDOWN(sender, e);
            }
        }
        
        internal void RaiseOnDoRButtonUp(object sender, _DUCCPLCEvents_DoRButtonUpEvent e) {
            if ((this.EVENT_DORBUTTONUP != null)) {
                this.EVENT_DORBUTTONUP(sender, e);
            }
        }
        
        /// <summary>
        /// cx and cy are forwarded as given, so a zero or negative size is not screened out before
        /// the handlers run.
        /// </summary>
        internal void RaiseOnDoSize(object sender, _DUCCPLCEvents_DoSizeEvent e) {
            if ((this.EVENT_DOSIZE != null)) {
                this.EVENT_DOSIZE(sender, e);
            }
        }
        
        internal void RaiseOnDoContextMenu(object sender, _DUCCPLCEvents_DoContextMenuEvent e) {
            if ((this.EVENT_DOCONTEXTMENU != null)) {
                this.EVENT_DOCONTEXTMENU(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawTableEvent(object sender, System.EventArgs e) {
            if ((this.EVENT_DODRAWTABLEEVENT != null)) {
                this.EVENT_DODRAWTABLEEVENT(sender, e);
            }
        }
        
        /// <summary>
        /// The three context-click raisers differ only in their argument type. The background one
        /// carries just a point, while the link and shape ones also carry the link or shape number.
        /// </summary>
        internal void RaiseOnOnContextClickBackground(object sender, _DUCCPLCEvents_OnContextClickBackgroundEvent e) {
            if ((this.EVENT_ONCONTEXTCLICKBACKGROUND != null)) {
                this.EVENT_ONCONTEXTCLICKBACKGROUND(sender, e);
            }
        }
        
        internal void RaiseOnOnContextClickLink(object sender, _DUCCPLCEvents_OnContextClickLinkEvent e) {
            if ((this.EVENT_ONCONTEXTCLICKLINK != null)) {
                this.EVENT_ONCONTEXTCLICKLINK(sender, e);
            }
        }
        
        internal void RaiseOnOnContextClickShape(object sender, _DUCCPLCEvents_OnContextClickShapeEvent e) {
            if ((this.EVENT_ONCONTEXTCLICKSHAPE != null)) {
                this.EVENT_ONCONTEXTCLICKSHAPE(sender, e);
            }
        }
        
        internal void RaiseOnDoInitShowLabel(object sender, _DUCCPLCEvents_DoInitShowLabelEvent e) {
            if ((this.EVENT_DOINITSHOWLABEL != null)) {
                this.EVENT_DOINITSHOWLABEL(sender, e);
            }
        }
        
        /// <summary>
        /// The shape click raisers hand over the shape number together with the x and y point. If a
        /// handler changes those fields, the change is visible to anyone else holding the same
        /// instance.
        /// </summary>
        internal void RaiseOnDoubleClickOnShape(object sender, _DUCCPLCEvents_DoubleClickOnShapeEvent e) {
            if ((this.EVENT_DOUBLECLICKONSHAPE != null)) {
                this.EVENT_DOUBLECLICKONSHAPE(sender, e);
            }
        }
        
        internal void RaiseOnOnClickOnShape(object sender, _DUCCPLCEvents_OnClickOnShapeEvent e) {
            if ((this.EVENT_ONCLICKONSHAPE != null)) {
                this.EVENT_ONCLICKONSHAPE(sender, e);
            }
        }
    }
}
