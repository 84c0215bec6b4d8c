using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.License {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.license']/interface[@name='ActivationResponseListener']"
	[global::Android.Runtime.Register ("com/honeywell/license/ActivationResponseListener", DoNotGenerateAcw=true)]
	internal class IActivationResponseListenerInvoker : global::Java.Lang.Object, IActivationResponseListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/license/ActivationResponseListener", typeof (IActivationResponseListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static IActivationResponseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivationResponseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.license.ActivationResponseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActivationResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate cb_onActivationComplete_Lcom_honeywell_license_ActivationResult_;
#pragma warning disable 0169
		static Delegate GetOnActivationComplete_Lcom_honeywell_license_ActivationResult_Handler ()
		{
			if (cb_onActivationComplete_Lcom_honeywell_license_ActivationResult_ == null)
				cb_onActivationComplete_Lcom_honeywell_license_ActivationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivationComplete_Lcom_honeywell_license_ActivationResult_);
			return cb_onActivationComplete_Lcom_honeywell_license_ActivationResult_;
		}

		static void n_OnActivationComplete_Lcom_honeywell_license_ActivationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IActivationResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.License.ActivationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnActivationComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onActivationComplete_Lcom_honeywell_license_ActivationResult_;
		public unsafe void OnActivationComplete (global::Com.Honeywell.License.ActivationResult p0)
		{
			if (id_onActivationComplete_Lcom_honeywell_license_ActivationResult_ == IntPtr.Zero)
				id_onActivationComplete_Lcom_honeywell_license_ActivationResult_ = JNIEnv.GetMethodID (class_ref, "onActivationComplete", "(Lcom/honeywell/license/ActivationResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onActivationComplete_Lcom_honeywell_license_ActivationResult_, __args);
		}
	}
}
