using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.Decode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.plugins.decode']/interface[@name='DecodeResultListener']"
	[global::Android.Runtime.Register ("com/honeywell/plugins/decode/DecodeResultListener", DoNotGenerateAcw=true)]
	internal class IDecodeResultListenerInvoker : global::Java.Lang.Object, IDecodeResultListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/decode/DecodeResultListener", typeof (IDecodeResultListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static IDecodeResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDecodeResultListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.plugins.decode.DecodeResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecodeResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate cb_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_;
#pragma warning disable 0169
		static Delegate GetOnHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_Handler ()
		{
			if (cb_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_ == null)
				cb_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_);
			return cb_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_;
		}

		static void n_OnHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDecodeResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::Com.Honeywell.Barcode.HSMDecodeResult[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Honeywell.Barcode.HSMDecodeResult));
			__this.OnHSMDecodeResult (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_;
		public unsafe void OnHSMDecodeResult (global::Com.Honeywell.Barcode.HSMDecodeResult[] p0)
		{
			if (id_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_ == IntPtr.Zero)
				id_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_ = JNIEnv.GetMethodID (class_ref, "onHSMDecodeResult", "([Lcom/honeywell/barcode/HSMDecodeResult;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
