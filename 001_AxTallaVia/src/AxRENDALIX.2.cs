namespace AxTallaVia {
    using System;
    using System.Windows.Forms;
    
    /// <summary>
    ///    Wrapper class for the TallaVia control
    /// </summary>
public partial class AxRENDALIX : AxHost {
        private System.EventHandler cg;
        private System.EventHandler ch;
        private System.EventHandler ci;
        private System.EventHandler cj;
        private System.EventHandler ck;
        private System.EventHandler cl;
        private System.EventHandler cm;
        private System.EventHandler cn;
        private System.EventHandler co;
        private System.EventHandler cp;
        private System.EventHandler cq;
        private System.EventHandler cr;
        private System.EventHandler cs;
        private System.EventHandler ct;
        private System.EventHandler cu;
        private System.EventHandler cv;
        private System.EventHandler cw;
        private System.EventHandler cz;
        private System.EventHandler da;
        private System.EventHandler db;
        private System.EventHandler dc;
        private System.EventHandler dd;
        private System.EventHandler de;
        private System.EventHandler df;
        private System.EventHandler dg;
        private System.EventHandler dh;
        private System.EventHandler di;
        private System.EventHandler dj;
        private System.EventHandler dk;
        private System.EventHandler dl;
        private System.EventHandler dm;
        private System.EventHandler dn;
        private System.EventHandler dp;
        private System.EventHandler dq;
        private _DUCCPLCEvents_RotateAngleEventHandler dr;
        private System.EventHandler ds;
        private System.EventHandler dt;
        private System.EventHandler du;

        
        /// <summary>
        /// Each event here only forwards its handler to its own backing delegate field, and no two
        /// events share a field, so a handler added to one event never runs for another.
        /// </summary>
        public event System.EventHandler DoZoomToSelection {
            add { cg += value; }
            remove { cg -= value; }
        }
        
        /// <summary>
        /// The backing delegate keeps a reference to each handler's target. A form that subscribes
        /// and never unsubscribes stays reachable for as long as this control does.
        /// </summary>
        public event System.EventHandler DoShowHeaderAndFooterDlgEvent {
            add { ch += value; }
            remove { ch -= value; }
        }
        
        public event System.EventHandler DoShowTextDlgEvent {
            add { ci += value; }
            remove { ci -= value; }
        }
        
        public event System.EventHandler DoShowBulletsDlgEvent {
            add { cj += value; }
            remove { cj -= value; }
        }
        
        public event System.EventHandler DoShowLineDlgEvent {
            add { ck += value; }
            remove { ck -= value; }
        }
        
        public event System.EventHandler DoShowFillDlgEvent {
            add { cl += value; }
            remove { cl -= value; }
        }
        
        public event System.EventHandler DoShowShadowDlgEvent {
            add { cm += value; }
            remove { cm -= value; }
        }
        
        public event System.EventHandler DoShowEventDlgEvent {
            add { cn += value; }
            remove { cn -= value; }
        }
        
        public event System.EventHandler DoShowCustomDlgEvent {
            add { co += value; }
            remove { co -= value; }
        }
        
        public event System.EventHandler DoDrawSelectEvent {
            add { cp += value; }
            remove { cp -= value; }
        }
        
        public event System.EventHandler DoDrawLineEvent {
            add { cq += value; }
            remove { cq -= value; }
        }
        
        public event System.EventHandler DoDrawArrowLineEvent {
            add { cr += value; }
            remove { cr -= value; }
        }
        
        public event System.EventHandler DoDrawCrossLineEvent {
            add { cs += value; }
            remove { cs -= value; }
        }
        
        public event System.EventHandler DoDrawArrowBezierLineEvent {
            add { ct += value; }
            remove { ct -= value; }
        }
        
        public event System.EventHandler DoDrawDimLineEvent {
            add { cu += value; }
            remove { cu -= value; }
        }
        
        public event System.EventHandler DoDrawFreeLineEvent {
            add { cv += value; }
            remove { cv -= value; }
        }
        
        public event System.EventHandler DoDrawFreeCloseLineEvent {
            add { cw += value; }
            remove { cw -= value; }
        }
        
        public event System.EventHandler DoDrawPolyLineEvent {
            add { cz += value; }
            remove { cz -= value; }
        }
        
        public event System.EventHandler DoDrawPolygonEvent {
            add { da += value; }
            remove { da -= value; }
        }
        
        public event System.EventHandler DoDrawEllipseEvent {
            add { db += value; }
            remove { db -= value; }
        }
        
        public event System.EventHandler DoDrawRectangleEvent {
            add { dc += value; }
            remove { dc -= value; }
        }
        
        public event System.EventHandler DoDrawRoundRectEvent {
            add { dd += value; }
            remove { dd -= value; }
        }
        
        public event System.EventHandler DoDrawCloseBezierEvent {
            add { de += value; }
            remove { de -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLineEvent {
            add { df += value; }
            remove { df -= value; }
        }
        
        public event System.EventHandler DoDrawStaticEvent {
            add { dg += value; }
            remove { dg -= value; }
        }
        
        public event System.EventHandler DoDrawButtonEvent {
            add { dh += value; }
            remove { dh -= value; }
        }

        public event System.EventHandler DoDrawImage {
            add { di += value; }
            remove { di -= value; }
        }
        
        public event System.EventHandler DoDrawPortEvent {
            add { dj += value; }
            remove { dj -= value; }
        }
        
        public event System.EventHandler DrawCustomRectEvent {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        public event System.EventHandler DoDrawLinkNormalEvent {
            add { dl += value; }
            remove { dl -= value; }
        }
        
        public event System.EventHandler DoDrawLinkUpRightEvent {
            add { dm += value; }
            remove { dm -= value; }
        }
        
        public event System.EventHandler DoDrawCornerLinkEvent {
            add { dn += value; }
            remove { dn -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLinkEvent {
            add { dp += value; }
            remove { dp -= value; }
        }
        
        public event System.EventHandler DoRotateEvent {
            add { dq += value; }
            remove { dq -= value; }
        }

        /// <summary>
        /// This is the only event here not typed as System.EventHandler, so handlers must match
        /// _DUCCPLCEvents_RotateAngleEventHandler. It is kept in dr, apart from DoRotateEvent in
        /// dq, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event _DUCCPLCEvents_RotateAngleEventHandler RotateAngleEvent {
            add { dr += value; }
            remove { dr -= value; }
        }
        
        public event System.EventHandler DoCmdAutoPanEvent {
            add { ds += value; }
            remove { ds -= value; }
        }
        
        public event System.EventHandler DoEditSpotEvent {
            add { dt += value; }
            remove { dt -= value; }
        }
        
        /// <summary>
        /// This follows the same forwarding rule as the events above. Subscribers that track
        /// unsaved changes must attach before the control raises it, since a delegate field holds
        /// only handlers added so far.
        /// </summary>
        public event System.EventHandler SetModifiedFlagEvent {
            add { du += value; }
            remove { du -= value; }
        }
    }
}
