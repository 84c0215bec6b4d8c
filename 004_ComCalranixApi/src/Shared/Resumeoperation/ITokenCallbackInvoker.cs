// The Invoker that the Register connectors of ITokenCallback name and no built file holds: it wraps a Java
// object that implements TokenCallback, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Resumeoperation.Callbacks {

	[global::Android.Runtime.Register ("com/calranix/api/shared/resumeoperation/callbacks/TokenCallback", DoNotGenerateAcw=true)]
	internal partial class ITokenCallbackInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Resumeoperation.Callbacks.ITokenCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/resumeoperation/callbacks/TokenCallback", typeof (ITokenCallbackInvoker));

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

		public static global::Com.Calranix.Api.Shared.Resumeoperation.Callbacks.ITokenCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Resumeoperation.Callbacks.ITokenCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.resumeoperation.callbacks.TokenCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_;
#pragma warning disable 0169
		static Delegate GetHandle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_Handler ()
		{
			if (cb_handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ == null)
				cb_handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_);
			return cb_handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_;
		}

		static void n_Handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback, IntPtr native_cardTokenizationData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Resumeoperation.Callbacks.ITokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			var cardTokenizationData = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CardTokenizationData> (native_cardTokenizationData, JniHandleOwnership.DoNotTransfer);
			__this.Handle (callback!, cardTokenizationData!);
		}
#pragma warning restore 0169

		IntPtr id_handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_;
		public unsafe void Handle (global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback callback, global::Com.Calranix.Api.Shared.CardTokenizationData cardTokenizationData)
		{
			if (id_handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ == IntPtr.Zero)
				id_handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ = JNIEnv.GetMethodID (class_ref, "handle", "(Lcom/calranix/api/shared/resumeoperation/ResumeCallback;Lcom/calranix/api/shared/CardTokenizationData;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) callback).Handle);
			__args [1] = new JValue (cardTokenizationData == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) cardTokenizationData).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_, __args);
		}
	}
}
