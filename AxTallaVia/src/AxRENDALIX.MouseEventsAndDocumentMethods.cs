/*
 * Exposes the hosted ActiveX control's events and methods to .NET code through this AxHost-derived
 * wrapper. Each event keeps its subscribers in a private delegate field. Its add and remove
 * accessors update that field with a lock-free loop: read the field, combine or remove, then
 * compare-and-swap, so subscriptions from several threads are not lost. Each method first checks
 * the shared ocx field and throws InvalidActiveXStateException when it is null, so calls only work
 * while ocx is set. Otherwise the method forwards its arguments to the same-named member on ocx
 * and returns that member's result unchanged.
 */
namespace AxTallaVia {
    
    
    public partial class AxRENDALIX : System.Windows.Forms.AxHost {
      /// <summary>
      /// Each EVENT_ field holds the whole invocation list for one event as a single immutable
      /// delegate, or null while nobody is subscribed. The accessors below replace the field with a
      /// new delegate on every change rather than editing it.
      /// </summary>
      private _DUCCPLCEvents_DoHitTestEventHandler EVENT_DOHITTEST;
      private _DUCCPLCEvents_DoHitTestPortEventHandler EVENT_DOHITTESTPORT;
      /// <summary>
      /// Typed as plain System.EventHandler, so its subscribers take the standard sender and
      /// EventArgs pair instead of a control-specific argument type; EVENT_DODRAWTABLEEVENT is
      /// typed the same way.
      /// </summary>
      private System.EventHandler EVENT_DOONPREPAREDC;
      private _DUCCPLCEvents_DoLButtonDownEventHandler EVENT_DOLBUTTONDOWN;
      private _DUCCPLCEvents_DoLButtonUpEventHandler EVENT_DOLBUTTONUP;
      private _DUCCPLCEvents_DoLButtonDblClkEventHandler EVENT_DOLBUTTONDBLCLK;
      private _DUCCPLCEvents_DoMouseMoveEventHandler EVENT_DOMOUSEMOVE;
      private _DUCCPLCEvents_DoRButtonDblClkEventHandler EVENT_DORBUTTONDBLCLK;
      private _DUCCPLCEvents_DoRButtonDownEventHandler EVENT_DORBUTTONDOWN;
      private _DUCCPLCEvents_DoRButtonUpEventHandler EVENT_DORBUTTONUP;
      private _DUCCPLCEvents_DoSizeEventHandler EVENT_DOSIZE;
      private _DUCCPLCEvents_DoContextMenuEventHandler EVENT_DOCONTEXTMENU;
      private System.EventHandler EVENT_DODRAWTABLEEVENT;
      private _DUCCPLCEvents_OnContextClickBackgroundEventHandler EVENT_ONCONTEXTCLICKBACKGROUND;
      private _DUCCPLCEvents_OnContextClickLinkEventHandler EVENT_ONCONTEXTCLICKLINK;
      private _DUCCPLCEvents_OnContextClickShapeEventHandler EVENT_ONCONTEXTCLICKSHAPE;
      private _DUCCPLCEvents_DoInitShowLabelEventHandler EVENT_DOINITSHOWLABEL;
      private _DUCCPLCEvents_DoubleClickOnShapeEventHandler EVENT_DOUBLECLICKONSHAPE;
      private _DUCCPLCEvents_OnClickOnShapeEventHandler EVENT_ONCLICKONSHAPE;

        
      /// <summary>
      /// Add and remove never lock; they retry until their change is published atomically. Example:
      /// thread A reads H1 and builds H1+H2 while thread B stores H1+H3. A's CompareExchange then
      /// finds H1+H3, not H1, so nothing is written and A loops. It rebuilds from H1+H3 and stores
      /// H1+H3+H2, keeping both subscribers.
      /// </summary>
      public event _DUCCPLCEvents_DoHitTestEventHandler DoHitTest { 
            add {
                // handler is a snapshot of the field taken once; inside the loop it is refreshed
                // from CompareExchange's return value rather than by re-reading the field.
                _DUCCPLCEvents_DoHitTestEventHandler handler2, handler = this.EVENT_DOHITTEST;
                do {
                    handler2 = handler;
                    // Combine returns a new delegate whose list is the snapshot followed by value,
                    // so handlers run in subscription order. With a null snapshot it returns
                    // value, and with a null value it returns the snapshot. The cast succeeds
                    // because both operands are of this event's delegate type.
                    _DUCCPLCEvents_DoHitTestEventHandler handler3 = (_DUCCPLCEvents_DoHitTestEventHandler)global::System.Delegate.Combine(handler2, value);
                    // CompareExchange writes handler3 only if the field still equals handler2, and
                    // in every case returns what it found. A result equal to handler2 ends the
                    // loop; anything else means another thread changed the field first.
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoHitTestEventHandler>(ref this.EVENT_DOHITTEST, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            // Removal uses the same snapshot and compare-and-swap loop as add, so a concurrent add
            // and remove both take effect instead of one overwriting the other.
            remove {
                _DUCCPLCEvents_DoHitTestEventHandler handler2, handler = this.EVENT_DOHITTEST;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // the snapshot. If value is not found, or is null, it returns the snapshot
                    // unchanged; removing the only handler returns null.
                    _DUCCPLCEvents_DoHitTestEventHandler handler3 = (_DUCCPLCEvents_DoHitTestEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoHitTestEventHandler>(ref this.EVENT_DOHITTEST, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// Uses the same lock-free pattern on its own field, so the subscribers of DoHitTestPort and
      /// DoHitTest are kept apart, and adding to one never retries because of traffic on the other.
      /// </summary>
      public event _DUCCPLCEvents_DoHitTestPortEventHandler DoHitTestPort { 
            add {
                _DUCCPLCEvents_DoHitTestPortEventHandler handler2, handler = this.EVENT_DOHITTESTPORT;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoHitTestPortEventHandler handler3 = (_DUCCPLCEvents_DoHitTestPortEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoHitTestPortEventHandler>(ref this.EVENT_DOHITTESTPORT, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoHitTestPortEventHandler handler2, handler = this.EVENT_DOHITTESTPORT;
                do {
                    handler2 = handler;
                    // When value was never subscribed, Remove returns handler2 itself.
                    // CompareExchange stores that same delegate back and returns it, and the loop
                    // exits after one pass with the list intact.
                    _DUCCPLCEvents_DoHitTestPortEventHandler handler3 = (_DUCCPLCEvents_DoHitTestPortEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoHitTestPortEventHandler>(ref this.EVENT_DOHITTESTPORT, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }

	  /// <summary>
	  /// Same accessor logic as the events above, written with separate declarations; the field it
	  /// updates holds System.EventHandler delegates.
	  /// </summary>
	  public event System.EventHandler  DoOnPrepareDC 
	  {
	    add
	    {
          System.EventHandler handler2;
          System.EventHandler handler = EVENT_DOONPREPAREDC;
          do {
            handler2 = handler;
            // Subscribing null does nothing to the list: Combine returns the snapshot, the
            // exchange writes the same delegate back, and the loop ends.
            System.EventHandler handler3 = ((System.EventHandler)(global::System.Delegate.Combine(handler2, value)));
            handler = global::System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref EVENT_DOONPREPAREDC, handler3, handler2);
          } while ((handler != handler2));
        }
	    remove
        {
          System.EventHandler handler2;
          System.EventHandler handler = EVENT_DOONPREPAREDC;
          do 
          {
            handler2 = handler;
            // Unsubscribing the last handler sets the field back to null, so any code that reads
            // EVENT_DOONPREPAREDC to raise the event has to test for null first.
            System.EventHandler  handler3 = ((System.EventHandler)(global::System.Delegate.Remove(handler2, value)));
            handler = global::System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref EVENT_DOONPREPAREDC, handler3, handler2);
          } while ((handler != handler2));
        }
	  }
        
      /// <summary>
      /// Subscribing the same handler twice puts two entries in the list, so it runs twice per
      /// event; one matching removal takes away only one of them.
      /// </summary>
      public event _DUCCPLCEvents_DoLButtonDownEventHandler DoLButtonDown { 
            add {
                _DUCCPLCEvents_DoLButtonDownEventHandler handler2, handler = this.EVENT_DOLBUTTONDOWN;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoLButtonDownEventHandler handler3 = (_DUCCPLCEvents_DoLButtonDownEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoLButtonDownEventHandler>(ref this.EVENT_DOLBUTTONDOWN, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoLButtonDownEventHandler handler2, handler = this.EVENT_DOLBUTTONDOWN;
                do {
                    handler2 = handler;
                    // A method group passed again, as in DoLButtonDown -= this.OnDown after +=
                    // this.OnDown, creates a new delegate instance. That instance compares equal
                    // by target and method, so Remove still finds and drops the earlier entry.
                    _DUCCPLCEvents_DoLButtonDownEventHandler handler3 = (_DUCCPLCEvents_DoLButtonDownEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoLButtonDownEventHandler>(ref this.EVENT_DOLBUTTONDOWN, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// If value is itself a multicast delegate, Combine appends its whole invocation list, in
      /// order, after the current subscribers.
      /// </summary>
      public event _DUCCPLCEvents_DoLButtonUpEventHandler DoLButtonUp { 
            add {
                _DUCCPLCEvents_DoLButtonUpEventHandler handler2, handler = this.EVENT_DOLBUTTONUP;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoLButtonUpEventHandler handler3 = (_DUCCPLCEvents_DoLButtonUpEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoLButtonUpEventHandler>(ref this.EVENT_DOLBUTTONUP, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoLButtonUpEventHandler handler2, handler = this.EVENT_DOLBUTTONUP;
                do {
                    handler2 = handler;
                    // A multicast value is removed only where its whole list appears as one
                    // contiguous run in the snapshot. If its entries were split up by other
                    // subscriptions, nothing is removed.
                    _DUCCPLCEvents_DoLButtonUpEventHandler handler3 = (_DUCCPLCEvents_DoLButtonUpEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoLButtonUpEventHandler>(ref this.EVENT_DOLBUTTONUP, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// Because every change builds a new delegate, code that copied the field before an add or
      /// remove keeps invoking the old list. A handler removed during such a call can still run
      /// once.
      /// </summary>
      public event _DUCCPLCEvents_DoLButtonDblClkEventHandler DoLButtonDblClk { 
            add {
                _DUCCPLCEvents_DoLButtonDblClkEventHandler handler2, handler = this.EVENT_DOLBUTTONDBLCLK;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoLButtonDblClkEventHandler handler3 = (_DUCCPLCEvents_DoLButtonDblClkEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoLButtonDblClkEventHandler>(ref this.EVENT_DOLBUTTONDBLCLK, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoLButtonDblClkEventHandler handler2, handler = this.EVENT_DOLBUTTONDBLCLK;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoLButtonDblClkEventHandler handler3 = (_DUCCPLCEvents_DoLButtonDblClkEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoLButtonDblClkEventHandler>(ref this.EVENT_DOLBUTTONDBLCLK, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// Each add or remove allocates a new combined delegate, so attaching and detaching handlers
      /// around every move costs allocations, while handlers already attached are untouched.
      /// </summary>
      public event _DUCCPLCEvents_DoMouseMoveEventHandler DoMouseMove { 
            add {
                _DUCCPLCEvents_DoMouseMoveEventHandler handler2, handler = this.EVENT_DOMOUSEMOVE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoMouseMoveEventHandler handler3 = (_DUCCPLCEvents_DoMouseMoveEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoMouseMoveEventHandler>(ref this.EVENT_DOMOUSEMOVE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoMouseMoveEventHandler handler2, handler = this.EVENT_DOMOUSEMOVE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoMouseMoveEventHandler handler3 = (_DUCCPLCEvents_DoMouseMoveEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoMouseMoveEventHandler>(ref this.EVENT_DOMOUSEMOVE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// With no other thread touching this field, add performs exactly one Combine and one
      /// CompareExchange, and the loop runs once.
      /// </summary>
      public event _DUCCPLCEvents_DoRButtonDblClkEventHandler DoRButtonDblClk { 
            add {
                _DUCCPLCEvents_DoRButtonDblClkEventHandler handler2, handler = this.EVENT_DORBUTTONDBLCLK;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoRButtonDblClkEventHandler handler3 = (_DUCCPLCEvents_DoRButtonDblClkEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoRButtonDblClkEventHandler>(ref this.EVENT_DORBUTTONDBLCLK, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoRButtonDblClkEventHandler handler2, handler = this.EVENT_DORBUTTONDBLCLK;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoRButtonDblClkEventHandler handler3 = (_DUCCPLCEvents_DoRButtonDblClkEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoRButtonDblClkEventHandler>(ref this.EVENT_DORBUTTONDBLCLK, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// The first read of the field is an ordinary read. If it is stale, the exchange fails and
      /// returns the current value, so the cost is only one extra pass, never a lost update.
      /// </summary>
      public event _DUCCPLCEvents_DoRButtonDownEventHandler DoRButtonDown { 
            add {
                _DUCCPLCEvents_DoRButtonDownEventHandler handler2, handler = this.EVENT_DORBUTTONDOWN;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoRButtonDownEventHandler handler3 = (_DUCCPLCEvents_DoRButtonDownEventHandler)global::System.Delegate.Combine(handler2, value);
                    // Interlocked.CompareExchange is a full memory fence, so once it succeeds the
                    // new delegate is visible to other threads that read the field.
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoRButtonDownEventHandler>(ref this.EVENT_DORBUTTONDOWN, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoRButtonDownEventHandler handler2, handler = this.EVENT_DORBUTTONDOWN;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoRButtonDownEventHandler handler3 = (_DUCCPLCEvents_DoRButtonDownEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoRButtonDownEventHandler>(ref this.EVENT_DORBUTTONDOWN, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// Outside code can only use += and -= on this event; it cannot read or clear the field, so
      /// these accessors are the only route for changing the list.
      /// </summary>
      public event _DUCCPLCEvents_DoRButtonUpEventHandler DoRButtonUp { 
            add {
                _DUCCPLCEvents_DoRButtonUpEventHandler handler2, handler = this.EVENT_DORBUTTONUP;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoRButtonUpEventHandler handler3 = (_DUCCPLCEvents_DoRButtonUpEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoRButtonUpEventHandler>(ref this.EVENT_DORBUTTONUP, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoRButtonUpEventHandler handler2, handler = this.EVENT_DORBUTTONUP;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoRButtonUpEventHandler handler3 = (_DUCCPLCEvents_DoRButtonUpEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoRButtonUpEventHandler>(ref this.EVENT_DORBUTTONUP, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// Remove compares the target object as well as the method, so unsubscribing the same method
      /// bound to a different instance of the subscriber's class leaves the original entry in
      /// place.
      /// </summary>
      public event _DUCCPLCEvents_DoSizeEventHandler DoSize { 
            add {
                _DUCCPLCEvents_DoSizeEventHandler handler2, handler = this.EVENT_DOSIZE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoSizeEventHandler handler3 = (_DUCCPLCEvents_DoSizeEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoSizeEventHandler>(ref this.EVENT_DOSIZE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoSizeEventHandler handler2, handler = this.EVENT_DOSIZE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoSizeEventHandler handler3 = (_DUCCPLCEvents_DoSizeEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoSizeEventHandler>(ref this.EVENT_DOSIZE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      /// <summary>
      /// A static method handler has a null target, so any delegate to the same static method
      /// matches it on removal.
      /// </summary>
      public event _DUCCPLCEvents_DoContextMenuEventHandler DoContextMenu { 
            add {
                _DUCCPLCEvents_DoContextMenuEventHandler handler2, handler = this.EVENT_DOCONTEXTMENU;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoContextMenuEventHandler handler3 = (_DUCCPLCEvents_DoContextMenuEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoContextMenuEventHandler>(ref this.EVENT_DOCONTEXTMENU, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoContextMenuEventHandler handler2, handler = this.EVENT_DOCONTEXTMENU;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoContextMenuEventHandler handler3 = (_DUCCPLCEvents_DoContextMenuEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoContextMenuEventHandler>(ref this.EVENT_DOCONTEXTMENU, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
 

        
	  /// <summary>
	  /// Subscribers use the plain EventHandler signature, the same one used by DoOnPrepareDC, and
	  /// the accessors follow the same loop.
	  /// </summary>
	  public event System.EventHandler  DoDrawTableEvent 
	  {
	    add
	    {
          System.EventHandler  handler2;
          System.EventHandler handler = EVENT_DODRAWTABLEEVENT;
          do
          {
            handler2 = handler;
            System.EventHandler handler3 = ((System.EventHandler)(global::System.Delegate.Combine(handler2, value)));
            handler = global::System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref EVENT_DODRAWTABLEEVENT, handler3, handler2);
          } while ((handler != handler2));
        }
	    remove
	    {
          System.EventHandler handler2;
          System.EventHandler handler = EVENT_DODRAWTABLEEVENT;
          do 
          {
            handler2 = handler;
            System.EventHandler handler3 = ((System.EventHandler)(global::System.Delegate.Remove(handler2, value)));
            handler = global::System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref EVENT_DODRAWTABLEEVENT, handler3, handler2);
          } while ((handler != handler2));
        }
	  }
        
      /// <summary>
      /// Each of the three context-click events keeps its own list, so a handler that should react
      /// to all of them has to be subscribed to each one separately.
      /// </summary>
      public event _DUCCPLCEvents_OnContextClickBackgroundEventHandler OnContextClickBackground { 
            add {
                _DUCCPLCEvents_OnContextClickBackgroundEventHandler handler2, handler = this.EVENT_ONCONTEXTCLICKBACKGROUND;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_OnContextClickBackgroundEventHandler handler3 = (_DUCCPLCEvents_OnContextClickBackgroundEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_OnContextClickBackgroundEventHandler>(ref this.EVENT_ONCONTEXTCLICKBACKGROUND, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_OnContextClickBackgroundEventHandler handler2, handler = this.EVENT_ONCONTEXTCLICKBACKGROUND;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_OnContextClickBackgroundEventHandler handler3 = (_DUCCPLCEvents_OnContextClickBackgroundEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_OnContextClickBackgroundEventHandler>(ref this.EVENT_ONCONTEXTCLICKBACKGROUND, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      public event _DUCCPLCEvents_OnContextClickLinkEventHandler OnContextClickLink { 
            add {
                _DUCCPLCEvents_OnContextClickLinkEventHandler handler2, handler = this.EVENT_ONCONTEXTCLICKLINK;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_OnContextClickLinkEventHandler handler3 = (_DUCCPLCEvents_OnContextClickLinkEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_OnContextClickLinkEventHandler>(ref this.EVENT_ONCONTEXTCLICKLINK, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_OnContextClickLinkEventHandler handler2, handler = this.EVENT_ONCONTEXTCLICKLINK;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_OnContextClickLinkEventHandler handler3 = (_DUCCPLCEvents_OnContextClickLinkEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_OnContextClickLinkEventHandler>(ref this.EVENT_ONCONTEXTCLICKLINK, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
      public event _DUCCPLCEvents_OnContextClickShapeEventHandler OnContextClickShape { 
            add {
                _DUCCPLCEvents_OnContextClickShapeEventHandler handler2, handler = this.EVENT_ONCONTEXTCLICKSHAPE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_OnContextClickShapeEventHandler handler3 = (_DUCCPLCEvents_OnContextClickShapeEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_OnContextClickShapeEventHandler>(ref this.EVENT_ONCONTEXTCLICKSHAPE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_OnContextClickShapeEventHandler handler2, handler = this.EVENT_ONCONTEXTCLICKSHAPE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_OnContextClickShapeEventHandler handler3 = (_DUCCPLCEvents_OnContextClickShapeEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_OnContextClickShapeEventHandler>(ref this.EVENT_ONCONTEXTCLICKSHAPE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
 
        /// <summary>
        /// Both accessors compute the new list from handler2, never from the field directly, so the
        /// value written is always derived from the exact list the exchange confirms was current.
        /// </summary>
        public event _DUCCPLCEvents_DoInitShowLabelEventHandler DoInitShowLabel { 
            add {
                _DUCCPLCEvents_DoInitShowLabelEventHandler handler2, handler = this.EVENT_DOINITSHOWLABEL;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoInitShowLabelEventHandler handler3 = (_DUCCPLCEvents_DoInitShowLabelEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoInitShowLabelEventHandler>(ref this.EVENT_DOINITSHOWLABEL, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoInitShowLabelEventHandler handler2, handler = this.EVENT_DOINITSHOWLABEL;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoInitShowLabelEventHandler handler3 = (_DUCCPLCEvents_DoInitShowLabelEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoInitShowLabelEventHandler>(ref this.EVENT_DOINITSHOWLABEL, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        public event _DUCCPLCEvents_DoubleClickOnShapeEventHandler DoubleClickOnShape { 
            add {
                _DUCCPLCEvents_DoubleClickOnShapeEventHandler handler2, handler = this.EVENT_DOUBLECLICKONSHAPE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_DoubleClickOnShapeEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoubleClickOnShapeEventHandler>(ref this.EVENT_DOUBLECLICKONSHAPE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_DoubleClickOnShapeEventHandler handler2, handler = this.EVENT_DOUBLECLICKONSHAPE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_DoubleClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_DoubleClickOnShapeEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_DoubleClickOnShapeEventHandler>(ref this.EVENT_DOUBLECLICKONSHAPE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        public event _DUCCPLCEvents_OnClickOnShapeEventHandler OnClickOnShape { 
            add {
                _DUCCPLCEvents_OnClickOnShapeEventHandler handler2, handler = this.EVENT_ONCLICKONSHAPE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_OnClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_OnClickOnShapeEventHandler)global::System.Delegate.Combine(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_OnClickOnShapeEventHandler>(ref this.EVENT_ONCLICKONSHAPE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                _DUCCPLCEvents_OnClickOnShapeEventHandler handler2, handler = this.EVENT_ONCLICKONSHAPE;
                do {
                    handler2 = handler;
                    _DUCCPLCEvents_OnClickOnShapeEventHandler handler3 = (_DUCCPLCEvents_OnClickOnShapeEventHandler)global::System.Delegate.Remove(handler2, value);
                    handler = global::System.Threading.Interlocked.CompareExchange<_DUCCPLCEvents_OnClickOnShapeEventHandler>(ref this.EVENT_ONCLICKONSHAPE, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Every method below has one shape: guard, then forward. The guard throws
        /// InvalidActiveXStateException with the method's name and the MethodInvoke kind. The
        /// failure therefore names the call made while ocx was null and marks it as a method call
        /// rather than a property get or set.
        /// </summary>
        public virtual void DoDrawIECStep() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawIECStep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call goes straight to ocx with no argument checking or result handling on this
            // side, and no catch, so any exception the control raises reaches the caller
            // unchanged.
            this.ocx.DoDrawIECStep();
        }
        
        public virtual void DoDrawiECTransition() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDrawiECTransition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDrawiECTransition();
        }
        
        /// <summary>
        /// Because each wrapper is virtual, a class derived from AxRENDALIX can override it, for
        /// example to add checks before forwarding.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Returns the control's int result as-is; this wrapper does not convert it to an IntPtr or
        /// check it.
        /// </summary>
        public virtual int GetHandle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHandle();
        }
        
        /// <summary>
        /// The int the control returns comes back without interpretation, so callers must check it
        /// themselves; LoadXdgFromFile works the same way.
        /// </summary>
        public virtual int OpenDocument(string lpszFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenDocument(lpszFileName);
        }
        
        /// <summary>
        /// bShow is an int, not a bool, and is forwarded unchanged, so the caller chooses the exact
        /// value the control receives. SetPointLimitWithPage's bWithIn is treated the same way.
        /// </summary>
        public virtual void ShowToolBoxWindow2(int bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolBoxWindow2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowToolBoxWindow2(bShow);
        }
        
        /// <summary>
        /// index is forwarded without a range check; any bounds handling is left to the control.
        /// </summary>
        public virtual void RomoveToolBoxPage2(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RomoveToolBoxPage2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RomoveToolBoxPage2(index);
        }
        
        public virtual void UpdateAllWindows() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateAllWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateAllWindows();
        }
        
        /// <summary>
        /// shape is an int passed through unchanged. GetCurrentText, SetCurrentText, IsEFormShape,
        /// UpdateControl and SetFocusOnShape accept the same parameter type and pass it on the same
        /// way.
        /// </summary>
        public virtual int GetShapeType(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeType(shape);
        }
        
        /// <summary>
        /// The string comes straight from the control; this wrapper neither copies, trims nor
        /// checks it for null.
        /// </summary>
        public virtual string GetCurrentText(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentText(shape);
        }
        
        /// <summary>
        /// Takes the same shape argument as GetCurrentText; sText is forwarded exactly as given.
        /// </summary>
        public virtual void SetCurrentText(int shape, string sText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurrentText(shape, sText);
        }
        
        /// <summary>
        /// The result is an int, not a bool, and this code defines no mapping for it, so callers
        /// compare it with whatever values the control uses.
        /// </summary>
        public virtual int IsEFormShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEFormShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEFormShape(shape);
        }
        
        /// <summary>
        /// Takes no arguments, so the result depends entirely on the control's current state and
        /// can differ between calls.
        /// </summary>
        public virtual int GetEFormFocusShape() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEFormFocusShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEFormFocusShape();
        }
        
        /// <summary>
        /// speedtime is a short, so a caller holding an int speed must cast it. A cast of a value
        /// outside -32768..32767 wraps before it reaches the control; for example, 40000 becomes
        /// 40000 - 65536 = -25536.
        /// </summary>
        public virtual void SetMarqueeShapeSpeed(int marqueeshape, short speedtime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMarqueeShapeSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMarqueeShapeSpeed(marqueeshape, speedtime);
        }
        
        public virtual void SetPointLimitWithPage(int bWithIn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPointLimitWithPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPointLimitWithPage(bWithIn);
        }
        
        public virtual void UpdateControl(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateControl(shape);
        }
        
        public virtual string GetRunTimeInputText() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRunTimeInputText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRunTimeInputText();
        }
        
        public virtual void SetFocusOnShape(int shape) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFocusOnShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFocusOnShape(shape);
        }
        
        /// <summary>
        /// hBlob and lReservedBytes are passed to the control unchanged. Unlike WriteToBlob, the
        /// handle goes by value, so nothing can come back through it.
        /// </summary>
        public virtual int ReadFromBlob(int hBlob, int lReservedBytes) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFromBlob", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFromBlob(hBlob, lReservedBytes);
        }
        
        /// <summary>
        /// phBlob is passed by ref, so the control reads the caller's current value and can write a
        /// new one into the caller's variable, which the caller sees after the call returns.
        /// </summary>
        public virtual int WriteToBlob(ref int phBlob, int lReservedBytes) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteToBlob", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteToBlob(ref phBlob, lReservedBytes);
        }
        
        /// <summary>
        /// Like OpenDocument, takes a file name and returns the control's int result unchanged; the
        /// name is not checked here for null or existence.
        /// </summary>
        public virtual int LoadXdgFromFile(string lpszFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadXdgFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadXdgFromFile(lpszFileName);
        }
        
        /// <summary>
        /// Unlike LoadXdgFromFile, this returns nothing, so the caller gets no result code to
        /// check; failures show up only as exceptions raised by the control.
        /// </summary>
        public virtual void SaveToXdgFile(string lpszFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToXdgFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveToXdgFile(lpszFileName);
        }
        
        /// <summary>
        /// strKey is forwarded as given, and the int the control returns comes back unchanged; this
        /// wrapper does not define what is returned when nothing matches.
        /// </summary>
        public virtual int FindShapeWithKey1(string strKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindShapeWithKey1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKey1(strKey);
        }
    }
}
