/*
 * Wraps any Java object that implements the transaction-status interface so managed code can call
 * it, and lets Java call back into a managed implementation. Construction checks that the handle
 * implements the interface, then keeps the object's runtime class as a global reference in
 * class_ref. Each outgoing method looks up its JNI method ID on that class once per instance,
 * marshals its strings to local references and calls the Java method. Each n_ method does the
 * reverse for calls from Java: it wraps the raw handles, calls the managed implementation and
 * returns a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Microservices {

	/// <summary>
	/// Registered under the Java interface's name, so the runtime uses this class when it must
	/// present a Java object as IGetTransactionStatus.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/microservices/GetTransactionStatus", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java interface name")]
	internal class IGetTransactionStatusInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus {
		/// <summary>
		/// Static member table for the interface type. It supplies java_class_ref for validation,
		/// not the class used for method calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/microservices/GetTransactionStatus", typeof (IGetTransactionStatusInvoker));

		/// <summary>
		/// Handle of the interface itself, used only by Validate. Method IDs come from the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete Java class and not the interface, since method
			// IDs are looked up on that class.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's runtime class, owned by this instance. It is created in
		/// the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle as the interface type, reusing or creating a
		/// wrapper as Java.Lang.Object.GetObject decides. The transfer value follows the usual
		/// ownership rules.
		/// </summary>
		public static global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is set. An object that does not
		/// implement the interface is rejected with an InvalidCastException naming its actual Java
		/// class, and a valid handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.networking.microservices.GetTransactionStatus'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so a second Dispose skips the delete
		/// before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGetTransactionStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the lifetime of this wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java to the managed originalGuid method. It is created on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so the runtime can register
		/// it as the native implementation.
		/// </summary>
		static Delegate GetGetRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ is null)
				cb_getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_L) n_GetRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_);
			return cb_getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Handles an incoming call from Java. Every argument is wrapped with DoNotTransfer because
		/// the references belong to the JNI caller, and the ! assumes the target resolves to a
		/// managed instance. The managed result goes back as a fresh local reference that the Java
		/// caller then owns, and a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalGuid, IntPtr native_uniqueMessageId, IntPtr native_tClass, long timeoutSeconds, IntPtr native_p4)
		{
			global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? originalGuid = JNIEnv.GetString (native_originalGuid, JniHandleOwnership.DoNotTransfer);
			string? uniqueMessageId = JNIEnv.GetString (native_uniqueMessageId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? tClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.GetRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid (originalGuid, uniqueMessageId, tClass, timeoutSeconds, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up on class_ref on the first call, so each
		/// wrapper pays for the lookup once.
		/// </summary>
		IntPtr id_getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid (string? originalGuid, string? uniqueMessageId, global::Java.Lang.Class? tClass, long timeoutSeconds, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			IntPtr native_uniqueMessageId = JNIEnv.NewString (uniqueMessageId);
			// Five JValue slots in signature order: two string references, the Class, the long
			// timeout and the continuation.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_originalGuid);
			__args [1] = new JValue (native_uniqueMessageId);
			__args [2] = new JValue (tClass);
			__args [3] = new JValue (timeoutSeconds);
			__args [4] = new JValue (p4);
			// Called on the wrapped object's handle. The returned local reference is handed to the
			// new wrapper with TransferLocalRef.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The string references are freed only after the call returns, because Java reads them
			// for the whole call.
			JNIEnv.DeleteLocalRef (native_originalGuid);
			JNIEnv.DeleteLocalRef (native_uniqueMessageId);
			return __ret;
		}

		/// <summary>
		/// Same lazily created callback cache, for the TxnReference variant.
		/// </summary>
		static Delegate? cb_getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ is null)
				cb_getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_L) n_GetRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_);
			return cb_getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Mirrors the originalGuid callback. The first string is unwrapped as the transaction
		/// reference and forwarded in the same position.
		/// </summary>
		static IntPtr n_GetRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionReference, IntPtr native_uniqueMessageId, IntPtr native_tClass, long timeoutSeconds, IntPtr native_p4)
		{
			global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transactionReference = JNIEnv.GetString (native_transactionReference, JniHandleOwnership.DoNotTransfer);
			string? uniqueMessageId = JNIEnv.GetString (native_uniqueMessageId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? tClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.GetRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference (transactionReference, uniqueMessageId, tClass, timeoutSeconds, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached ID: both retry methods share one signature, so only the method name
		/// tells them apart.
		/// </summary>
		IntPtr id_getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference (string? transactionReference, string? uniqueMessageId, global::Java.Lang.Class? tClass, long timeoutSeconds, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
			IntPtr native_uniqueMessageId = JNIEnv.NewString (uniqueMessageId);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_transactionReference);
			__args [1] = new JValue (native_uniqueMessageId);
			__args [2] = new JValue (tClass);
			__args [3] = new JValue (timeoutSeconds);
			__args [4] = new JValue (p4);
			// Same call path as above: invoke on Handle, take over the returned local reference,
			// then free both strings.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_transactionReference);
			JNIEnv.DeleteLocalRef (native_uniqueMessageId);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the single-status method, which uses a different native delegate type
		/// because it takes only two object arguments.
		/// </summary>
		static Delegate? cb_getSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_ is null)
				cb_getSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Unwraps the one string and the continuation, calls the managed implementation and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_GetSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionReference, IntPtr native_p1)
		{
			global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transactionReference = JNIEnv.GetString (native_transactionReference, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.GetSingleTransactionStatus (transactionReference, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for getSingleTransactionStatus, looked up on class_ref the first
		/// time.
		/// </summary>
		IntPtr id_getSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetSingleTransactionStatus (string? transactionReference, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getSingleTransactionStatus", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
			// Two slots: the transaction reference and the continuation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_transactionReference);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Only one string reference needs freeing here.
			JNIEnv.DeleteLocalRef (native_transactionReference);
			return __ret;
		}
	}
}
