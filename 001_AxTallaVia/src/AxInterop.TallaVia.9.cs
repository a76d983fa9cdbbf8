namespace AxTallaVia {

    public partial class AxRENDALIX : System.Windows.Forms.AxHost {

        /// <summary>
        /// Each Raise method below follows the same pattern. If the field is null it returns
        /// without calling anything. Otherwise it calls the field with the sender and event object
        /// exactly as received.
        /// </summary>
        internal void RaiseOnDrawCustomRectEvent(object sender, System.EventArgs e) {
            // With no handler attached, raising is a no-op, so the control can fire events before
            // any subscriber exists.
            if ((this.dk != null)) {
                this.dk(sender, e);
            }
        }
        
        /// <summary>
        /// Nothing here checks or copies e, so a null or shared object reaches the handler
        /// unchanged.
        /// </summary>
        internal void RaiseOnDoDrawLinkNormalEvent(object sender, System.EventArgs e) {
            if ((this.dl != null)) {
                this.dl(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawLinkUpRightEvent(object sender, System.EventArgs e) {
            if ((this.dm != null)) {
                this.dm(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawCornerLinkEvent(object sender, System.EventArgs e) {
            if ((this.dn != null)) {
                this.dn(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawBezierLinkEvent(object sender, System.EventArgs e) {
            if ((this.dp != null)) {
                this.dp(sender, e);
            }
        }
        
        /// <summary>
        /// The plain EventArgs events pass no data of their own. Any detail must come from
        /// elsewhere.
        /// </summary>
        internal void RaiseOnDoRotateEvent(object sender, System.EventArgs e) {
            if ((this.dq != null)) {
                this.dq(sender, e);
            }
        }
        
        /// <summary>
        /// This handler gets a typed object whose public fields it can read or overwrite on that
        /// instance.
        /// </summary>
        internal void RaiseOnRotateAngleEvent(object sender, _DUCCPLCEvents_RotateAngleEvent e) {
            if ((this.dr != null)) {
                this.dr(sender, e);
            }
        }
        
        internal void RaiseOnDoCmdAutoPanEvent(object sender, System.EventArgs e) {
            if ((this.ds != null)) {
                this.ds(sender, e);
            }
        }
        
        internal void RaiseOnDoEditSpotEvent(object sender, System.EventArgs e) {
            if ((this.dt != null)) {
                this.dt(sender, e);
            }
        }
        
        internal void RaiseOnSetModifiedFlagEvent(object sender, System.EventArgs e) {
            if ((this.du != null)) {
                this.du(sender, e);
            }
        }
        
        /// <summary>
        /// The hit-test coordinates are not converted or clamped here. The handler sees them
        /// exactly as sent.
        /// </summary>
        internal void RaiseOnDoHitTest(object sender, _DUCCPLCEvents_DoHitTestEvent e) {
            if ((this.dv != null)) {
                this.dv(sender, e);
            }
        }
        
        internal void RaiseOnDoHitTestPort(object sender, _DUCCPLCEvents_DoHitTestPortEvent e) {
            if ((this.dw != null)) {
                this.dw(sender, e);
            }
        }
        
        internal void RaiseOnDoOnPrepareDC(object sender, System.EventArgs e) {
            if ((this.dx != null)) {
                this.dx(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse events pass their flags and point unfiltered. No move is merged, debounced or
        /// dropped at this layer.
        /// </summary>
        internal void RaiseOnDoLButtonDown(object sender, _DUCCPLCEvents_DoLButtonDownEvent e) {
            if ((this.dy != null)) {
                this.dy(sender, e);
            }
        }
        
        internal void RaiseOnDoLButtonUp(object sender, _DUCCPLCEvents_DoLButtonUpEvent e) {
            if ((this.dz != null)) {
                this.dz(sender, e);
            }
        }
        
        internal void RaiseOnDoLButtonDblClk(object sender, _DUCCPLCEvents_DoLButtonDblClkEvent e) {
            if ((this.ea != null)) {
                this.ea(sender, e);
            }
        }
        
        internal void RaiseOnDoMouseMove(object sender, _DUCCPLCEvents_DoMouseMoveEvent e) {
            if ((this.eb != null)) {
                this.eb(sender, e);
            }
        }
        
        internal void RaiseOnDoRButtonDblClk(object sender, _DUCCPLCEvents_DoRButtonDblClkEvent e) {
            if ((this.ec != null)) {
                this.ec(sender, e);
            }
        }
        
        internal void RaiseOnDoRButtonDown(object sender, _DUCCPLCEvents_DoRButtonDownEvent e) {
            if ((this.ed != null)) {
                this.ed(sender, e);
            }
        }
        
        internal void RaiseOnDoRButtonUp(object sender, _DUCCPLCEvents_DoRButtonUpEvent e) {
            if ((this.ee != null)) {
                this.ee(sender, e);
            }
        }
        
        /// <summary>
        /// Width and height go through unchecked, so a zero or negative size reaches the handler as
        /// is.
        /// </summary>
        internal void RaiseOnDoSize(object sender, _DUCCPLCEvents_DoSizeEvent e) {
            if ((this.ef != null)) {
                this.ef(sender, e);
            }
        }
        
        /// <summary>
        /// The context-menu events differ only in payload. Background carries a point, link carries
        /// a link and a point, and shape carries a shape and a point.
        /// </summary>
        internal void RaiseOnDoContextMenu(object sender, _DUCCPLCEvents_DoContextMenuEvent e) {
            if ((this.eg != null)) {
                this.eg(sender, e);
            }
        }
        
        internal void RaiseOnDoDrawTableEvent(object sender, System.EventArgs e) {
            if ((this.eh != null)) {
                this.eh(sender, e);
            }
        }
        
        internal void RaiseOnOnContextClickBackground(object sender, _DUCCPLCEvents_OnContextClickBackgroundEvent e) {
            if ((this.ei != null)) {
                this.ei(sender, e);
            }
        }
        
        internal void RaiseOnOnContextClickLink(object sender, _DUCCPLCEvents_OnContextClickLinkEvent e) {
            if ((this.ej != null)) {
                this.ej(sender, e);
            }
        }
        
        internal void RaiseOnOnContextClickShape(object sender, _DUCCPLCEvents_OnContextClickShapeEvent e) {
            if ((this.ek != null)) {
                this.ek(sender, e);
            }
        }
        
        /// <summary>
        /// Calls happen on whichever thread invokes this method, and no marshalling is done here.
        /// </summary>
        internal void RaiseOnDoInitShowLabel(object sender, _DUCCPLCEvents_DoInitShowLabelEvent e) {
            if ((this.el != null)) {
                this.el(sender, e);
            }
        }
        
        internal void RaiseOnDoubleClickOnShape(object sender, _DUCCPLCEvents_DoubleClickOnShapeEvent e) {
            if ((this.em != null)) {
                this.em(sender, e);
            }
        }
        
        internal void RaiseOnOnClickOnShape(object sender, _DUCCPLCEvents_OnClickOnShapeEvent e) {
            if ((this.en != null)) {
                this.en(sender, e);
            }
        }
    }
}
