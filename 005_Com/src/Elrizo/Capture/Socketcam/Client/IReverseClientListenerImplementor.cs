/*
 * Implements the Java listener interface by passing each callback to an optional public delegate
 * field, so callers can attach only the handlers they need. The constructor creates the Java peer
 * first and then keeps the sender that is passed to the event-style handlers. When a delegate is
 * unset, query methods return default values and notification methods do nothing.
 */
using Android.Runtime;
using System;

namespace Com.Elrizo.Capture.Socketcam.Client
{
	[Register ("mono/com/elrizo/capture/socketcam/client/ReverseClientListenerImplementor")]
	internal sealed class IReverseClientListenerImplementor : Java.Lang.Object, IReverseClientListener {

		object sender;

		public IReverseClientListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elrizo/capture/socketcam/client/ReverseClientListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// The Java constructor is finished only after the base constructor has taken ownership
			// of the new handle.
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public System.Collections.Generic.IDictionary<string, Java.Lang.Integer> GetDataSourceStates (int p0)
		{
			var __h = GetDataSourceStatesHandler;
			// With no handler set, the caller gets a null dictionary.
			return __h != null ? __h (p0) : default (System.Collections.Generic.IDictionary<string, Java.Lang.Integer>);
		}

		public ReverseClientGetDataSourceStatesHandler GetDataSourceStatesHandler;

		public int GetDataSourceStatus (int p0, int p1)
		{
			var __h = GetDataSourceStatusHandler;
			// With no handler set, the status is 0.
			return __h != null ? __h (p0, p1) : default (int);
		}

		public ReverseClientGetDataSourceStatusHandler GetDataSourceStatusHandler;

		public void OnConnectionStateChange (global::Com.Elrizo.Capture.Client.ConnectionState p0)
		{
			var __h = OnConnectionStateChangeHandler;
			// Notifications are dropped when no handler is attached.
			if (__h != null)
				__h.Invoke (sender, new ConnectionStateChangeEventArgs (p0));
		}

		public System.EventHandler<ConnectionStateChangeEventArgs> OnConnectionStateChangeHandler;

		public void OnError (global::Com.Elrizo.Capture.CaptureError p0)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h.Invoke (sender, new ErrorEventArgs (p0));
		}

		public System.EventHandler<ErrorEventArgs> OnErrorHandler;

		public bool SetDataSourceStatus (int p0, int p1, int p2)
		{
			var __h = SetDataSourceStatusHandler;
			if (__h == null)
				return false;
			
			// The result is whatever Handled holds after the handler runs, and false when no
			// handler is attached.
			var e = new SetDataSourceStatusEventArgs (true, p0, p1, p2);
			__h (sender, e);
			return e.Handled;
		}

		public System.EventHandler<SetDataSourceStatusEventArgs> SetDataSourceStatusHandler;

		internal static bool __IsEmpty (IReverseClientListenerImplementor value)
		{
			// True only when all five delegates are null, meaning the listener would forward
			// nothing.
			return value.GetDataSourceStatesHandler == null && value.GetDataSourceStatusHandler == null && value.OnConnectionStateChangeHandler == null && value.OnErrorHandler == null && value.SetDataSourceStatusHandler == null;
		}
	}
}
