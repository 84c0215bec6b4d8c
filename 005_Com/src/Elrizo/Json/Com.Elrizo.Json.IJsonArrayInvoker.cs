using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Json {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.json']/interface[@name='JsonArray']"
	[global::Android.Runtime.Register ("com/elrizo/json/JsonArray", DoNotGenerateAcw=true)]
	internal class IJsonArrayInvoker : global::Java.Lang.Object, IJsonArray {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/json/JsonArray", typeof (IJsonArrayInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static IJsonArray GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonArray> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.json.JsonArray"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate cb_toJsonArray;
#pragma warning disable 0169
		static Delegate GetToJsonArrayHandler ()
		{
			if (cb_toJsonArray == null)
				cb_toJsonArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonArray);
			return cb_toJsonArray;
		}

		static IntPtr n_ToJsonArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IJsonArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ToJsonArray ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toJsonArray;
		public unsafe global::Org.Json.JSONArray? ToJsonArray ()
		{
			if (id_toJsonArray == IntPtr.Zero)
				id_toJsonArray = JNIEnv.GetMethodID (class_ref, "toJsonArray", "()Lorg/json/JSONArray;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod (Handle, id_toJsonArray), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
