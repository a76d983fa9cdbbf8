/*
 * Exposes the event surface of an AxHost-derived wrapper, keeping each public event's subscribers
 * in a private delegate field and routing add and remove through two shared generic helpers. The
 * helpers update a field without a lock: they build a new combined or reduced delegate and publish
 * it with Interlocked.CompareExchange, retrying until no other thread has changed the field in
 * between. Delegates are immutable, so a reader that copies a field once sees a complete
 * invocation list even while subscriptions change concurrently. No call order is required. A field
 * stays null until its first subscriber and returns to null when its last one is removed.
 */
namespace AxTallaVia
{
	public partial class AxRENDALIX : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// There is one backing field per event below, holding the full invocation list or null
		/// when nobody is subscribed. Each field's delegate type must match its event's type,
		/// because the helpers infer T from both the field and the added value.
		/// </summary>
		private _DUCCPLCEvents_OnActivateCanvasEventHandler EVENT_ONACTIVATECANVAS;
		private _DUCCPLCEvents_OnCanvasDrawEventHandler EVENT_ONCANVASDRAW;
		private _DUCCPLCEvents_DoStatusChangeEventHandler EVENT_DOSTATUSCHANGE;
		private _DUCCPLCEvents_DoCurrentValueChangeEventHandler EVENT_DOCURRENTVALUECHANGE;
		private _DUCCPLCEvents_GenHMIDataEventHandler EVENT_GENHMIDATA;
		private System.EventHandler EVENT_DOINITIALUPDATE;
		private _DUCCPLCEvents_DoSizeCanvasEventHandler EVENT_DOSIZECANVAS;
		private _DUCCPLCEvents_DoInitCreateShapeEventHandler EVENT_DOINITCREATESHAPE;
		private System.EventHandler EVENT_DOREADDATA;
		private _DUCCPLCEvents_DoWriteDataEventHandler EVENT_DOWRITEDATA;
		private System.EventHandler EVENT_DOEXPORT;
		private System.EventHandler EVENT_DOUNDO;
		private System.EventHandler EVENT_DOREDO;
		private System.EventHandler EVENT_DOCUT;
		private System.EventHandler EVENT_DOCOPY;
		private System.EventHandler EVENT_DOPASTE;
		private System.EventHandler EVENT_DOCLEAR;
		private System.EventHandler EVENT_DOCLEARALL;
		private System.EventHandler EVENT_DOSELECTALL;
		private System.EventHandler EVENT_DOSETSHOWGRID;
		private System.EventHandler EVENT_DOGRIDPROPCHANGE;
		private System.EventHandler EVENT_DOSETDESIGNMODE;
		private System.EventHandler EVENT_DOSETSNAPTOGRID;
		private System.EventHandler EVENT_DOSETGLUETOHANDLE;
		private System.EventHandler EVENT_DOSETSHOWPORT;
		private _DUCCPLCEvents_DoZoomPercentEventHandler EVENT_DOZOOMPERCENT;
		private System.EventHandler EVENT_DOZOOMIN;
		private System.EventHandler EVENT_DOZOOMOUT;
		private System.EventHandler EVENT_DOZOOMTOFITPAGE;
		private System.EventHandler EVENT_DOZOOMTOFITPAGEHEIGHT;
		private System.EventHandler EVENT_DOZOOMTOFITPAGEWIDTH;
		private System.EventHandler EVENT_DOZOOMTOFITSELECT;
		private _DUCCPLCEvents_DoZoomToRectEventHandler EVENT_DOZOOMTORECT;

		/// <summary>
		/// Adds value to the delegate in handlers as one atomic swap. Passing the field by ref lets
		/// one helper serve every event, and the class constraint permits the as casts and the
		/// reference-type CompareExchange overload.
		/// </summary>
		private static void SubscribeHandler<T>(ref T handlers, T value) where T : class
		{
			// This is a snapshot of the field. Each pass works from this value rather than
			// rereading handlers, so the exchange below can detect a write made by another thread
			// in the meantime.
			T current = handlers;
			T seen;
			do
			{
				seen = current;
				// Combine never mutates seen and returns a new delegate, so a failed attempt
				// leaves nothing to undo. With an empty field, Combine(null, value) yields value
				// itself. Adding the same handler twice keeps two entries, so it will then run
				// twice.
				T combined = System.Delegate.Combine(seen as System.Delegate, value as System.Delegate) as T;
				// Stores combined only if handlers still holds seen, and returns whatever the
				// field held. For example, the field holds A and this thread prepares A+B, but
				// another thread has meanwhile stored A+C. The exchange then fails and returns
				// A+C, so the next pass combines A+C with B. The while test compares references,
				// since T is only known to be a class.
				current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, seen);
			} while (current != seen);
		}

		/// <summary>
		/// Mirrors SubscribeHandler with the same retry loop. Removing from a null field, or
		/// removing a handler that was never added, ends with the field as it was.
		/// </summary>
		private static void UnsubscribeHandler<T>(ref T handlers, T value) where T : class
		{
			T current = handlers;
			T seen;
			do
			{
				seen = current;
				// Remove drops only the last occurrence of value's invocation list, so a handler
				// added twice must be removed twice. When nothing is left it returns null, which
				// puts the field back in its unsubscribed state.
				T remaining = System.Delegate.Remove(seen as System.Delegate, value as System.Delegate) as T;
				// This is the same compare-and-retry as in SubscribeHandler. A concurrent add or
				// remove that lands between the read and this exchange forces another pass on the
				// fresh value, so neither change is lost.
				current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, seen);
			} while (current != seen);
		}

		/// <summary>
		/// Every event uses explicit accessors that forward to the shared helpers with its own
		/// backing field. A new event needs a field declared above and this same pair of add and
		/// remove calls against it.
		/// </summary>
		public event _DUCCPLCEvents_OnActivateCanvasEventHandler OnActivateCanvas
		{
			add { SubscribeHandler(ref EVENT_ONACTIVATECANVAS, value); }
			remove { UnsubscribeHandler(ref EVENT_ONACTIVATECANVAS, value); }
		}
		public event _DUCCPLCEvents_OnCanvasDrawEventHandler OnCanvasDraw
		{
			add { SubscribeHandler(ref EVENT_ONCANVASDRAW, value); }
			remove { UnsubscribeHandler(ref EVENT_ONCANVASDRAW, value); }
		}
		public event _DUCCPLCEvents_DoStatusChangeEventHandler DoStatusChange
		{
			add { SubscribeHandler(ref EVENT_DOSTATUSCHANGE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSTATUSCHANGE, value); }
		}
		public event _DUCCPLCEvents_DoCurrentValueChangeEventHandler DoCurrentValueChange
		{
			add { SubscribeHandler(ref EVENT_DOCURRENTVALUECHANGE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOCURRENTVALUECHANGE, value); }
		}
		public event _DUCCPLCEvents_GenHMIDataEventHandler GenHMIData
		{
			add { SubscribeHandler(ref EVENT_GENHMIDATA, value); }
			remove { UnsubscribeHandler(ref EVENT_GENHMIDATA, value); }
		}
		/// <summary>
		/// DoInitialUpdate and the other System.EventHandler events use the standard
		/// sender-and-EventArgs delegate. Apart from their delegate type, their accessors are
		/// identical to those of the custom-typed events.
		/// </summary>
		public event System.EventHandler DoInitialUpdate
		{
			add { SubscribeHandler(ref EVENT_DOINITIALUPDATE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOINITIALUPDATE, value); }
		}
		public event _DUCCPLCEvents_DoSizeCanvasEventHandler DoSizeCanvas
		{
			add { SubscribeHandler(ref EVENT_DOSIZECANVAS, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSIZECANVAS, value); }
		}
		public event _DUCCPLCEvents_DoInitCreateShapeEventHandler DoInitCreateShape
		{
			add { SubscribeHandler(ref EVENT_DOINITCREATESHAPE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOINITCREATESHAPE, value); }
		}
		public event System.EventHandler DoReadData
		{
			add { SubscribeHandler(ref EVENT_DOREADDATA, value); }
			remove { UnsubscribeHandler(ref EVENT_DOREADDATA, value); }
		}
		public event _DUCCPLCEvents_DoWriteDataEventHandler DoWriteData
		{
			add { SubscribeHandler(ref EVENT_DOWRITEDATA, value); }
			remove { UnsubscribeHandler(ref EVENT_DOWRITEDATA, value); }
		}
		public event System.EventHandler DoExport
		{
			add { SubscribeHandler(ref EVENT_DOEXPORT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOEXPORT, value); }
		}
		public event System.EventHandler DoUndo
		{
			add { SubscribeHandler(ref EVENT_DOUNDO, value); }
			remove { UnsubscribeHandler(ref EVENT_DOUNDO, value); }
		}
		public event System.EventHandler DoRedo
		{
			add { SubscribeHandler(ref EVENT_DOREDO, value); }
			remove { UnsubscribeHandler(ref EVENT_DOREDO, value); }
		}
		public event System.EventHandler DoCut
		{
			add { SubscribeHandler(ref EVENT_DOCUT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOCUT, value); }
		}
		public event System.EventHandler DoCopy
		{
			add { SubscribeHandler(ref EVENT_DOCOPY, value); }
			remove { UnsubscribeHandler(ref EVENT_DOCOPY, value); }
		}
		public event System.EventHandler DoPaste
		{
			add { SubscribeHandler(ref EVENT_DOPASTE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOPASTE, value); }
		}
		public event System.EventHandler DoClear
		{
			add { SubscribeHandler(ref EVENT_DOCLEAR, value); }
			remove { UnsubscribeHandler(ref EVENT_DOCLEAR, value); }
		}
		public event System.EventHandler DoClearAll
		{
			add { SubscribeHandler(ref EVENT_DOCLEARALL, value); }
			remove { UnsubscribeHandler(ref EVENT_DOCLEARALL, value); }
		}
		public event System.EventHandler DoSelectAll
		{
			add { SubscribeHandler(ref EVENT_DOSELECTALL, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSELECTALL, value); }
		}
		public event System.EventHandler DoSetShowGrid
		{
			add { SubscribeHandler(ref EVENT_DOSETSHOWGRID, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSETSHOWGRID, value); }
		}
		public event System.EventHandler DoGridPropChange
		{
			add { SubscribeHandler(ref EVENT_DOGRIDPROPCHANGE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOGRIDPROPCHANGE, value); }
		}
		public event System.EventHandler DoSetDesignMode
		{
			add { SubscribeHandler(ref EVENT_DOSETDESIGNMODE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSETDESIGNMODE, value); }
		}
		public event System.EventHandler DoSetSnapToGrid
		{
			add { SubscribeHandler(ref EVENT_DOSETSNAPTOGRID, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSETSNAPTOGRID, value); }
		}
		public event System.EventHandler DoSetGlueToHandle
		{
			add { SubscribeHandler(ref EVENT_DOSETGLUETOHANDLE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSETGLUETOHANDLE, value); }
		}
		public event System.EventHandler DoSetShowPort
		{
			add { SubscribeHandler(ref EVENT_DOSETSHOWPORT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOSETSHOWPORT, value); }
		}
		public event _DUCCPLCEvents_DoZoomPercentEventHandler DoZoomPercent
		{
			add { SubscribeHandler(ref EVENT_DOZOOMPERCENT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOZOOMPERCENT, value); }
		}
		public event System.EventHandler DoZoomIn
		{
			add { SubscribeHandler(ref EVENT_DOZOOMIN, value); }
			remove { UnsubscribeHandler(ref EVENT_DOZOOMIN, value); }
		}
		public event System.EventHandler DoZoomOut
		{
			add { SubscribeHandler(ref EVENT_DOZOOMOUT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOZOOMOUT, value); }
		}
		public event System.EventHandler DoZoomToFitPage
		{
			add { SubscribeHandler(ref EVENT_DOZOOMTOFITPAGE, value); }
			remove { UnsubscribeHandler(ref EVENT_DOZOOMTOFITPAGE, value); }
		}
		public event System.EventHandler DoZoomToFitPageHeight
		{
			add { SubscribeHandler(ref EVENT_DOZOOMTOFITPAGEHEIGHT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOZOOMTOFITPAGEHEIGHT, value); }
		}
		public event System.EventHandler DoZoomToFitPageWidth
		{
			add { SubscribeHandler(ref EVENT_DOZOOMTOFITPAGEWIDTH, value); }
			remove { UnsubscribeHandler(ref EVENT_DOZOOMTOFITPAGEWIDTH, value); }
		}
		public event System.EventHandler DoZoomToFitSelect
		{
			add { SubscribeHandler(ref EVENT_DOZOOMTOFITSELECT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOZOOMTOFITSELECT, value); }
		}
		/// <summary>
		/// DoZoomToRect, like the other custom-typed events, passes a field and a value of the same
		/// delegate type. If they differed, T could not be inferred and the accessor would not
		/// compile.
		/// </summary>
		public event _DUCCPLCEvents_DoZoomToRectEventHandler DoZoomToRect
		{
			add { SubscribeHandler(ref EVENT_DOZOOMTORECT, value); }
			remove { UnsubscribeHandler(ref EVENT_DOZOOMTORECT, value); }
		}
	}
}
