// The other piece of the Invoker whose method bodies IResumeCallbackInvoker.cs holds: its class, fields and constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Resumeoperation {

	[global::Android.Runtime.Register ("com/calranix/api/shared/resumeoperation/ResumeCallback", DoNotGenerateAcw=true)]
	internal partial class IResumeCallbackInvoker : global::Java.Lang.Object, IResumeCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/resumeoperation/ResumeCallback", typeof (IResumeCallbackInvoker));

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

		IntPtr id_cancel;
		IntPtr id_resume_Lcom_calranix_api_shared_operations_OperationDto_;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.resumeoperation.ResumeCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResumeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169


		static Delegate? cb_resume_Lcom_calranix_api_shared_operations_OperationDto_;
#pragma warning disable 0169
		static Delegate GetResume_Lcom_calranix_api_shared_operations_OperationDto_Handler ()
		{
			if (cb_resume_Lcom_calranix_api_shared_operations_OperationDto_ == null)
				cb_resume_Lcom_calranix_api_shared_operations_OperationDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Resume_Lcom_calranix_api_shared_operations_OperationDto_);
			return cb_resume_Lcom_calranix_api_shared_operations_OperationDto_;
		}

		static void n_Resume_Lcom_calranix_api_shared_operations_OperationDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationDto)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var operationDto = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.OperationDto> (native_operationDto, JniHandleOwnership.DoNotTransfer);
			__this.Resume (operationDto!);
		}
#pragma warning restore 0169
	}
}
