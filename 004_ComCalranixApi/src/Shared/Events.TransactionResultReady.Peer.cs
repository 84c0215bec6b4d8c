// The other piece of the Invoker whose method bodies Com.Calranix.Api.Shared.Events.cs holds: its class, fields and constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$TransactionResultReady", DoNotGenerateAcw=true)]
		internal partial class ITransactionResultReadyInvoker : global::Java.Lang.Object, ITransactionResultReady {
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

			IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.TransactionResultReady"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITransactionResultReadyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}
#pragma warning restore 0169
		}
	}
}
