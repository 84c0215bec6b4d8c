// The Invoker that the Register connectors of IMicroservicesInterface name and no built file holds: it wraps a Java
// object that implements MicroservicesInterface, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Microservices {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/microservices/MicroservicesInterface", DoNotGenerateAcw=true)]
	internal partial class IMicroservicesInterfaceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/microservices/MicroservicesInterface", typeof (IMicroservicesInterfaceInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.microservices.MicroservicesInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMicroservicesInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_GetAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txnReference, IntPtr native_uniqueMessageID, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var txnReference = JNIEnv.GetString (native_txnReference, JniHandleOwnership.DoNotTransfer);
			var uniqueMessageID = JNIEnv.GetString (native_uniqueMessageID, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid (txnReference!, uniqueMessageID!, p2!));
		}
#pragma warning restore 0169

		IntPtr id_getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid (string? txnReference, string? uniqueMessageID, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			IntPtr native_0 = JNIEnv.NewString (txnReference);
			__args [0] = new JValue (native_0);
			IntPtr native_1 = JNIEnv.NewString (uniqueMessageID);
			__args [1] = new JValue (native_1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p2).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_0);
			JNIEnv.DeleteLocalRef (native_1);
			return __ret;
		}

		static Delegate? cb_getAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_GetAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txnReference, IntPtr native_uniqueMessageID, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var txnReference = JNIEnv.GetString (native_txnReference, JniHandleOwnership.DoNotTransfer);
			var uniqueMessageID = JNIEnv.GetString (native_uniqueMessageID, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAdvancedTransactionResultByUniqueMessageIdAndTxnReference (txnReference!, uniqueMessageID!, p2!));
		}
#pragma warning restore 0169

		IntPtr id_getAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetAdvancedTransactionResultByUniqueMessageIdAndTxnReference (string? txnReference, string? uniqueMessageID, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getAdvancedTransactionResultByUniqueMessageIdAndTxnReference", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			IntPtr native_0 = JNIEnv.NewString (txnReference);
			__args [0] = new JValue (native_0);
			IntPtr native_1 = JNIEnv.NewString (uniqueMessageID);
			__args [1] = new JValue (native_1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p2).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_0);
			JNIEnv.DeleteLocalRef (native_1);
			return __ret;
		}

		static Delegate? cb_getCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ == null)
				cb_getCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_GetCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_);
			return cb_getCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_GetCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalGuid, IntPtr native_transactionType, int native_index, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var originalGuid = JNIEnv.GetString (native_originalGuid, JniHandleOwnership.DoNotTransfer);
			var transactionType = JNIEnv.GetString (native_transactionType, JniHandleOwnership.DoNotTransfer);
			var index = native_index;
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCardTokenizationIRESFromOriginalGuid (originalGuid!, transactionType!, index, p3!));
		}
#pragma warning restore 0169

		IntPtr id_getCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetCardTokenizationIRESFromOriginalGuid (string? originalGuid, string? transactionType, int index, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_getCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getCardTokenizationIRESFromOriginalGuid", "(Ljava/lang/String;Ljava/lang/String;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [4];
			IntPtr native_0 = JNIEnv.NewString (originalGuid);
			__args [0] = new JValue (native_0);
			IntPtr native_1 = JNIEnv.NewString (transactionType);
			__args [1] = new JValue (native_1);
			__args [2] = new JValue (index);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p3).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_0);
			JNIEnv.DeleteLocalRef (native_1);
			return __ret;
		}

		static Delegate? cb_getTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_GetTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txnReference, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var txnReference = JNIEnv.GetString (native_txnReference, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTransactionResult (txnReference!, p1!));
		}
#pragma warning restore 0169

		IntPtr id_getTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetTransactionResult (string? txnReference, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getTransactionResult", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_0 = JNIEnv.NewString (txnReference);
			__args [0] = new JValue (native_0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p1).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_0);
			return __ret;
		}
	}
}
