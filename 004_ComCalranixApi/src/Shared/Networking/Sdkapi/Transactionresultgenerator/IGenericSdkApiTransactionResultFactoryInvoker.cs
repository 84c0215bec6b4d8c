/*
 * Wraps a Java object that implements the generic transaction-result factory interface, so managed
 * code can call its five methods through JNI, and lets Java call back into a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's own runtime class. Each outgoing call looks
 * up its Java method ID on that class the first time it is used and caches it in an instance
 * field. Object and string arguments go out as local references that are deleted after the call,
 * and each result's reference is handed to the managed wrapper built for it. The static n_
 * callbacks run the reverse path: they wrap the incoming handles without taking ownership and
 * return a new local reference to the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/GenericSdkApiTransactionResultFactory", DoNotGenerateAcw=true)]
	internal class IGenericSdkApiTransactionResultFactoryInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory {
		/// <summary>
		/// Binds this wrapper to the Java interface by its JNI name and is shared by all instances;
		/// java_class_ref below reads the interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/GenericSdkApiTransactionResultFactory", typeof (IGenericSdkApiTransactionResultFactoryInvoker));

		/// <summary>
		/// Class handle of the interface itself, used only by Validate; method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class set up in the constructor, not the interface
		/// class held by _members.
		/// </summary>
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

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set by the constructor and
		/// released in Dispose; every GetMethodID call in this class resolves against it, so method
		/// IDs come from the object's real class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the interface; the transfer
		/// flag decides whether the managed peer takes over the given JNI reference.
		/// </summary>
		public static new global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface fails with InvalidCastException before any peer is created; the message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.sdkapi.transactionresultgenerator.GenericSdkApiTransactionResultFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a repeated Dispose does not
		/// delete it again; the base call then handles the object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class comes back from JNI as a local reference that is valid only in the
		/// current JNI frame. It is promoted to a global reference for the life of this wrapper,
		/// and the local one is deleted at once to free its slot.
		/// </summary>
		public IGenericSdkApiTransactionResultFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of generateGenericTransactionResult, created on the
		/// first request by the handler getter below and reused afterwards.
		/// </summary>
		static Delegate? cb_generateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_;
		static Delegate GetGenerateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			if (cb_generateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_generateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GenerateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_));
			return cb_generateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java method ID, zero until the first call looks it up; it is kept per instance because
		/// it is resolved on this instance's class_ref.
		/// </summary>
		IntPtr id_generateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Entry point when Java calls the method on a managed implementation. Every incoming
		/// handle is wrapped with DoNotTransfer because the Java caller keeps ownership of it, and
		/// the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GenerateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_type, IntPtr native_transactionOrigin)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.TransactionType type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin transactionOrigin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_transactionOrigin, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? __ret = __this.GenerateGenericTransactionResult (response, type, transactionOrigin);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// response is typed as a plain Java object but is passed where the Java signature expects
		/// an SdkApiBaseDomain, and the TransactionResult comes back as a plain Java object. A null
		/// type or transactionOrigin is sent as a zero handle rather than throwing.
		/// </summary>
		public unsafe global::Java.Lang.Object? GenerateGenericTransactionResult (global::Java.Lang.Object? response, global::Com.Calranix.Api.Shared.TransactionType type, global::Com.Calranix.Api.Shared.Options.TransactionOrigin transactionOrigin)
		{
			if (id_generateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_generateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "generateGenericTransactionResult", "(Lcom/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain;Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/shared/options/TransactionOrigin;)Lcom/calranix/api/shared/TransactionResult;");
			// A fresh local reference owned by this method; it must stay live until
			// CallObjectMethod returns, which is why it is deleted only afterwards. The other two
			// arguments reuse their wrappers' handles and need no cleanup.
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_response);
			__args [1] = new JValue (type is null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [2] = new JValue (transactionOrigin is null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
			// TransferLocalRef hands the returned local reference to the new wrapper, so nothing
			// else in this method deletes it.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_generateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_response);
			return __ret;
		}

		static Delegate? cb_generateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_;
		static Delegate GetGenerateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Handler ()
		{
			if (cb_generateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_ == null)
				cb_generateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_));
			return cb_generateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_;
		}

		/// <summary>
		/// Same lazy, per-instance caching as the three-argument method, here for the
		/// single-argument generateInstance.
		/// </summary>
		IntPtr id_generateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_;
		static IntPtr n_GenerateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.GenerateInstance (response);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Sends response where Java expects an SdkApiBaseDomain and returns the TransactionResult
		/// as a plain Java object; unlike GenerateGenericTransactionResult, no type or origin is
		/// passed.
		/// </summary>
		public unsafe global::Java.Lang.Object? GenerateInstance (global::Java.Lang.Object? response)
		{
			if (id_generateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_ == IntPtr.Zero)
				id_generateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_ = JNIEnv.GetMethodID (class_ref, "generateInstance", "(Lcom/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain;)Lcom/calranix/api/shared/TransactionResult;");
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_response);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_generateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_response);
			return __ret;
		}

		static Delegate? cb_getFinStatus_I;
		static Delegate GetGetFinStatus_IHandler ()
		{
			if (cb_getFinStatus_I == null)
				cb_getFinStatus_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetFinStatus_I));
			return cb_getFinStatus_I;
		}

		IntPtr id_getFinStatus_I;
		/// <summary>
		/// httpStatus arrives as a plain JNI int, so only the this-handle needs wrapping before the
		/// managed GetFinStatus runs.
		/// </summary>
		static IntPtr n_GetFinStatus_I (IntPtr jnienv, IntPtr native__this, int httpStatus)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.FinancialStatus __ret = __this.GetFinStatus (httpStatus);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Com.Calranix.Api.Shared.FinancialStatus GetFinStatus (int httpStatus)
		{
			if (id_getFinStatus_I == IntPtr.Zero)
				id_getFinStatus_I = JNIEnv.GetMethodID (class_ref, "getFinStatus", "(I)Lcom/calranix/api/shared/FinancialStatus;");
			// An int fits directly into the JValue, so no local reference is made here and none is
			// deleted after the call, unlike the string and object methods.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (httpStatus);
			global::Com.Calranix.Api.Shared.FinancialStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFinStatus_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getParsedCurrency_Ljava_lang_String_;
		static Delegate GetGetParsedCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_getParsedCurrency_Ljava_lang_String_ == null)
				cb_getParsedCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetParsedCurrency_Ljava_lang_String_));
			return cb_getParsedCurrency_Ljava_lang_String_;
		}

		IntPtr id_getParsedCurrency_Ljava_lang_String_;
		static IntPtr n_GetParsedCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking over its reference,
			// which Java still owns.
			string? currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Currency __ret = __this.GetParsedCurrency (currency);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Com.Calranix.Api.Shared.Currency GetParsedCurrency (string? currency)
		{
			if (id_getParsedCurrency_Ljava_lang_String_ == IntPtr.Zero)
				id_getParsedCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParsedCurrency", "(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;");
			// NewString makes a Java string local reference owned by this method; it is deleted
			// only after the call, once Java has finished reading it.
			IntPtr native_currency = JNIEnv.NewString (currency);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_currency);
			global::Com.Calranix.Api.Shared.Currency __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getParsedCurrency_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_currency);
			return __ret;
		}

		static Delegate? cb_getParsedTerminalDateTime_Ljava_lang_String_;
		static Delegate GetGetParsedTerminalDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_getParsedTerminalDateTime_Ljava_lang_String_ == null)
				cb_getParsedTerminalDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetParsedTerminalDateTime_Ljava_lang_String_));
			return cb_getParsedTerminalDateTime_Ljava_lang_String_;
		}

		IntPtr id_getParsedTerminalDateTime_Ljava_lang_String_;
		static IntPtr n_GetParsedTerminalDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalDateTime)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string handling as the currency callback: the text is copied and the reference
			// stays with Java.
			string? terminalDateTime = JNIEnv.GetString (native_terminalDateTime, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date __ret = __this.GetParsedTerminalDateTime (terminalDateTime);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Java.Util.Date GetParsedTerminalDateTime (string? terminalDateTime)
		{
			if (id_getParsedTerminalDateTime_Ljava_lang_String_ == IntPtr.Zero)
				id_getParsedTerminalDateTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParsedTerminalDateTime", "(Ljava/lang/String;)Ljava/util/Date;");
			// As in GetParsedCurrency, the Java string made here is a local reference freed after
			// the call, and the returned Date wrapper takes over the result reference.
			IntPtr native_terminalDateTime = JNIEnv.NewString (terminalDateTime);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_terminalDateTime);
			global::Java.Util.Date __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getParsedTerminalDateTime_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_terminalDateTime);
			return __ret;
		}

	}
}
