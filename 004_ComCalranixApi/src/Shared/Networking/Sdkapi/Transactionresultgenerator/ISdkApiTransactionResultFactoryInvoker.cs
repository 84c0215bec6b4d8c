/*
 * Wraps a Java object that implements the transaction-result factory interface, so managed code
 * can call its single generateTransactionResult method through JNI, and lets Java call back into a
 * managed implementation of it. Construction validates the handle against the interface class and
 * holds a global reference to the object's runtime class until Dispose. The method ID is looked up
 * on that class at first use and cached per instance. Outgoing calls pass the response as a local
 * reference that is deleted afterwards and hand the returned reference to the result wrapper,
 * while the static callback wraps Java's handles without taking ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory", DoNotGenerateAcw=true)]
	internal class ISdkApiTransactionResultFactoryInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory {
		/// <summary>
		/// Shared by every instance; it supplies the interface class handle that Validate checks
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory", typeof (ISdkApiTransactionResultFactoryInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose; the method ID lookup in GenerateTransactionResult uses it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base-constructor call, so a mismatched handle throws
		/// InvalidCastException, naming the object's real Java class, before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.sdkapi.transactionresultgenerator.SdkApiTransactionResultFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting it keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference. It is promoted to a global one so it outlives
		/// the current JNI frame, then the local one is freed.
		/// </summary>
		public ISdkApiTransactionResultFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request and then reused for all Java-to-managed calls of
		/// generateTransactionResult.
		/// </summary>
		static Delegate? cb_generateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_;
		static Delegate GetGenerateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			if (cb_generateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_generateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GenerateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_));
			return cb_generateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		IntPtr id_generateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Called when Java invokes the method on a managed implementation. The incoming handles
		/// stay owned by Java (DoNotTransfer), and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GenerateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_type, IntPtr native_transactionOrigin)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.TransactionType type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin transactionOrigin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_transactionOrigin, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? __ret = __this.GenerateTransactionResult (response, type, transactionOrigin);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Takes response as a plain Java object though the Java signature expects an
		/// SdkApiBaseDomain, and returns the TransactionResult as a plain Java object; a null type
		/// or origin becomes a zero handle.
		/// </summary>
		public unsafe global::Java.Lang.Object? GenerateTransactionResult (global::Java.Lang.Object? response, global::Com.Calranix.Api.Shared.TransactionType type, global::Com.Calranix.Api.Shared.Options.TransactionOrigin transactionOrigin)
		{
			if (id_generateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_generateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "generateTransactionResult", "(Lcom/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain;Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/shared/options/TransactionOrigin;)Lcom/calranix/api/shared/TransactionResult;");
			// Owned here and deleted only after CallObjectMethod returns, because Java reads it
			// during the call; the type and origin handles belong to their wrappers and are left
			// alone.
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_response);
			__args [1] = new JValue (type is null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [2] = new JValue (transactionOrigin is null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
			// TransferLocalRef lets the result wrapper own the returned reference, so this method
			// does not delete it.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_generateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_response);
			return __ret;
		}

	}
}
