/*
 * Relays Java onStockResult calls to a managed delegate. IStockListenerImplementor calls Handler
 * with its stored sender and a StockEventArgs that holds the incoming list, which may be null.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Plugins.AR
{
	[global::Android.Runtime.Register ("mono/com/honeywell/plugins/ar/StockListenerImplementor")]
	internal sealed partial class IStockListenerImplementor : Java.Lang.Object, IStockListener
	{

		object sender;
		public EventHandler<StockEventArgs>? Handler;

		/// <summary>
		/// Two-phase creation binds the Java object to this managed instance before its Java
		/// constructor runs.
		/// </summary>
		public IStockListenerImplementor (object sender) : base (
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/honeywell/plugins/ar/StockListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnStockResult (System.Collections.Generic.IList<Com.Honeywell.Plugins.AR.StockResult>? p0)
		{
			// The local copy guards against a handler being removed concurrently. With no
			// handlers, the call is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new StockEventArgs (p0));
		}

		internal static bool __IsEmpty (IStockListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	public partial class StockEventArgs : global::System.EventArgs
	{
		public StockEventArgs (System.Collections.Generic.IList<Com.Honeywell.Plugins.AR.StockResult>? p0)
		{
			this.p0 = p0;
		}

		System.Collections.Generic.IList<Com.Honeywell.Plugins.AR.StockResult>? p0;
		public System.Collections.Generic.IList<Com.Honeywell.Plugins.AR.StockResult>? P0 {
			get { return p0; }
		}
	}
}
