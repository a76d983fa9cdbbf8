namespace AxTallaVia
{
    /// <summary>
    ///RENDALIX 的 ActiveX 控制項包裝函式。
    /// </summary>
    public partial class AxRENDALIX : System.Windows.Forms.AxHost
    {
        private TallaVia._DUCCPLC ocx;

        private AxRENDALIXEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxRENDALIX() : base("1a8c4cd0-42be-4182-adff-5723be85c526")
        {
        }

        private System.EventHandler v;
        private System.EventHandler w;
        private System.EventHandler z;
        private System.EventHandler aa;
        private _DUCCPLCEvents_AfterAddShapeEventHandler ab;
        private _DUCCPLCEvents_BeforeRemoveShapeEventHandler ac;
        private _DUCCPLCEvents_ActionDoneEventHandler ad;
        private _DUCCPLCEvents_BeforeDragShapeEventHandler ae;
        private _DUCCPLCEvents_BeforeShapeDropEventHandler af;
        private _DUCCPLCEvents_BeforeDeleteShapeEventHandler ag;
        private _DUCCPLCEvents_BeforeChangeLinkPortEventHandler ah;
        private _DUCCPLCEvents_BeforeLinkAddedEventHandler ai;
        private _DUCCPLCEvents_BeforeDrawLinkEventHandler aj;
        private _DUCCPLCEvents_BeforeLinkCreatedEventHandler ak;
        private _DUCCPLCEvents_AllowEditingEventHandler al;
        private System.EventHandler am;
        private _DUCCPLCEvents_AfterTextEnterEventHandler an;
        private _DUCCPLCEvents_ButtonClickedEventHandler ao;
        private _DUCCPLCEvents_InitLinkShapeEventHandler ap;
        private System.EventHandler aq;
        private _DUCCPLCEvents_BeforeDrawToImageEventHandler ar;
        private _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler at;
        private _DUCCPLCEvents_ButtonClickDownEventEventHandler au;
        private _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler av;
        private _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler aw;
        private _DUCCPLCEvents_ProcessKeysEventHandler ax;



        // 事件：AfterDeletePoint 
        public event System.EventHandler AfterDeletePoint
        {
            // No lock is taken during subscription. Adding a handler from several threads at once,
            // or from inside a running handler, therefore cannot block on another subscription; it
            // can only retry.
            add
            {
                // This read is only a starting guess. A stale value costs one extra pass, because
                // the exchange below rejects it.
                System.EventHandler handler = v;
                // Holds the exact instance the new list is built from. The exchange and the loop
                // test compare against this reference, not against its contents.
                System.EventHandler handler2;
                // The loop exits only when the exchange saw exactly the snapshot it was built
                // from. The object casts make that an identity test. Delegate == compares
                // invocation lists by value, so an equal but distinct list installed by another
                // thread could end the loop with this change never written.
                do
                {
                    // Later passes start from the value the failed exchange returned, which is
                    // already current, rather than reading v again.
                    handler2 = handler;
                    // Delegates are immutable, so Combine returns a new list and leaves the
                    // snapshot untouched for the comparison. For the first subscriber,
                    // Combine(null, value) yields value itself. A null value yields the snapshot
                    // unchanged, so the exchange rewrites the same instance and adding null
                    // changes nothing. Adding the same handler twice keeps both entries, and it
                    // then runs twice.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    // Stores handler3 only if v still holds the very instance copied into
                    // handler2, and returns whatever v held at that moment. If another thread
                    // subscribed or unsubscribed in between, the return differs and the loop
                    // rebuilds from that newer list, so neither change overwrites the other.
                    handler = System.Threading.Interlocked.CompareExchange(ref v, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Mirrors add. The same compare-and-swap retry keeps a concurrent add from undoing
            // this removal, and this removal from undoing that add.
            remove
            {
                // A stale starting value is corrected by the failed exchange, exactly as in add.
                System.EventHandler handler = v;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Remove drops only the last occurrence of value's list. If value is absent or
                    // null, it returns the snapshot itself, so unsubscribing something never added
                    // changes nothing. Removing the only handler returns null, which leaves no
                    // subscribers. With a handler added twice, one removal still leaves one copy.
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    // A failed exchange here means the list changed underneath. The removal is
                    // then redone against the newer list, so a handler added meanwhile is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref v, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterRemoveShape 
        public event System.EventHandler AfterRemoveShape
        {
            // Same retry loop as AfterDeletePoint, over w. A handler added here runs once per time
            // it was added.
            add
            {
                System.EventHandler handler = w;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref w, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing a handler not in w leaves w as the same instance, so the loop ends
            // after one pass.
            remove
            {
                System.EventHandler handler = w;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref w, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterResizeShape 
        public event System.EventHandler AfterResizeShape
        {
            // Same retry loop, over z. Concurrent subscribers from several threads are all kept.
            add
            {
                System.EventHandler handler = z;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref z, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the last handler from z leaves it null, not an empty list.
            remove
            {
                System.EventHandler handler = z;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref z, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterRotateShape 
        public event System.EventHandler AfterRotateShape
        {
            // Same retry loop, over aa. Combining with a null value adds nothing.
            add
            {
                System.EventHandler handler = aa;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aa, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Same rules as the other remove accessors. Only the last matching entry in aa is
            // dropped.
            remove
            {
                System.EventHandler handler = aa;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aa, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterAddShape 
        public event _DUCCPLCEvents_AfterAddShapeEventHandler AfterAddShape
        {
            // Typed event. Only _DUCCPLCEvents_AfterAddShapeEventHandler instances can be combined
            // into ab, so mixed delegate types never meet in one list.
            add
            {
                _DUCCPLCEvents_AfterAddShapeEventHandler handler = ab;
                _DUCCPLCEvents_AfterAddShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // The cast back to _DUCCPLCEvents_AfterAddShapeEventHandler is needed because
                    // Combine returns Delegate. It cannot fail, since both operands have this type
                    // or are null.
                    _DUCCPLCEvents_AfterAddShapeEventHandler handler3 = (_DUCCPLCEvents_AfterAddShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ab, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_AfterAddShapeEventHandler handler = ab;
                _DUCCPLCEvents_AfterAddShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Same cast reasoning as in add. A null result, once the last handler is gone,
                    // casts without error.
                    _DUCCPLCEvents_AfterAddShapeEventHandler handler3 = (_DUCCPLCEvents_AfterAddShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ab, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeRemoveShape 
        public event _DUCCPLCEvents_BeforeRemoveShapeEventHandler BeforeRemoveShape
        {
            // Same retry loop, over ac, with the typed-cast rule described for AfterAddShape.
            add
            {
                _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler = ac;
                _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeRemoveShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ac, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from ac leaves other handlers and their order intact.
            remove
            {
                _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler = ac;
                _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeRemoveShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeRemoveShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ac, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：ActionDone 
        public event _DUCCPLCEvents_ActionDoneEventHandler ActionDone
        {
            // Same retry loop, over ad. A duplicate subscription makes the handler run twice.
            add
            {
                _DUCCPLCEvents_ActionDoneEventHandler handler = ad;
                _DUCCPLCEvents_ActionDoneEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ActionDoneEventHandler handler3 = (_DUCCPLCEvents_ActionDoneEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ad, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // One remove call undoes one add call on ad, not every copy.
            remove
            {
                _DUCCPLCEvents_ActionDoneEventHandler handler = ad;
                _DUCCPLCEvents_ActionDoneEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ActionDoneEventHandler handler3 = (_DUCCPLCEvents_ActionDoneEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ad, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDragShape 
        public event _DUCCPLCEvents_BeforeDragShapeEventHandler BeforeDragShape
        {
            // Same retry loop, over ae, with typed casts as in AfterAddShape.
            add
            {
                _DUCCPLCEvents_BeforeDragShapeEventHandler handler = ae;
                _DUCCPLCEvents_BeforeDragShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDragShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDragShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ae, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDragShapeEventHandler handler = ae;
                _DUCCPLCEvents_BeforeDragShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDragShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDragShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ae, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeShapeDrop 
        public event _DUCCPLCEvents_BeforeShapeDropEventHandler BeforeShapeDrop
        {
            // Same retry loop, over af. Subscribing null is ignored.
            add
            {
                _DUCCPLCEvents_BeforeShapeDropEventHandler handler = af;
                _DUCCPLCEvents_BeforeShapeDropEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeShapeDropEventHandler handler3 = (_DUCCPLCEvents_BeforeShapeDropEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref af, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeShapeDropEventHandler handler = af;
                _DUCCPLCEvents_BeforeShapeDropEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeShapeDropEventHandler handler3 = (_DUCCPLCEvents_BeforeShapeDropEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref af, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDeleteShape 
        public event _DUCCPLCEvents_BeforeDeleteShapeEventHandler BeforeDeleteShape
        {
            // Same retry loop, over ag.
            add
            {
                _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler = ag;
                _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDeleteShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ag, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler = ag;
                _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDeleteShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDeleteShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ag, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeChangeLinkPort 
        public event _DUCCPLCEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPort
        {
            // Same retry loop, over ah. Each pass builds a new list; the old one is never
            // modified.
            add
            {
                _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler = ah;
                _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler3 = (_DUCCPLCEvents_BeforeChangeLinkPortEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ah, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler = ah;
                _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler3 = (_DUCCPLCEvents_BeforeChangeLinkPortEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ah, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeLinkAdded 
        public event _DUCCPLCEvents_BeforeLinkAddedEventHandler BeforeLinkAdded
        {
            // Same retry loop, over ai.
            add
            {
                _DUCCPLCEvents_BeforeLinkAddedEventHandler handler = ai;
                _DUCCPLCEvents_BeforeLinkAddedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeLinkAddedEventHandler handler3 = (_DUCCPLCEvents_BeforeLinkAddedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ai, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeLinkAddedEventHandler handler = ai;
                _DUCCPLCEvents_BeforeLinkAddedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeLinkAddedEventHandler handler3 = (_DUCCPLCEvents_BeforeLinkAddedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ai, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDrawLink 
        public event _DUCCPLCEvents_BeforeDrawLinkEventHandler BeforeDrawLink
        {
            // Same retry loop, over aj.
            add
            {
                _DUCCPLCEvents_BeforeDrawLinkEventHandler handler = aj;
                _DUCCPLCEvents_BeforeDrawLinkEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDrawLinkEventHandler handler3 = (_DUCCPLCEvents_BeforeDrawLinkEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aj, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDrawLinkEventHandler handler = aj;
                _DUCCPLCEvents_BeforeDrawLinkEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDrawLinkEventHandler handler3 = (_DUCCPLCEvents_BeforeDrawLinkEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aj, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeLinkCreated 
        public event _DUCCPLCEvents_BeforeLinkCreatedEventHandler BeforeLinkCreated
        {
            // Same retry loop, over ak.
            add
            {
                _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler = ak;
                _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler3 = (_DUCCPLCEvents_BeforeLinkCreatedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ak, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler = ak;
                _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeLinkCreatedEventHandler handler3 = (_DUCCPLCEvents_BeforeLinkCreatedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ak, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AllowEditing 
        public event _DUCCPLCEvents_AllowEditingEventHandler AllowEditing
        {
            // Same retry loop, over al, with typed casts as in AfterAddShape.
            add
            {
                _DUCCPLCEvents_AllowEditingEventHandler handler = al;
                _DUCCPLCEvents_AllowEditingEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_AllowEditingEventHandler handler3 = (_DUCCPLCEvents_AllowEditingEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref al, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_AllowEditingEventHandler handler = al;
                _DUCCPLCEvents_AllowEditingEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_AllowEditingEventHandler handler3 = (_DUCCPLCEvents_AllowEditingEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref al, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：DocModified 
        public event System.EventHandler DocModified
        {
            // Untyped System.EventHandler like AfterDeletePoint, so the cast cannot fail.
            add
            {
                System.EventHandler handler = am;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref am, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler handler = am;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref am, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：AfterTextEnter 
        public event _DUCCPLCEvents_AfterTextEnterEventHandler AfterTextEnter
        {
            // Same retry loop, over an.
            add
            {
                _DUCCPLCEvents_AfterTextEnterEventHandler handler = an;
                _DUCCPLCEvents_AfterTextEnterEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_AfterTextEnterEventHandler handler3 = (_DUCCPLCEvents_AfterTextEnterEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref an, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_AfterTextEnterEventHandler handler = an;
                _DUCCPLCEvents_AfterTextEnterEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_AfterTextEnterEventHandler handler3 = (_DUCCPLCEvents_AfterTextEnterEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref an, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：ButtonClicked 
        public event _DUCCPLCEvents_ButtonClickedEventHandler ButtonClicked
        {
            // Same retry loop, over ao. Handlers run in the order they were added, since Combine
            // appends.
            add
            {
                _DUCCPLCEvents_ButtonClickedEventHandler handler = ao;
                _DUCCPLCEvents_ButtonClickedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ButtonClickedEventHandler handler3 = (_DUCCPLCEvents_ButtonClickedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ao, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_ButtonClickedEventHandler handler = ao;
                _DUCCPLCEvents_ButtonClickedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ButtonClickedEventHandler handler3 = (_DUCCPLCEvents_ButtonClickedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ao, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：InitLinkShape 
        public event _DUCCPLCEvents_InitLinkShapeEventHandler InitLinkShape
        {
            // Same retry loop, over ap.
            add
            {
                _DUCCPLCEvents_InitLinkShapeEventHandler handler = ap;
                _DUCCPLCEvents_InitLinkShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_InitLinkShapeEventHandler handler3 = (_DUCCPLCEvents_InitLinkShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ap, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_InitLinkShapeEventHandler handler = ap;
                _DUCCPLCEvents_InitLinkShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_InitLinkShapeEventHandler handler3 = (_DUCCPLCEvents_InitLinkShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ap, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：DoShowProtDlgEvent 
        public event System.EventHandler DoShowProtDlgEvent
        {
            // Untyped System.EventHandler; same retry loop, over aq.
            add
            {
                System.EventHandler handler = aq;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aq, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                System.EventHandler handler = aq;
                System.EventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.EventHandler handler3 = (System.EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aq, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDrawToImage 
        public event _DUCCPLCEvents_BeforeDrawToImageEventHandler BeforeDrawToImage
        {
            // Same retry loop, over ar.
            add
            {
                _DUCCPLCEvents_BeforeDrawToImageEventHandler handler = ar;
                _DUCCPLCEvents_BeforeDrawToImageEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDrawToImageEventHandler handler3 = (_DUCCPLCEvents_BeforeDrawToImageEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ar, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDrawToImageEventHandler handler = ar;
                _DUCCPLCEvents_BeforeDrawToImageEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDrawToImageEventHandler handler3 = (_DUCCPLCEvents_BeforeDrawToImageEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ar, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：BeforeDoubleClickOnShape 
        public event _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShape
        {
            // Same retry loop, over at.
            add
            {
                _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler = at;
                _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref at, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler = at;
                _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref at, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：ButtonClickDownEvent 
        public event _DUCCPLCEvents_ButtonClickDownEventEventHandler ButtonClickDownEvent
        {
            // Same retry loop, over au.
            add
            {
                _DUCCPLCEvents_ButtonClickDownEventEventHandler handler = au;
                _DUCCPLCEvents_ButtonClickDownEventEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ButtonClickDownEventEventHandler handler3 = (_DUCCPLCEvents_ButtonClickDownEventEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref au, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_ButtonClickDownEventEventHandler handler = au;
                _DUCCPLCEvents_ButtonClickDownEventEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ButtonClickDownEventEventHandler handler3 = (_DUCCPLCEvents_ButtonClickDownEventEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref au, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：RunTimeDoubleClickOnShape 
        public event _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler RunTimeDoubleClickOnShape
        {
            // Same retry loop, over av.
            add
            {
                _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler = av;
                _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref av, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler = av;
                _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref av, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：RunTimeRButtonClickOnShape 
        public event _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler RunTimeRButtonClickOnShape
        {
            // Same retry loop, over aw.
            add
            {
                _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler = aw;
                _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aw, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler = aw;
                _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref aw, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        // 事件：ProcessKeys 
        public event _DUCCPLCEvents_ProcessKeysEventHandler ProcessKeys
        {
            // Same retry loop, over ax. Removing a handler never added leaves ax untouched.
            add
            {
                _DUCCPLCEvents_ProcessKeysEventHandler handler = ax;
                _DUCCPLCEvents_ProcessKeysEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ProcessKeysEventHandler handler3 = (_DUCCPLCEvents_ProcessKeysEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ax, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                _DUCCPLCEvents_ProcessKeysEventHandler handler = ax;
                _DUCCPLCEvents_ProcessKeysEventHandler handler2;
                do
                {
                    handler2 = handler;
                    _DUCCPLCEvents_ProcessKeysEventHandler handler3 = (_DUCCPLCEvents_ProcessKeysEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ax, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
    }

}
