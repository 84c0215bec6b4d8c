using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='ImageListener']"
	[global::Android.Runtime.Register ("com/honeywell/barcode/ImageListener", DoNotGenerateAcw=true)]
	internal class IImageListenerInvoker : global::Java.Lang.Object, IImageListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/barcode/ImageListener", typeof (IImageListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static IImageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.barcode.ImageListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate cb_onImageAvailable_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnImageAvailable_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onImageAvailable_Landroid_graphics_Bitmap_ == null)
				cb_onImageAvailable_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImageAvailable_Landroid_graphics_Bitmap_);
			return cb_onImageAvailable_Landroid_graphics_Bitmap_;
		}

		static void n_OnImageAvailable_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IImageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnImageAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_onImageAvailable_Landroid_graphics_Bitmap_;
		public unsafe void OnImageAvailable (global::Android.Graphics.Bitmap p0)
		{
			if (id_onImageAvailable_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onImageAvailable_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onImageAvailable", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onImageAvailable_Landroid_graphics_Bitmap_, __args);
		}
	}
}
