// The Invoker that the Register connectors of IActionCodeResponse name and no built file holds: it wraps a Java
// object that implements ActionCodeResponse, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/response/ActionCodeResponse", DoNotGenerateAcw=true)]
	internal partial class IActionCodeResponseInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponse {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/response/ActionCodeResponse", typeof (IActionCodeResponseInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponse? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.crapi.model.response.ActionCodeResponse"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionCodeResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getActionCode;
#pragma warning disable 0169
		static Delegate GetGetActionCodeHandler ()
		{
			if (cb_getActionCode == null)
				cb_getActionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionCode);
			return cb_getActionCode;
		}

		static IntPtr n_GetActionCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ActionCode);
		}
#pragma warning restore 0169

		IntPtr id_getActionCode;
		static Delegate? cb_setActionCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActionCode_Ljava_lang_String_Handler ()
		{
			if (cb_setActionCode_Ljava_lang_String_ == null)
				cb_setActionCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionCode_Ljava_lang_String_);
			return cb_setActionCode_Ljava_lang_String_;
		}

		static void n_SetActionCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ActionCode = value!;
		}
#pragma warning restore 0169

		IntPtr id_setActionCode_Ljava_lang_String_;
		public unsafe string? ActionCode {
			get {
				if (id_getActionCode == IntPtr.Zero)
					id_getActionCode = JNIEnv.GetMethodID (class_ref, "getActionCode", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getActionCode), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setActionCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setActionCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionCode", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (value);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setActionCode_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}
	}
}
