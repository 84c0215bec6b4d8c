/*
 * Connects the Java touch-listener interface to managed code in both directions.
 * IARPluginTouchListenerImplementor is a Java-visible object that turns each onResultSelected call
 * from Java into a call to its Handler delegate. It wraps the list in ARPluginTouchEventArgs and
 * passes the sender given at construction. StockPlugin's ARPluginTouch event creates this object
 * and installs it. IARPluginTouchListenerInvoker works the other way: it wraps a Java object that
 * implements the interface so managed code can call onResultSelected on it through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Plugins.AR
{
	[global::Android.Runtime.Register ("mono/com/honeywell/plugins/ar/ARPluginTouchListenerImplementor")]
	internal sealed partial class IARPluginTouchListenerImplementor : Java.Lang.Object, IARPluginTouchListener
	{

		/// <summary>
		/// Passed as sender to every handler; StockPlugin passes itself here.
		/// </summary>
		object sender;
		public EventHandler<ARPluginTouchEventArgs>? Handler;

		/// <summary>
		/// The Java instance is created in two phases. StartCreateInstance allocates it, and
		/// FinishCreateInstance runs its no-argument constructor only after the handle is bound to
		/// this managed object. TransferLocalRef makes the wrapper take over the local reference
		/// and release it.
		/// </summary>
		public IARPluginTouchListenerImplementor (object sender) : base (
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/honeywell/plugins/ar/ARPluginTouchListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnResultSelected (System.Collections.IList p0)
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// between the check and the call cannot cause a null dereference. With no handlers,
			// the call from Java is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ARPluginTouchEventArgs (p0));
		}

		/// <summary>
		/// The event's remove accessor uses this to find out when the last handler is gone, so it
		/// can detach the listener from the plugin.
		/// </summary>
		internal static bool __IsEmpty (IARPluginTouchListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	public partial class ARPluginTouchEventArgs : global::System.EventArgs
	{
		public ARPluginTouchEventArgs (System.Collections.IList p0)
		{
			this.p0 = p0;
		}

		System.Collections.IList p0;
		public System.Collections.IList P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.Register ("com/honeywell/plugins/ar/ARPluginTouchListener", DoNotGenerateAcw=true)]
	internal partial class IARPluginTouchListenerInvoker : Java.Lang.Object, IARPluginTouchListener {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IARPluginTouchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IARPluginTouchListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor stores the handle. A Java object that
			// does not implement the interface fails here with InvalidCastException, naming its
			// class, instead of failing on a later call.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.honeywell.plugins.ar.ARPluginTouchListener'.");
			return handle;
		}

		public IARPluginTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the object's concrete class, because the method ID is
			// looked up against it later. The local class reference is freed at once, since only
			// the global one outlives this constructor.
			IntPtr c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release, so the same global
			// reference is never deleted twice.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onResultSelected_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnResultSelected_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onResultSelected_Ljava_util_ArrayList_ == null)
				cb_onResultSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResultSelected_Ljava_util_ArrayList_);
			return cb_onResultSelected_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java calls this entry point through JNI. It finds the managed peer and forwards the
		/// wrapped list. DoNotTransfer leaves both references with the JNI call frame.
		/// </summary>
		static void n_OnResultSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IARPluginTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResultSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResultSelected_Ljava_util_ArrayList_;
		public unsafe void OnResultSelected (System.Collections.IList p0)
		{
			// The method ID is resolved once per invoker on the first call and then reused.
			if (id_onResultSelected_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onResultSelected_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onResultSelected", "(Ljava/util/ArrayList;)V");
			// The managed list is turned into a new local Java list reference, which is deleted
			// once the call returns.
			IntPtr native_p0 = Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onResultSelected_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/ar/ARPluginTouchListener", typeof (IARPluginTouchListenerInvoker));

	}
}
