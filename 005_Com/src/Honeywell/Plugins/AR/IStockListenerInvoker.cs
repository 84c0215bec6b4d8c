/*
 * Lets managed code call onStockResult on a Java object that implements the stock listener
 * interface. The constructor checks the handle's type, then keeps a global reference to the
 * object's class. On first use, OnStockResult resolves its method ID against that class, converts
 * the managed list to a Java list and calls it through JNI. Dispose releases the class reference.
 * The static n_ callback and its cached delegate carry calls from Java into the managed
 * IStockListener that receives them.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Plugins.AR
{
	[global::Android.Runtime.Register ("com/honeywell/plugins/ar/StockListener", DoNotGenerateAcw=true)]
	internal partial class IStockListenerInvoker : Java.Lang.Object, IStockListener {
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

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper; transfer decides
		/// whether the caller's reference is taken over.
		/// </summary>
		public static IStockListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IStockListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a Java object that does not
			// implement the interface raises InvalidCastException at once, with its class name in
			// the message.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.honeywell.plugins.ar.StockListener'.");
			return handle;
		}

		public IStockListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference must outlive this constructor, so it becomes a global reference
			// and the local one is freed right away.
			IntPtr c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the release.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onStockResult_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnStockResult_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onStockResult_Ljava_util_ArrayList_ == null)
				cb_onStockResult_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStockResult_Ljava_util_ArrayList_);
			return cb_onStockResult_Ljava_util_ArrayList_;
		}

		static void n_OnStockResult_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IStockListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list of stock results for the managed callee; DoNotTransfer leaves
			// the reference with the JNI frame.
			var p0 = Android.Runtime.JavaList<Com.Honeywell.Plugins.AR.StockResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStockResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStockResult_Ljava_util_ArrayList_;
		public unsafe void OnStockResult (System.Collections.Generic.IList<Com.Honeywell.Plugins.AR.StockResult>? p0)
		{
			// Looked up once per invoker and reused on later calls.
			if (id_onStockResult_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onStockResult_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onStockResult", "(Ljava/util/ArrayList;)V");
			IntPtr native_p0 = Android.Runtime.JavaList<StockResult>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onStockResult_Ljava_util_ArrayList_, __args);
			// Frees the local Java list reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/ar/StockListener", typeof (IStockListenerInvoker));

	}
}
