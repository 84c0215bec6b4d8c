using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.client']/interface[@name='ConnectionCallback']"
	[global::Android.Runtime.Register ("com/elrizo/capture/client/ConnectionCallback", DoNotGenerateAcw=true)]
	internal class IConnectionCallbackInvoker : global::Java.Lang.Object, IConnectionCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/ConnectionCallback", typeof (IConnectionCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static IConnectionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectionCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.ConnectionCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_;
#pragma warning disable 0169
		static Delegate GetOnConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_Handler ()
		{
			if (cb_onConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ == null)
				cb_onConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_);
			return cb_onConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_;
		}

		static void n_OnConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.ConnectionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_;
		public unsafe void OnConnectionStateChanged (global::Com.Elrizo.Capture.Client.ConnectionState p0)
		{
			if (id_onConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ == IntPtr.Zero)
				id_onConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "onConnectionStateChanged", "(Lcom/elrizo/capture/client/ConnectionState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_, __args);
		}
	}
}
