using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Json {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.json']/interface[@name='JsonObject']"
	[global::Android.Runtime.Register ("com/elrizo/json/JsonObject", DoNotGenerateAcw=true)]
	internal class IJsonObjectInvoker : global::Java.Lang.Object, IJsonObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/json/JsonObject", typeof (IJsonObjectInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static IJsonObject GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonObject> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.json.JsonObject"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

		static Delegate cb_toJsonObject;
#pragma warning disable 0169
		static Delegate GetToJsonObjectHandler ()
		{
			if (cb_toJsonObject == null)
				cb_toJsonObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonObject);
			return cb_toJsonObject;
		}

		static IntPtr n_ToJsonObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IJsonObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ToJsonObject ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toJsonObject;
		public unsafe global::Org.Json.JSONObject? ToJsonObject ()
		{
			if (id_toJsonObject == IntPtr.Zero)
				id_toJsonObject = JNIEnv.GetMethodID (class_ref, "toJsonObject", "()Lorg/json/JSONObject;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_toJsonObject), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
