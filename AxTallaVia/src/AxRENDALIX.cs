/*
 * Hosts an ActiveX control inside Windows Forms through AxHost, passing a fixed class identifier
 * to the base constructor so that AxHost can create that control. Each public event keeps its
 * subscribers in its own private delegate field, and in the code shown only that event's add and
 * remove accessors write the field. Every accessor updates its field without a lock. It reads the
 * current delegate, builds a new combined or reduced delegate, and publishes it with
 * Interlocked.CompareExchange, retrying until no other thread changed the field in between.
 * Subscribing and unsubscribing can therefore happen from any thread in any order without one
 * change overwriting another.
 */
namespace AxTallaVia
{
    /// <summary>
    ///RENDALIX 的 ActiveX 控制項包裝函式。
    /// </summary>
    public partial class AxRENDALIX : System.Windows.Forms.AxHost
    {
        private TallaVia._DUCCPLC ocx;

        private AxRENDALIXEventMulticaster eventMulticaster;

        /// <summary>
        /// An AxHost.ConnectionPointCookie represents one connection from a sink object to a COM
        /// connection point; disconnecting it ends that connection.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost takes the control's class identifier as a string and uses it to create the
        /// ActiveX instance. The body adds nothing beyond that, so changing the string selects a
        /// different COM class.
        /// </summary>
        public AxRENDALIX() : base("1a8c4cd0-42be-4182-adff-5723be85c526")
        {
        }

        /// <summary>
        /// Backing delegate for AfterDeletePoint; each event below owns one such field. Null means
        /// no subscribers, and a non-null value is either a single handler or a multicast list.
        /// Only the matching add and remove accessors assign it, and always through
        /// Interlocked.CompareExchange.
        /// </summary>
        private System.EventHandler EVENT_AFTERDELETEPOINT;
        private System.EventHandler EVENT_AFTERREMOVESHAPE;
        private System.EventHandler EVENT_AFTERRESIZESHAPE;
        private System.EventHandler EVENT_AFTERROTATESHAPE;
        /// <summary>
        /// Fields typed with the _DUCCPLCEvents_ delegate types hold handlers with the signatures
        /// of those types. The System.EventHandler fields hold plain sender/EventArgs handlers.
        /// Changing a field's type means changing the matching event declaration and every cast in
        /// its accessors together.
        /// </summary>
        private _DUCCPLCEvents_AfterAddShapeEventHandler EVENT_AFTERADDSHAPE;
        private _DUCCPLCEvents_BeforeRemoveShapeEventHandler EVENT_BEFOREREMOVESHAPE;
        private _DUCCPLCEvents_ActionDoneEventHandler EVENT_ACTIONDONE;
        private _DUCCPLCEvents_BeforeDragShapeEventHandler EVENT_BEFOREDRAGSHAPE;
        private _DUCCPLCEvents_BeforeShapeDropEventHandler EVENT_BEFORESHAPEDROP;
        private _DUCCPLCEvents_BeforeDeleteShapeEventHandler EVENT_BEFOREDELETESHAPE;
        private _DUCCPLCEvents_BeforeChangeLinkPortEventHandler EVENT_BEFORECHANGELINKPORT;
        private _DUCCPLCEvents_BeforeLinkAddedEventHandler EVENT_BEFORELINKADDED;
        private _DUCCPLCEvents_BeforeDrawLinkEventHandler EVENT_BEFOREDRAWLINK;
        private _DUCCPLCEvents_BeforeLinkCreatedEventHandler EVENT_BEFORELINKCREATED;
        private _DUCCPLCEvents_AllowEditingEventHandler EVENT_ALLOWEDITING;
        private System.EventHandler EVENT_DOCMODIFIED;
        private _DUCCPLCEvents_AfterTextEnterEventHandler EVENT_AFTERTEXTENTER;
        private _DUCCPLCEvents_ButtonClickedEventHandler EVENT_BUTTONCLICKED;
        private _DUCCPLCEvents_InitLinkShapeEventHandler EVENT_INITLINKSHAPE;
        private System.EventHandler EVENT_DOSHOWPROTDLGEVENT;
        private _DUCCPLCEvents_BeforeDrawToImageEventHandler EVENT_BEFOREDRAWTOIMAGE;
        private _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler EVENT_BEFOREDOUBLECLICKONSHAPE;
        private _DUCCPLCEvents_ButtonClickDownEventEventHandler EVENT_BUTTONCLICKDOWNEVENT;
        private _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler EVENT_RUNTIMEDOUBLECLICKONSHAPE;
        private _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler EVENT_RUNTIMERBUTTONCLICKONSHAPE;
        private _DUCCPLCEvents_ProcessKeysEventHandler EVENT_PROCESSKEYS;



        // 事件：AfterDeletePoint 
        public event System.EventHandler AfterDeletePoint
        {
            // Subscribes value by swapping in a new delegate that holds the old list plus value.
            // The field is never mutated in place, so code that already copied the old delegate
            // keeps invoking the old list.
            add
            {
                // A plain read with no lock. If it is stale, the first CompareExchange fails and
                // returns the current value, so staleness costs one extra pass rather than a lost
                // update.
                System.EventHandler handler = EVENT_AFTERDELETEPOINT;
                // Holds the snapshot this pass builds on, so the loop test can tell whether
                // CompareExchange returned that same instance. The test casts both sides to object
                // to compare by reference, as CompareExchange does; the overloaded delegate
                // equality compares invocation lists and could end the loop after a failed
                // exchange.
                System.EventHandler handler2;
                // Worked race: this thread reads [A] and builds [A,B] while another thread stores
                // [A,C]. The exchange finds [A,C] instead of [A], stores nothing and returns
                // [A,C], so the next pass combines to [A,C,B] and stores that.
                do
                {
                    // Later passes start from the value the failed exchange returned, which is
                    // already current, rather than reading EVENT_AFTERDELETEPOINT again.
                    handler2 = handler;
                    // Delegate.Combine returns value itself when handler2 is null, and handler2
                    // itself when value is null. Otherwise it returns a new delegate whose
                    // invocation list is handler2's list followed by value's. The cast is needed
                    // because Combine is declared to return Delegate.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    // Stores handler3 only if EVENT_AFTERDELETEPOINT still holds the very instance copied into
                    // handler2, and returns whatever EVENT_AFTERDELETEPOINT held at that moment. If another thread
                    // subscribed or unsubscribed in between, the return differs and the loop
                    // rebuilds from that newer list, so neither change overwrites the other.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERDELETEPOINT, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribes with the same read, rebuild and compare-exchange loop as add, using
            // Delegate.Remove instead of Combine.
            remove
            {
                // If the field is null, Remove(null, value) returns null, the exchange of null for
                // null succeeds at once, and the loop ends after one pass.
                System.EventHandler handler = EVENT_AFTERDELETEPOINT;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // handler2's list. Example: [A,B,A] minus A gives [A,B]; [A,B] minus B gives
                    // the single delegate A rather than a one-item list.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    // If another thread subscribes between the read and this call, the exchange
                    // fails. The retry removes value from the newer list, so the other thread's
                    // handler survives.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERDELETEPOINT, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterRemoveShape 
        public event System.EventHandler AfterRemoveShape
        {
            // Same retry loop as AfterDeletePoint, over EVENT_AFTERREMOVESHAPE. A handler added here runs once per time
            // it was added.
            add
            {
                // Snapshot of EVENT_AFTERREMOVESHAPE to build on; each failed pass replaces it
                // with whatever CompareExchange reports as current.
                System.EventHandler handler = EVENT_AFTERREMOVESHAPE;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: subscribing H twice turns null into H, then H into [H,H]; Combine
                    // does not look for an existing copy.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    // Succeeds only when the field still holds handler2's instance. On success it
                    // returns handler2, which ends the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERREMOVESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing a handler not in EVENT_AFTERREMOVESHAPE leaves EVENT_AFTERREMOVESHAPE as the same instance, so the loop ends
            // after one pass.
            remove
            {
                // Remove reads and rebuilds from this snapshot exactly as add does.
                System.EventHandler handler = EVENT_AFTERREMOVESHAPE;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: from [H,H], one removal of H leaves the single delegate H, and a
                    // second removal leaves null.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERREMOVESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterResizeShape 
        public event System.EventHandler AfterResizeShape
        {
            // Same retry loop, over EVENT_AFTERRESIZESHAPE. Concurrent subscribers from several threads are all kept.
            add
            {
                // The field is read here once; after that, each pass reuses CompareExchange's
                // return value instead of reading the field again.
                System.EventHandler handler = EVENT_AFTERRESIZESHAPE;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // With the field at null and value H, Combine returns H itself, so the field
                    // can end up holding the very instance the subscriber passed.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    // If two threads subscribe at once, one exchange wins and the other retries
                    // with the winner's list, so the winner's handler precedes the other one.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERRESIZESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the last handler from EVENT_AFTERRESIZESHAPE leaves it null, not an empty list.
            remove
            {
                System.EventHandler handler = EVENT_AFTERRESIZESHAPE;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Code that reads EVENT_AFTERRESIZESHAPE to invoke it must allow for null,
                    // since this step yields null once the last handler is gone.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    // On failure the returned delegate becomes the next pass's base, so the
                    // removal is applied to the list that is actually stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERRESIZESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterRotateShape 
        public event System.EventHandler AfterRotateShape
        {
            // Same retry loop, over EVENT_AFTERROTATESHAPE. Combining with a null value adds nothing.
            add
            {
                System.EventHandler handler = EVENT_AFTERROTATESHAPE;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: field [A], value null. Combine returns the same [A] instance, the
                    // exchange swaps it with itself, and the loop succeeds on the first pass.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    // The loop has no retry limit. It repeats only while other threads keep
                    // changing the field between this pass's read and its exchange.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERROTATESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Same rules as the other remove accessors. Only the last matching entry in EVENT_AFTERROTATESHAPE is
            // dropped.
            remove
            {
                System.EventHandler handler = EVENT_AFTERROTATESHAPE;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: [A,B,A] minus A yields [A,B], so A still runs once, before B.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    // As in add, a lost race runs Remove again on the newer list rather than
                    // publishing a result built from the old one.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERROTATESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterAddShape 
        public event _DUCCPLCEvents_AfterAddShapeEventHandler AfterAddShape
        {
            // Typed event. Only _DUCCPLCEvents_AfterAddShapeEventHandler instances can be combined
            // into EVENT_AFTERADDSHAPE, so mixed delegate types never meet in one list.
            add
            {
                // Same snapshot read, over the typed field EVENT_AFTERADDSHAPE.
                _DUCCPLCEvents_AfterAddShapeEventHandler handler = EVENT_AFTERADDSHAPE;
                _DUCCPLCEvents_AfterAddShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // The explicit cast turns Combine's Delegate result back into the field's
                    // type. Both operands already have that type, so the result has it too and the
                    // cast cannot fail.
                    _DUCCPLCEvents_AfterAddShapeEventHandler handler3 = (_DUCCPLCEvents_AfterAddShapeEventHandler)System.Delegate.Combine(handler2, value);
                    // The generic CompareExchange<T> works here because the field is a reference
                    // type; it compares by reference, not by invocation list.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERADDSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribes from EVENT_AFTERADDSHAPE with the same loop, using Remove in place of
            // Combine.
            remove
            {
                _DUCCPLCEvents_AfterAddShapeEventHandler handler = EVENT_AFTERADDSHAPE;
                _DUCCPLCEvents_AfterAddShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Remove matches entries by equal target and method, so a new delegate
                    // instance wrapping the same method on the same object still removes the
                    // earlier subscription.
                    _DUCCPLCEvents_AfterAddShapeEventHandler handler3 = (_DUCCPLCEvents_AfterAddShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERADDSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeRemoveShape 
        public event _DUCCPLCEvents_BeforeRemoveShapeEventHandler BeforeRemoveShape
        {
            // Same retry loop, over EVENT_BEFOREREMOVESHAPE, with the typed-cast rule described for AfterAddShape.
            add
            {
                _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler = EVENT_BEFOREREMOVESHAPE;
                _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // When both the field and value are non-null, Combine returns a new delegate
                    // instance. That is what lets the exchange detect a change by reference alone.
                    _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeRemoveShapeEventHandler)System.Delegate.Combine(handler2, value);
                    // Example without contention: the field is [A] and value is B. handler2 is
                    // [A], the exchange stores [A,B] and returns [A], which is the same reference
                    // as handler2, so the loop exits after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREREMOVESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from EVENT_BEFOREREMOVESHAPE leaves other handlers and their order intact.
            remove
            {
                _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler = EVENT_BEFOREREMOVESHAPE;
                _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: field [A,B,C], value B. Remove yields [A,C], and the exchange
                    // publishes it on the first pass if no other thread intervened.
                    _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeRemoveShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREREMOVESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：ActionDone 
        public event _DUCCPLCEvents_ActionDoneEventHandler ActionDone
        {
            // Same retry loop, over EVENT_ACTIONDONE. A duplicate subscription makes the handler run twice.
            add
            {
                _DUCCPLCEvents_ActionDoneEventHandler handler = EVENT_ACTIONDONE;
                _DUCCPLCEvents_ActionDoneEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Combining a multicast value appends its whole list: field [A] plus [B,C]
                    // gives [A,B,C].
                    _DUCCPLCEvents_ActionDoneEventHandler handler3 = (_DUCCPLCEvents_ActionDoneEventHandler)System.Delegate.Combine(handler2, value);
                    // If this exchange fails, handler3 is discarded and rebuilt on the next pass;
                    // it was never visible to other threads.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_ACTIONDONE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // One remove call undoes one add call on EVENT_ACTIONDONE, not every copy.
            remove
            {
                _DUCCPLCEvents_ActionDoneEventHandler handler = EVENT_ACTIONDONE;
                _DUCCPLCEvents_ActionDoneEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // A multicast value matches only as a contiguous run. [A,B,C] minus [A,C]
                    // finds no run A,C and returns [A,B,C] unchanged.
                    _DUCCPLCEvents_ActionDoneEventHandler handler3 = (_DUCCPLCEvents_ActionDoneEventHandler)System.Delegate.Remove(handler2, value);
                    // The returned delegate is the same reference as handler2 only when this call
                    // stored handler3.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_ACTIONDONE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDragShape 
        public event _DUCCPLCEvents_BeforeDragShapeEventHandler BeforeDragShape
        {
            // Same retry loop, over EVENT_BEFOREDRAGSHAPE, with typed casts as in AfterAddShape.
            add
            {
                _DUCCPLCEvents_BeforeDragShapeEventHandler handler = EVENT_BEFOREDRAGSHAPE;
                _DUCCPLCEvents_BeforeDragShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDragShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDragShapeEventHandler)System.Delegate.Combine(handler2, value);
                    // Publication is a single atomic write. A reader sees either the old list or
                    // the new one, never a partly built list.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDRAGSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing from EVENT_BEFOREDRAGSHAPE follows the same read, Remove and
            // compare-exchange steps.
            remove
            {
                _DUCCPLCEvents_BeforeDragShapeEventHandler handler = EVENT_BEFOREDRAGSHAPE;
                _DUCCPLCEvents_BeforeDragShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: field null, value H. Remove returns null, and the loop ends after
                    // storing null over null.
                    _DUCCPLCEvents_BeforeDragShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDragShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDRAGSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeShapeDrop 
        public event _DUCCPLCEvents_BeforeShapeDropEventHandler BeforeShapeDrop
        {
            // Same retry loop, over EVENT_BEFORESHAPEDROP. Subscribing null is ignored.
            add
            {
                // Snapshot of EVENT_BEFORESHAPEDROP, taken once before the loop.
                _DUCCPLCEvents_BeforeShapeDropEventHandler handler = EVENT_BEFORESHAPEDROP;
                _DUCCPLCEvents_BeforeShapeDropEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeShapeDropEventHandler handler3 = (_DUCCPLCEvents_BeforeShapeDropEventHandler)System.Delegate.Combine(handler2, value);
                    // Example race: subscribers X and Y both start from null. X's exchange stores
                    // X; Y's exchange returns X instead of null, so Y retries and stores [X,Y].
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFORESHAPEDROP, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeShapeDropEventHandler handler = EVENT_BEFORESHAPEDROP;
                _DUCCPLCEvents_BeforeShapeDropEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Neither Combine nor Remove changes handler2, so a failed pass needs no undo.
                    _DUCCPLCEvents_BeforeShapeDropEventHandler handler3 = (_DUCCPLCEvents_BeforeShapeDropEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFORESHAPEDROP, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDeleteShape 
        public event _DUCCPLCEvents_BeforeDeleteShapeEventHandler BeforeDeleteShape
        {
            // Same retry loop, over EVENT_BEFOREDELETESHAPE.
            add
            {
                _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler = EVENT_BEFOREDELETESHAPE;
                _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // When both the field and value are null, Combine returns null and the cast to
                    // the typed delegate yields null without error.
                    _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDeleteShapeEventHandler)System.Delegate.Combine(handler2, value);
                    // Another thread may change the field between the read at the top and this
                    // call; the returned value shows which happened.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDELETESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler = EVENT_BEFOREDELETESHAPE;
                _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: field [A,B], value A. Remove gives B alone, and the exchange
                    // publishes it.
                    _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDeleteShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDELETESHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeChangeLinkPort 
        public event _DUCCPLCEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPort
        {
            // Same retry loop, over EVENT_BEFORECHANGELINKPORT. Each pass builds a new list; the old one is never
            // modified.
            add
            {
                _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler = EVENT_BEFORECHANGELINKPORT;
                _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // An invocation already under way on the previous delegate is unaffected by
                    // this exchange, because a delegate instance's invocation list cannot change.
                    _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler3 = (_DUCCPLCEvents_BeforeChangeLinkPortEventHandler)System.Delegate.Combine(handler2, value);
                    // Only this atomic call writes EVENT_BEFORECHANGELINKPORT, so concurrent adds
                    // and removes on this event cannot interleave partial writes.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFORECHANGELINKPORT, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler = EVENT_BEFORECHANGELINKPORT;
                _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Remove builds a new delegate or returns an existing instance; either way the
                    // old list object stays as it was.
                    _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler3 = (_DUCCPLCEvents_BeforeChangeLinkPortEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFORECHANGELINKPORT, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeLinkAdded 
        public event _DUCCPLCEvents_BeforeLinkAddedEventHandler BeforeLinkAdded
        {
            // Same retry loop, over EVENT_BEFORELINKADDED.
            add
            {
                _DUCCPLCEvents_BeforeLinkAddedEventHandler handler = EVENT_BEFORELINKADDED;
                _DUCCPLCEvents_BeforeLinkAddedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: three threads each add one handler to an empty field. At most two
                    // of them retry, and the final list holds all three, in the order their
                    // exchanges succeeded.
                    _DUCCPLCEvents_BeforeLinkAddedEventHandler handler3 = (_DUCCPLCEvents_BeforeLinkAddedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFORELINKADDED, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeLinkAddedEventHandler handler = EVENT_BEFORELINKADDED;
                _DUCCPLCEvents_BeforeLinkAddedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeLinkAddedEventHandler handler3 = (_DUCCPLCEvents_BeforeLinkAddedEventHandler)System.Delegate.Remove(handler2, value);
                    // A failed exchange hands back the current list, and the next pass removes
                    // value from that list.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFORELINKADDED, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDrawLink 
        public event _DUCCPLCEvents_BeforeDrawLinkEventHandler BeforeDrawLink
        {
            // Same retry loop, over EVENT_BEFOREDRAWLINK.
            add
            {
                _DUCCPLCEvents_BeforeDrawLinkEventHandler handler = EVENT_BEFOREDRAWLINK;
                _DUCCPLCEvents_BeforeDrawLinkEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Combine step over EVENT_BEFOREDRAWLINK. The field keeps its previous
                    // value until the exchange succeeds.
                    _DUCCPLCEvents_BeforeDrawLinkEventHandler handler3 = (_DUCCPLCEvents_BeforeDrawLinkEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDRAWLINK, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDrawLinkEventHandler handler = EVENT_BEFOREDRAWLINK;
                _DUCCPLCEvents_BeforeDrawLinkEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: field [A,B,C], value [B,C]. Remove finds the run B,C at the end and
                    // returns A alone.
                    _DUCCPLCEvents_BeforeDrawLinkEventHandler handler3 = (_DUCCPLCEvents_BeforeDrawLinkEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDRAWLINK, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeLinkCreated 
        public event _DUCCPLCEvents_BeforeLinkCreatedEventHandler BeforeLinkCreated
        {
            // Same retry loop, over EVENT_BEFORELINKCREATED.
            add
            {
                _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler = EVENT_BEFORELINKCREATED;
                _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Combine step over EVENT_BEFORELINKCREATED. Its input handler2 is the
                    // snapshot taken at the start of this pass.
                    _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler3 = (_DUCCPLCEvents_BeforeLinkCreatedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFORELINKCREATED, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler = EVENT_BEFORELINKCREATED;
                _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler3 = (_DUCCPLCEvents_BeforeLinkCreatedEventHandler)System.Delegate.Remove(handler2, value);
                    // The exchange compares against handler2's instance. A list with the same
                    // handlers built by another thread would still count as a change and cause a
                    // retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFORELINKCREATED, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AllowEditing 
        public event _DUCCPLCEvents_AllowEditingEventHandler AllowEditing
        {
            // Same retry loop, over EVENT_ALLOWEDITING, with typed casts as in AfterAddShape.
            add
            {
                _DUCCPLCEvents_AllowEditingEventHandler handler = EVENT_ALLOWEDITING;
                _DUCCPLCEvents_AllowEditingEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same typed Combine over EVENT_ALLOWEDITING. The cast result has the field's
                    // type, so CompareExchange<T> needs no conversion.
                    _DUCCPLCEvents_AllowEditingEventHandler handler3 = (_DUCCPLCEvents_AllowEditingEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_ALLOWEDITING, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_AllowEditingEventHandler handler = EVENT_ALLOWEDITING;
                _DUCCPLCEvents_AllowEditingEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: field A, value A. Remove returns null, so unsubscribing the only
                    // handler empties the field.
                    _DUCCPLCEvents_AllowEditingEventHandler handler3 = (_DUCCPLCEvents_AllowEditingEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_ALLOWEDITING, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：DocModified 
        public event System.EventHandler DocModified
        {
            // Plain System.EventHandler subscription to EVENT_DOCMODIFIED, built with the same
            // lock-free read, Combine and compare-exchange loop as AfterDeletePoint.
            add
            {
                System.EventHandler handler = EVENT_DOCMODIFIED;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    // Stores handler3 only if EVENT_DOCMODIFIED is still the instance read into
                    // handler2; otherwise the loop retries with the newer value.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_DOCMODIFIED, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscription from EVENT_DOCMODIFIED mirrors add with Delegate.Remove. Removing
            // from null, or removing a handler that is not present, finishes in one pass.
            remove
            {
                System.EventHandler handler = EVENT_DOCMODIFIED;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_DOCMODIFIED, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterTextEnter 
        public event _DUCCPLCEvents_AfterTextEnterEventHandler AfterTextEnter
        {
            // Same retry loop, over EVENT_AFTERTEXTENTER.
            add
            {
                _DUCCPLCEvents_AfterTextEnterEventHandler handler = EVENT_AFTERTEXTENTER;
                _DUCCPLCEvents_AfterTextEnterEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Combine step over EVENT_AFTERTEXTENTER. Adding to an empty field stores
                    // value directly as the whole list.
                    _DUCCPLCEvents_AfterTextEnterEventHandler handler3 = (_DUCCPLCEvents_AfterTextEnterEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERTEXTENTER, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_AfterTextEnterEventHandler handler = EVENT_AFTERTEXTENTER;
                _DUCCPLCEvents_AfterTextEnterEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_AfterTextEnterEventHandler handler3 = (_DUCCPLCEvents_AfterTextEnterEventHandler)System.Delegate.Remove(handler2, value);
                    // Example: field [T,U], value U. Remove gives T alone, and the exchange stores
                    // it if the field still holds [T,U].
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_AFTERTEXTENTER, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：ButtonClicked 
        public event _DUCCPLCEvents_ButtonClickedEventHandler ButtonClicked
        {
            // Same retry loop, over EVENT_BUTTONCLICKED. Handlers run in the order they were added, since Combine
            // appends.
            add
            {
                _DUCCPLCEvents_ButtonClickedEventHandler handler = EVENT_BUTTONCLICKED;
                _DUCCPLCEvents_ButtonClickedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ButtonClickedEventHandler handler3 = (_DUCCPLCEvents_ButtonClickedEventHandler)System.Delegate.Combine(handler2, value);
                    // Order after a race: A subscribes first, then B and C race. If C's exchange
                    // lands first, the list is [A,C,B], so invocation order follows successful
                    // exchanges, not call start times.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BUTTONCLICKED, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_ButtonClickedEventHandler handler = EVENT_BUTTONCLICKED;
                _DUCCPLCEvents_ButtonClickedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ButtonClickedEventHandler handler3 = (_DUCCPLCEvents_ButtonClickedEventHandler)System.Delegate.Remove(handler2, value);
                    // Removing from EVENT_BUTTONCLICKED during a concurrent add retries until it
                    // works on a list that already includes the new handler.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BUTTONCLICKED, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：InitLinkShape 
        public event _DUCCPLCEvents_InitLinkShapeEventHandler InitLinkShape
        {
            // Same retry loop, over EVENT_INITLINKSHAPE.
            add
            {
                _DUCCPLCEvents_InitLinkShapeEventHandler handler = EVENT_INITLINKSHAPE;
                _DUCCPLCEvents_InitLinkShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Combine requires both delegates to be of the same type. The typed field and
                    // the typed value guarantee that here.
                    _DUCCPLCEvents_InitLinkShapeEventHandler handler3 = (_DUCCPLCEvents_InitLinkShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_INITLINKSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_InitLinkShapeEventHandler handler = EVENT_INITLINKSHAPE;
                _DUCCPLCEvents_InitLinkShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_InitLinkShapeEventHandler handler3 = (_DUCCPLCEvents_InitLinkShapeEventHandler)System.Delegate.Remove(handler2, value);
                    // Same remove loop over EVENT_INITLINKSHAPE. The loop exits once the exchange
                    // reports the snapshot it was given.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_INITLINKSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：DoShowProtDlgEvent 
        public event System.EventHandler DoShowProtDlgEvent
        {
            // Untyped System.EventHandler; same retry loop, over EVENT_DOSHOWPROTDLGEVENT.
            add
            {
                // Untyped snapshot of EVENT_DOSHOWPROTDLGEVENT. The loop below works the same way
                // as for the typed events.
                System.EventHandler handler = EVENT_DOSHOWPROTDLGEVENT;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_DOSHOWPROTDLGEVENT, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler handler = EVENT_DOSHOWPROTDLGEVENT;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Example: field [D,E,D], value D. Remove yields [D,E], dropping the later D.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_DOSHOWPROTDLGEVENT, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDrawToImage 
        public event _DUCCPLCEvents_BeforeDrawToImageEventHandler BeforeDrawToImage
        {
            // Same retry loop, over EVENT_BEFOREDRAWTOIMAGE.
            add
            {
                _DUCCPLCEvents_BeforeDrawToImageEventHandler handler = EVENT_BEFOREDRAWTOIMAGE;
                _DUCCPLCEvents_BeforeDrawToImageEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDrawToImageEventHandler handler3 = (_DUCCPLCEvents_BeforeDrawToImageEventHandler)System.Delegate.Combine(handler2, value);
                    // Same publish step over EVENT_BEFOREDRAWTOIMAGE. A failed attempt returns the
                    // newer list, which becomes the next pass's base.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDRAWTOIMAGE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDrawToImageEventHandler handler = EVENT_BEFOREDRAWTOIMAGE;
                _DUCCPLCEvents_BeforeDrawToImageEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // When value was added once, one call here removes it once; if the field is
                    // null, the result is null.
                    _DUCCPLCEvents_BeforeDrawToImageEventHandler handler3 = (_DUCCPLCEvents_BeforeDrawToImageEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDRAWTOIMAGE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDoubleClickOnShape 
        public event _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShape
        {
            // Same retry loop, over EVENT_BEFOREDOUBLECLICKONSHAPE.
            add
            {
                _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler = EVENT_BEFOREDOUBLECLICKONSHAPE;
                _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Combine step over EVENT_BEFOREDOUBLECLICKONSHAPE. When the exchange
                    // fails, handler3 is never stored, so nothing from the attempt leaks.
                    _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDOUBLECLICKONSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler = EVENT_BEFOREDOUBLECLICKONSHAPE;
                _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler)System.Delegate.Remove(handler2, value);
                    // Same compare-exchange over EVENT_BEFOREDOUBLECLICKONSHAPE. Its return is
                    // tested by reference against handler2 to decide whether to retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BEFOREDOUBLECLICKONSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：ButtonClickDownEvent 
        public event _DUCCPLCEvents_ButtonClickDownEventEventHandler ButtonClickDownEvent
        {
            // Same retry loop, over EVENT_BUTTONCLICKDOWNEVENT.
            add
            {
                _DUCCPLCEvents_ButtonClickDownEventEventHandler handler = EVENT_BUTTONCLICKDOWNEVENT;
                _DUCCPLCEvents_ButtonClickDownEventEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Combine step over EVENT_BUTTONCLICKDOWNEVENT, appending value after any
                    // existing handlers.
                    _DUCCPLCEvents_ButtonClickDownEventEventHandler handler3 = (_DUCCPLCEvents_ButtonClickDownEventEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BUTTONCLICKDOWNEVENT, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_ButtonClickDownEventEventHandler handler = EVENT_BUTTONCLICKDOWNEVENT;
                _DUCCPLCEvents_ButtonClickDownEventEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ButtonClickDownEventEventHandler handler3 = (_DUCCPLCEvents_ButtonClickDownEventEventHandler)System.Delegate.Remove(handler2, value);
                    // Example race: this thread removes K from [J,K] while another adds L, storing
                    // [J,K,L]. The exchange fails, and the retry yields [J,L].
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_BUTTONCLICKDOWNEVENT, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：RunTimeDoubleClickOnShape 
        public event _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler RunTimeDoubleClickOnShape
        {
            // Same retry loop, over EVENT_RUNTIMEDOUBLECLICKONSHAPE.
            add
            {
                _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler = EVENT_RUNTIMEDOUBLECLICKONSHAPE;
                _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Combine step over EVENT_RUNTIMEDOUBLECLICKONSHAPE. The cast keeps the
                    // result typed for the exchange below.
                    _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_RUNTIMEDOUBLECLICKONSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler = EVENT_RUNTIMEDOUBLECLICKONSHAPE;
                _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler)System.Delegate.Remove(handler2, value);
                    // Same compare-exchange over EVENT_RUNTIMEDOUBLECLICKONSHAPE. The loop ends as
                    // soon as the field still held handler2 at the moment of the call.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_RUNTIMEDOUBLECLICKONSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：RunTimeRButtonClickOnShape 
        public event _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler RunTimeRButtonClickOnShape
        {
            // Same retry loop, over EVENT_RUNTIMERBUTTONCLICKONSHAPE.
            add
            {
                _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler = EVENT_RUNTIMERBUTTONCLICKONSHAPE;
                _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Combine step over EVENT_RUNTIMERBUTTONCLICKONSHAPE. value null leaves
                    // handler2's instance unchanged.
                    _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_RUNTIMERBUTTONCLICKONSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler = EVENT_RUNTIMERBUTTONCLICKONSHAPE;
                _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Remove step over EVENT_RUNTIMERBUTTONCLICKONSHAPE. When value was the
                    // only handler, the result is null.
                    _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_RUNTIMERBUTTONCLICKONSHAPE, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：ProcessKeys 
        public event _DUCCPLCEvents_ProcessKeysEventHandler ProcessKeys
        {
            // Same retry loop, over EVENT_PROCESSKEYS. Removing a handler never added leaves EVENT_PROCESSKEYS untouched.
            add
            {
                _DUCCPLCEvents_ProcessKeysEventHandler handler = EVENT_PROCESSKEYS;
                _DUCCPLCEvents_ProcessKeysEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same Combine step over EVENT_PROCESSKEYS. Each subscription adds one more
                    // entry to the invocation list.
                    _DUCCPLCEvents_ProcessKeysEventHandler handler3 = (_DUCCPLCEvents_ProcessKeysEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_PROCESSKEYS, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_ProcessKeysEventHandler handler = EVENT_PROCESSKEYS;
                _DUCCPLCEvents_ProcessKeysEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ProcessKeysEventHandler handler3 = (_DUCCPLCEvents_ProcessKeysEventHandler)System.Delegate.Remove(handler2, value);
                    // Once this exchange succeeds, later subscribers build on the reduced list. A
                    // subscriber that read the old list before it must retry, so it cannot put the
                    // removed handler back.
                    handler = System.Threading.Interlocked.CompareExchange(ref EVENT_PROCESSKEYS, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
    }

}
