/*
 * Gives the control wrapper a set of public events that outside code can subscribe to, each backed
 * by a private delegate field declared at the top of the class. Every event has explicit add and
 * remove accessors that only combine handlers into its own field or take them out of it, so each
 * event keeps a separate handler list. No code in this part invokes any field, so what triggers
 * these notifications is not visible here. Because the class is partial, any other part of it can
 * read these private fields, and there they are the only way to reach the subscribed handlers.
 */
namespace AxTallaVia {
    using System;
    using System.Windows.Forms;
    
    /// <summary>
    ///    Wrapper class for the TallaVia control
    /// </summary>
public partial class AxRENDALIX : AxHost {
        /// <summary>
        /// Each backing field stays null until its first handler is added. It goes back to null
        /// when the last handler is removed, so any code that invokes one must check for null first
        /// or use a null-conditional call.
        /// </summary>
        private System.EventHandler EVENT_DOZOOMTOSELECTION;
        private System.EventHandler EVENT_DOSHOWHEADERANDFOOTERDLGEVENT;
        private System.EventHandler EVENT_DOSHOWTEXTDLGEVENT;
        private System.EventHandler EVENT_DOSHOWBULLETSDLGEVENT;
        private System.EventHandler EVENT_DOSHOWLINEDLGEVENT;
        private System.EventHandler EVENT_DOSHOWFILLDLGEVENT;
        private System.EventHandler EVENT_DOSHOWSHADOWDLGEVENT;
        private System.EventHandler EVENT_DOSHOWEVENTDLGEVENT;
        private System.EventHandler EVENT_DOSHOWCUSTOMDLGEVENT;
        private System.EventHandler EVENT_DODRAWSELECTEVENT;
        private System.EventHandler EVENT_DODRAWLINEEVENT;
        private System.EventHandler EVENT_DODRAWARROWLINEEVENT;
        private System.EventHandler EVENT_DODRAWCROSSLINEEVENT;
        private System.EventHandler EVENT_DODRAWARROWBEZIERLINEEVENT;
        private System.EventHandler EVENT_DODRAWDIMLINEEVENT;
        private System.EventHandler EVENT_DODRAWFREELINEEVENT;
        private System.EventHandler EVENT_DODRAWFREECLOSELINEEVENT;
        private System.EventHandler EVENT_DODRAWPOLYLINEEVENT;
        private System.EventHandler EVENT_DODRAWPOLYGONEVENT;
        private System.EventHandler EVENT_DODRAWELLIPSEEVENT;
        private System.EventHandler EVENT_DODRAWRECTANGLEEVENT;
        private System.EventHandler EVENT_DODRAWROUNDRECTEVENT;
        private System.EventHandler EVENT_DODRAWCLOSEBEZIEREVENT;
        private System.EventHandler EVENT_DODRAWBEZIERLINEEVENT;
        private System.EventHandler EVENT_DODRAWSTATICEVENT;
        private System.EventHandler EVENT_DODRAWBUTTONEVENT;
        private System.EventHandler EVENT_DODRAWIMAGE;
        private System.EventHandler EVENT_DODRAWPORTEVENT;
        private System.EventHandler EVENT_DRAWCUSTOMRECTEVENT;
        private System.EventHandler EVENT_DODRAWLINKNORMALEVENT;
        private System.EventHandler EVENT_DODRAWLINKUPRIGHTEVENT;
        private System.EventHandler EVENT_DODRAWCORNERLINKEVENT;
        private System.EventHandler EVENT_DODRAWBEZIERLINKEVENT;
        private System.EventHandler EVENT_DOROTATEEVENT;
        /// <summary>
        /// This field's delegate type differs from its neighbours, so it cannot be combined with or
        /// swapped for any of the System.EventHandler fields around it.
        /// </summary>
        private _DUCCPLCEvents_RotateAngleEventHandler EVENT_ROTATEANGLEEVENT;
        private System.EventHandler EVENT_DOCMDAUTOPANEVENT;
        private System.EventHandler EVENT_DOEDITSPOTEVENT;
        private System.EventHandler EVENT_SETMODIFIEDFLAGEVENT;

        
        /// <summary>
        /// The add accessor uses delegate +=, which appends to the invocation list. Subscribing the
        /// same handler twice makes it run twice per invocation, and one remove then takes out only
        /// the last copy, leaving the other attached.
        /// </summary>
        public event System.EventHandler DoZoomToSelection {
            add { EVENT_DOZOOMTOSELECTION += value; }
            remove { EVENT_DOZOOMTOSELECTION -= value; }
        }
        
        /// <summary>
        /// Removing a handler that was never added leaves the field unchanged and throws nothing,
        /// so unsubscribing more than once is harmless.
        /// </summary>
        public event System.EventHandler DoShowHeaderAndFooterDlgEvent {
            add { EVENT_DOSHOWHEADERANDFOOTERDLGEVENT += value; }
            remove { EVENT_DOSHOWHEADERANDFOOTERDLGEVENT -= value; }
        }
        
        public event System.EventHandler DoShowTextDlgEvent {
            add { EVENT_DOSHOWTEXTDLGEVENT += value; }
            remove { EVENT_DOSHOWTEXTDLGEVENT -= value; }
        }
        
        public event System.EventHandler DoShowBulletsDlgEvent {
            add { EVENT_DOSHOWBULLETSDLGEVENT += value; }
            remove { EVENT_DOSHOWBULLETSDLGEVENT -= value; }
        }
        
        public event System.EventHandler DoShowLineDlgEvent {
            add { EVENT_DOSHOWLINEDLGEVENT += value; }
            remove { EVENT_DOSHOWLINEDLGEVENT -= value; }
        }
        
        /// <summary>
        /// The field names repeat the event names in capitals, and each accessor pair touches only
        /// its own field. If one pair were pointed at the wrong field, handlers for one event would
        /// quietly run for another.
        /// </summary>
        public event System.EventHandler DoShowFillDlgEvent {
            add { EVENT_DOSHOWFILLDLGEVENT += value; }
            remove { EVENT_DOSHOWFILLDLGEVENT -= value; }
        }
        
        public event System.EventHandler DoShowShadowDlgEvent {
            add { EVENT_DOSHOWSHADOWDLGEVENT += value; }
            remove { EVENT_DOSHOWSHADOWDLGEVENT -= value; }
        }
        
        public event System.EventHandler DoShowEventDlgEvent {
            add { EVENT_DOSHOWEVENTDLGEVENT += value; }
            remove { EVENT_DOSHOWEVENTDLGEVENT -= value; }
        }
        
        public event System.EventHandler DoShowCustomDlgEvent {
            add { EVENT_DOSHOWCUSTOMDLGEVENT += value; }
            remove { EVENT_DOSHOWCUSTOMDLGEVENT -= value; }
        }
        
        /// <summary>
        /// The drawing events from here on follow the same accessor pattern as the dialog events
        /// above. Each one only carries a sender and an EventArgs, so a handler learns which event
        /// fired from the event itself, not from its arguments.
        /// </summary>
        public event System.EventHandler DoDrawSelectEvent {
            add { EVENT_DODRAWSELECTEVENT += value; }
            remove { EVENT_DODRAWSELECTEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawLineEvent {
            add { EVENT_DODRAWLINEEVENT += value; }
            remove { EVENT_DODRAWLINEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawArrowLineEvent {
            add { EVENT_DODRAWARROWLINEEVENT += value; }
            remove { EVENT_DODRAWARROWLINEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawCrossLineEvent {
            add { EVENT_DODRAWCROSSLINEEVENT += value; }
            remove { EVENT_DODRAWCROSSLINEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawArrowBezierLineEvent {
            add { EVENT_DODRAWARROWBEZIERLINEEVENT += value; }
            remove { EVENT_DODRAWARROWBEZIERLINEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawDimLineEvent {
            add { EVENT_DODRAWDIMLINEEVENT += value; }
            remove { EVENT_DODRAWDIMLINEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawFreeLineEvent {
            add { EVENT_DODRAWFREELINEEVENT += value; }
            remove { EVENT_DODRAWFREELINEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawFreeCloseLineEvent {
            add { EVENT_DODRAWFREECLOSELINEEVENT += value; }
            remove { EVENT_DODRAWFREECLOSELINEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawPolyLineEvent {
            add { EVENT_DODRAWPOLYLINEEVENT += value; }
            remove { EVENT_DODRAWPOLYLINEEVENT -= value; }
        }
        
        /// <summary>
        /// Polygon and polyline subscriptions go to different fields, so attaching to one does not
        /// attach to the other.
        /// </summary>
        public event System.EventHandler DoDrawPolygonEvent {
            add { EVENT_DODRAWPOLYGONEVENT += value; }
            remove { EVENT_DODRAWPOLYGONEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawEllipseEvent {
            add { EVENT_DODRAWELLIPSEEVENT += value; }
            remove { EVENT_DODRAWELLIPSEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawRectangleEvent {
            add { EVENT_DODRAWRECTANGLEEVENT += value; }
            remove { EVENT_DODRAWRECTANGLEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawRoundRectEvent {
            add { EVENT_DODRAWROUNDRECTEVENT += value; }
            remove { EVENT_DODRAWROUNDRECTEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawCloseBezierEvent {
            add { EVENT_DODRAWCLOSEBEZIEREVENT += value; }
            remove { EVENT_DODRAWCLOSEBEZIEREVENT -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLineEvent {
            add { EVENT_DODRAWBEZIERLINEEVENT += value; }
            remove { EVENT_DODRAWBEZIERLINEEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawStaticEvent {
            add { EVENT_DODRAWSTATICEVENT += value; }
            remove { EVENT_DODRAWSTATICEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawButtonEvent {
            add { EVENT_DODRAWBUTTONEVENT += value; }
            remove { EVENT_DODRAWBUTTONEVENT -= value; }
        }

        /// <summary>
        /// This event's name has no Event suffix, unlike most of its neighbours. Subscribers bind
        /// to the name exactly as written, so renaming it would break every existing subscription.
        /// </summary>
        public event System.EventHandler DoDrawImage {
            add { EVENT_DODRAWIMAGE += value; }
            remove { EVENT_DODRAWIMAGE -= value; }
        }
        
        public event System.EventHandler DoDrawPortEvent {
            add { EVENT_DODRAWPORTEVENT += value; }
            remove { EVENT_DODRAWPORTEVENT -= value; }
        }
        
        /// <summary>
        /// This name has no Do prefix, and its field is EVENT_DRAWCUSTOMRECTEVENT to match. Code
        /// that works out field names from event names has to allow for this difference.
        /// </summary>
        public event System.EventHandler DrawCustomRectEvent {
            add { EVENT_DRAWCUSTOMRECTEVENT += value; }
            remove { EVENT_DRAWCUSTOMRECTEVENT -= value; }
        }
        
        /// <summary>
        /// The four link events that start here each use their own field, so a handler meant for
        /// every link style must be attached to each of them.
        /// </summary>
        public event System.EventHandler DoDrawLinkNormalEvent {
            add { EVENT_DODRAWLINKNORMALEVENT += value; }
            remove { EVENT_DODRAWLINKNORMALEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawLinkUpRightEvent {
            add { EVENT_DODRAWLINKUPRIGHTEVENT += value; }
            remove { EVENT_DODRAWLINKUPRIGHTEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawCornerLinkEvent {
            add { EVENT_DODRAWCORNERLINKEVENT += value; }
            remove { EVENT_DODRAWCORNERLINKEVENT -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLinkEvent {
            add { EVENT_DODRAWBEZIERLINKEVENT += value; }
            remove { EVENT_DODRAWBEZIERLINKEVENT -= value; }
        }
        
        /// <summary>
        /// This event uses plain System.EventHandler, so its handlers get only a sender and an
        /// EventArgs.
        /// </summary>
        public event System.EventHandler DoRotateEvent {
            add { EVENT_DOROTATEEVENT += value; }
            remove { EVENT_DOROTATEEVENT -= value; }
        }

        /// <summary>
        /// This is the only event here not typed as System.EventHandler, so handlers must match
        /// _DUCCPLCEvents_RotateAngleEventHandler. It is kept in EVENT_ROTATEANGLEEVENT, apart from DoRotateEvent in
        /// EVENT_DOROTATEEVENT, so subscribing to one does not subscribe to the other.
        /// </summary>
        public event _DUCCPLCEvents_RotateAngleEventHandler RotateAngleEvent {
            // Only delegates of the _DUCCPLCEvents_RotateAngleEventHandler type can be attached
            // here. Passing a System.EventHandler method group with a different signature is
            // rejected at compile time rather than at run time.
            add { EVENT_ROTATEANGLEEVENT += value; }
            remove { EVENT_ROTATEANGLEEVENT -= value; }
        }
        
        /// <summary>
        /// This follows the same pattern: its handlers live only in EVENT_DOCMDAUTOPANEVENT, so it
        /// stays independent of the drawing and dialog events.
        /// </summary>
        public event System.EventHandler DoCmdAutoPanEvent {
            add { EVENT_DOCMDAUTOPANEVENT += value; }
            remove { EVENT_DOCMDAUTOPANEVENT -= value; }
        }
        
        /// <summary>
        /// Add and remove here change only EVENT_DOEDITSPOTEVENT, so subscriptions to the other
        /// events are untouched.
        /// </summary>
        public event System.EventHandler DoEditSpotEvent {
            add { EVENT_DOEDITSPOTEVENT += value; }
            remove { EVENT_DOEDITSPOTEVENT -= value; }
        }
        
        /// <summary>
        /// Like every other event here, this one only records subscribers in
        /// EVENT_SETMODIFIEDFLAGEVENT. Nothing in this part sets or reads a modified flag itself,
        /// so any state change falls to the handlers that get attached.
        /// </summary>
        public event System.EventHandler SetModifiedFlagEvent {
            add { EVENT_SETMODIFIEDFLAGEVENT += value; }
            remove { EVENT_SETMODIFIEDFLAGEVENT -= value; }
        }
    }
}
