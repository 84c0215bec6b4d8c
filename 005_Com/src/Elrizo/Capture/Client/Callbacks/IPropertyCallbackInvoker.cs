using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client.Callbacks {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.client.callbacks']/interface[@name='PropertyCallback']"
	[global::Android.Runtime.Register ("com/elrizo/capture/client/callbacks/PropertyCallback", DoNotGenerateAcw=true)]
	internal class IPropertyCallbackInvoker : global::Java.Lang.Object, IPropertyCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/callbacks/PropertyCallback", typeof (IPropertyCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static IPropertyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPropertyCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.callbacks.PropertyCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPropertyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate cb_onComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_Handler ()
		{
			if (cb_onComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_ == null)
				cb_onComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_);
			return cb_onComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_;
		}

		static void n_OnComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPropertyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.CaptureError> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_;
		public unsafe void OnComplete (global::Com.Elrizo.Capture.CaptureError p0, global::Com.Elrizo.Capture.Property p1)
		{
			if (id_onComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_ == IntPtr.Zero)
				id_onComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/elrizo/capture/CaptureError;Lcom/elrizo/capture/Property;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_, __args);
		}
	}
}
