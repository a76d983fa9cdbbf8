namespace AxTallaVia
{
	public partial class AxRENDALIX : System.Windows.Forms.AxHost
	{
		private _DUCCPLCEvents_OnActivateCanvasEventHandler ay;
		private _DUCCPLCEvents_OnCanvasDrawEventHandler az;
		private _DUCCPLCEvents_DoStatusChangeEventHandler ba;
		private _DUCCPLCEvents_DoCurrentValueChangeEventHandler bb;
		private _DUCCPLCEvents_GenHMIDataEventHandler bc;
		private System.EventHandler bd;
		private _DUCCPLCEvents_DoSizeCanvasEventHandler be;
		private _DUCCPLCEvents_DoInitCreateShapeEventHandler bf;
		private System.EventHandler bg;
		private _DUCCPLCEvents_DoWriteDataEventHandler bh;
		private System.EventHandler bi;
		private System.EventHandler bj;
		private System.EventHandler bk;
		private System.EventHandler bl;
		private System.EventHandler bm;
		private System.EventHandler bn;
		private System.EventHandler bo;
		private System.EventHandler bp;
		private System.EventHandler bq;
		private System.EventHandler br;
		private System.EventHandler bs;
		private System.EventHandler bt;
		private System.EventHandler bu;
		private System.EventHandler bv;
		private System.EventHandler bw;
		private _DUCCPLCEvents_DoZoomPercentEventHandler bx;
		private System.EventHandler bz;
		private System.EventHandler ca;
		private System.EventHandler cb;
		private System.EventHandler cc;
		private System.EventHandler cd;
		private System.EventHandler ce;
		private _DUCCPLCEvents_DoZoomToRectEventHandler cf;

		/// <summary>
		/// Adds value to the delegate list in handlers without a lock. Delegates are immutable, so
		/// Combine builds a new list and the field is swapped to it only if it still holds the list
		/// that was read.
		/// </summary>
		private static void SubscribeHandler<T>(ref T handlers, T value) where T : class
		{
			// Read once before the loop. After that, each failed swap hands back the newer value
			// to retry with.
			T current = handlers;
			T seen;
			do
			{
				seen = current;
				// Combine with a null list returns value alone. Adding the same handler twice
				// makes it run twice.
				T combined = System.Delegate.Combine(seen as System.Delegate, value as System.Delegate) as T;
				// CompareExchange returns the field's prior value. It equals seen only when the
				// swap took place; otherwise another thread changed the field, and the loop
				// retries so neither change is lost.
				current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, seen);
			} while (current != seen);
		}

		/// <summary>
		/// Mirror of SubscribeHandler with the same retry loop. For example, from [A, B, A],
		/// removing A leaves [A, B], and removing a handler that was never added leaves the list
		/// unchanged.
		/// </summary>
		private static void UnsubscribeHandler<T>(ref T handlers, T value) where T : class
		{
			T current = handlers;
			T seen;
			do
			{
				seen = current;
				// Removing the last remaining handler yields null, so the field goes back to
				// having no subscribers.
				T remaining = System.Delegate.Remove(seen as System.Delegate, value as System.Delegate) as T;
				current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, seen);
			} while (current != seen);
		}

		/// <summary>
		/// Every event below routes add and remove through these helpers, so host code may
		/// subscribe and unsubscribe from any thread.
		/// </summary>
		public event _DUCCPLCEvents_OnActivateCanvasEventHandler OnActivateCanvas
		{
			add { SubscribeHandler(ref ay, value); }
			remove { UnsubscribeHandler(ref ay, value); }
		}
		public event _DUCCPLCEvents_OnCanvasDrawEventHandler OnCanvasDraw
		{
			add { SubscribeHandler(ref az, value); }
			remove { UnsubscribeHandler(ref az, value); }
		}
		public event _DUCCPLCEvents_DoStatusChangeEventHandler DoStatusChange
		{
			add { SubscribeHandler(ref ba, value); }
			remove { UnsubscribeHandler(ref ba, value); }
		}
		public event _DUCCPLCEvents_DoCurrentValueChangeEventHandler DoCurrentValueChange
		{
			add { SubscribeHandler(ref bb, value); }
			remove { UnsubscribeHandler(ref bb, value); }
		}
		public event _DUCCPLCEvents_GenHMIDataEventHandler GenHMIData
		{
			add { SubscribeHandler(ref bc, value); }
			remove { UnsubscribeHandler(ref bc, value); }
		}
		public event System.EventHandler DoInitialUpdate
		{
			add { SubscribeHandler(ref bd, value); }
			remove { UnsubscribeHandler(ref bd, value); }
		}
		public event _DUCCPLCEvents_DoSizeCanvasEventHandler DoSizeCanvas
		{
			add { SubscribeHandler(ref be, value); }
			remove { UnsubscribeHandler(ref be, value); }
		}
		public event _DUCCPLCEvents_DoInitCreateShapeEventHandler DoInitCreateShape
		{
			add { SubscribeHandler(ref bf, value); }
			remove { UnsubscribeHandler(ref bf, value); }
		}
		public event System.EventHandler DoReadData
		{
			add { SubscribeHandler(ref bg, value); }
			remove { UnsubscribeHandler(ref bg, value); }
		}
		public event _DUCCPLCEvents_DoWriteDataEventHandler DoWriteData
		{
			add { SubscribeHandler(ref bh, value); }
			remove { UnsubscribeHandler(ref bh, value); }
		}
		public event System.EventHandler DoExport
		{
			add { SubscribeHandler(ref bi, value); }
			remove { UnsubscribeHandler(ref bi, value); }
		}
		public event System.EventHandler DoUndo
		{
			add { SubscribeHandler(ref bj, value); }
			remove { UnsubscribeHandler(ref bj, value); }
		}
		public event System.EventHandler DoRedo
		{
			add { SubscribeHandler(ref bk, value); }
			remove { UnsubscribeHandler(ref bk, value); }
		}
		public event System.EventHandler DoCut
		{
			add { SubscribeHandler(ref bl, value); }
			remove { UnsubscribeHandler(ref bl, value); }
		}
		public event System.EventHandler DoCopy
		{
			add { SubscribeHandler(ref bm, value); }
			remove { UnsubscribeHandler(ref bm, value); }
		}
		public event System.EventHandler DoPaste
		{
			add { SubscribeHandler(ref bn, value); }
			remove { UnsubscribeHandler(ref bn, value); }
		}
		public event System.EventHandler DoClear
		{
			add { SubscribeHandler(ref bo, value); }
			remove { UnsubscribeHandler(ref bo, value); }
		}
		public event System.EventHandler DoClearAll
		{
			add { SubscribeHandler(ref bp, value); }
			remove { UnsubscribeHandler(ref bp, value); }
		}
		public event System.EventHandler DoSelectAll
		{
			add { SubscribeHandler(ref bq, value); }
			remove { UnsubscribeHandler(ref bq, value); }
		}
		public event System.EventHandler DoSetShowGrid
		{
			add { SubscribeHandler(ref br, value); }
			remove { UnsubscribeHandler(ref br, value); }
		}
		public event System.EventHandler DoGridPropChange
		{
			add { SubscribeHandler(ref bs, value); }
			remove { UnsubscribeHandler(ref bs, value); }
		}
		public event System.EventHandler DoSetDesignMode
		{
			add { SubscribeHandler(ref bt, value); }
			remove { UnsubscribeHandler(ref bt, value); }
		}
		public event System.EventHandler DoSetSnapToGrid
		{
			add { SubscribeHandler(ref bu, value); }
			remove { UnsubscribeHandler(ref bu, value); }
		}
		public event System.EventHandler DoSetGlueToHandle
		{
			add { SubscribeHandler(ref bv, value); }
			remove { UnsubscribeHandler(ref bv, value); }
		}
		public event System.EventHandler DoSetShowPort
		{
			add { SubscribeHandler(ref bw, value); }
			remove { UnsubscribeHandler(ref bw, value); }
		}
		public event _DUCCPLCEvents_DoZoomPercentEventHandler DoZoomPercent
		{
			add { SubscribeHandler(ref bx, value); }
			remove { UnsubscribeHandler(ref bx, value); }
		}
		public event System.EventHandler DoZoomIn
		{
			add { SubscribeHandler(ref bz, value); }
			remove { UnsubscribeHandler(ref bz, value); }
		}
		public event System.EventHandler DoZoomOut
		{
			add { SubscribeHandler(ref ca, value); }
			remove { UnsubscribeHandler(ref ca, value); }
		}
		public event System.EventHandler DoZoomToFitPage
		{
			add { SubscribeHandler(ref cb, value); }
			remove { UnsubscribeHandler(ref cb, value); }
		}
		public event System.EventHandler DoZoomToFitPageHeight
		{
			add { SubscribeHandler(ref cc, value); }
			remove { UnsubscribeHandler(ref cc, value); }
		}
		public event System.EventHandler DoZoomToFitPageWidth
		{
			add { SubscribeHandler(ref cd, value); }
			remove { UnsubscribeHandler(ref cd, value); }
		}
		public event System.EventHandler DoZoomToFitSelect
		{
			add { SubscribeHandler(ref ce, value); }
			remove { UnsubscribeHandler(ref ce, value); }
		}
		public event _DUCCPLCEvents_DoZoomToRectEventHandler DoZoomToRect
		{
			add { SubscribeHandler(ref cf, value); }
			remove { UnsubscribeHandler(ref cf, value); }
		}
	}
}
