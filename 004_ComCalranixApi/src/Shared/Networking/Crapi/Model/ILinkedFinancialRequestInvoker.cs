// The Invoker that the Register connectors of ILinkedFinancialRequest name and no built file holds: it wraps a Java
// object that implements LinkedFinancialRequest, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/LinkedFinancialRequest", DoNotGenerateAcw=true)]
	internal partial class ILinkedFinancialRequestInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequest {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/LinkedFinancialRequest", typeof (ILinkedFinancialRequestInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.crapi.model.LinkedFinancialRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILinkedFinancialRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getOriginalGuid;
#pragma warning disable 0169
		static Delegate GetGetOriginalGuidHandler ()
		{
			if (cb_getOriginalGuid == null)
				cb_getOriginalGuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalGuid);
			return cb_getOriginalGuid;
		}

		static IntPtr n_GetOriginalGuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OriginalGuid);
		}
#pragma warning restore 0169

		IntPtr id_getOriginalGuid;
		static Delegate? cb_setOriginalGuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOriginalGuid_Ljava_lang_String_Handler ()
		{
			if (cb_setOriginalGuid_Ljava_lang_String_ == null)
				cb_setOriginalGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOriginalGuid_Ljava_lang_String_);
			return cb_setOriginalGuid_Ljava_lang_String_;
		}

		static void n_SetOriginalGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OriginalGuid = value!;
		}
#pragma warning restore 0169

		IntPtr id_setOriginalGuid_Ljava_lang_String_;
		public unsafe string? OriginalGuid {
			get {
				if (id_getOriginalGuid == IntPtr.Zero)
					id_getOriginalGuid = JNIEnv.GetMethodID (class_ref, "getOriginalGuid", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOriginalGuid), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setOriginalGuid_Ljava_lang_String_ == IntPtr.Zero)
					id_setOriginalGuid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOriginalGuid", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (value);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOriginalGuid_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}
	}
}
