/*
 * Lets .NET call a Java object that implements the CtlsProcess interface, and lets Java call back
 * into a .NET implementation of ICtlsProcess. For outgoing calls, the constructor checks the
 * handle's type and holds a global reference to the object's actual class. Each member then looks
 * up its Java method ID on that class once, caches it in an instance field and calls it through
 * JNIEnv. For incoming calls, each n_ method is a static entry point that maps the Java receiver
 * back to its managed ICtlsProcess and forwards the call; its delegate is built lazily by the
 * matching handler getter. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls {
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlsProcess", DoNotGenerateAcw=true)]
	internal class ICtlsProcessInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess {

		/// <summary>
		/// Bound to the Java interface name, and used here only to check types and to report the
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlsProcess", typeof (ICtlsProcessInvoker));

		/// <summary>
		/// Handle of the interface class itself, which Validate tests instances against.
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
			// Returns the per-instance class of the wrapped object, not the interface class, so
			// the base binding works with the concrete Java type.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used for every method ID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		public static new global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns an ICtlsProcess view of the handle, applying the given ownership rule.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with both type names when the handle does not implement
			// CtlsProcess. Because Validate runs inside the base constructor call, no wrapper is
			// built around a wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.ctls.CtlsProcess"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted before base disposal, while the JNI environment is
			// still reachable through this object.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a repeated Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes over the handle.
		/// </summary>
		public ICtlsProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the object's class as a local reference, which lives only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes it to a global reference, so the class stays usable for method lookups on
			// later calls and threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			// Builds the Java-to-.NET delegate on first request and reuses the cached one
			// afterwards.
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference with the caller. The returned
			// CountryCode is handed back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCode);
		}
#pragma warning restore 0169

		IntPtr id_getCountryCode;
		public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			get {
				// The method ID is looked up on the first call only, then cached for this
				// instance.
				if (id_getCountryCode == IntPtr.Zero)
					id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Lcom/calranix/api/shared/CountryCode;");
				// Wraps the returned country code object, and the wrapper takes over Java's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (JNIEnv.CallObjectMethod (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isMSRContactlessTransactionMode;
#pragma warning disable 0169
		static Delegate GetIsMSRContactlessTransactionModeHandler ()
		{
			if (cb_isMSRContactlessTransactionMode == null)
				cb_isMSRContactlessTransactionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMSRContactlessTransactionMode);
			return cb_isMSRContactlessTransactionMode;
		}

		static bool n_IsMSRContactlessTransactionMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the boolean straight from the managed implementation to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMSRContactlessTransactionMode;
		}
#pragma warning restore 0169

		IntPtr id_isMSRContactlessTransactionMode;
		public unsafe bool IsMSRContactlessTransactionMode {
			get {
				if (id_isMSRContactlessTransactionMode == IntPtr.Zero)
					id_isMSRContactlessTransactionMode = JNIEnv.GetMethodID (class_ref, "isMSRContactlessTransactionMode", "()Z");
				// Calls the cached boolean method ID on the wrapped Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isMSRContactlessTransactionMode);
			}
		}

		static Delegate? cb_fetchCtlsCardDetails;
#pragma warning disable 0169
		static Delegate GetFetchCtlsCardDetailsHandler ()
		{
			if (cb_fetchCtlsCardDetails == null)
				cb_fetchCtlsCardDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FetchCtlsCardDetails);
			return cb_fetchCtlsCardDetails;
		}

		static IntPtr n_FetchCtlsCardDetails (IntPtr jnienv, IntPtr native__this)
		{
			// The managed CardDetails result is returned to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FetchCtlsCardDetails ());
		}
#pragma warning restore 0169

		IntPtr id_fetchCtlsCardDetails;
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ()
		{
			if (id_fetchCtlsCardDetails == IntPtr.Zero)
				id_fetchCtlsCardDetails = JNIEnv.GetMethodID (class_ref, "fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;");
			// Wraps the returned card details object, and the wrapper takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (JNIEnv.CallObjectMethod (Handle, id_fetchCtlsCardDetails), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_handleTransactionError_I;
#pragma warning disable 0169
		static Delegate GetHandleTransactionError_IHandler ()
		{
			if (cb_handleTransactionError_I == null)
				cb_handleTransactionError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_HandleTransactionError_I);
			return cb_handleTransactionError_I;
		}

		static int n_HandleTransactionError_I (IntPtr jnienv, IntPtr native__this, int ret)
		{
			// Passes the Java int argument and the int result through unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleTransactionError (ret);
		}
#pragma warning restore 0169

		IntPtr id_handleTransactionError_I;
		public unsafe int HandleTransactionError (int ret)
		{
			if (id_handleTransactionError_I == IntPtr.Zero)
				id_handleTransactionError_I = JNIEnv.GetMethodID (class_ref, "handleTransactionError", "(I)I");
			// One stack slot carries ret as the JNI int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ret);
			// Returns whatever int the Java implementation produces for the given ret.
			return JNIEnv.CallIntMethod (Handle, id_handleTransactionError_I, __args);
		}

		static Delegate? cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
#pragma warning disable 0169
		static Delegate GetSetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler ()
		{
			if (cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == null)
				cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_);
			return cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
		}

		static int n_SetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outParam)
		{
			// The receiver is resolved without taking over Java's reference.
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because Java still owns that reference
			// during the callback.
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (native_outParam, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFinalSelectedData (outParam);
		}
#pragma warning restore 0169

		IntPtr id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			if (id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == IntPtr.Zero)
				id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNIEnv.GetMethodID (class_ref, "setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I");
			JValue* __args = stackalloc JValue [1];
			// A null outParam is sent to Java as a null reference rather than failing in .NET.
			__args [0] = new JValue (outParam == null ? IntPtr.Zero : outParam.Handle);
			// Returns the int result from the Java setFinalSelectedData.
			return JNIEnv.CallIntMethod (Handle, id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_, __args);
		}

		static Delegate? cb_setPaymentParameters;
#pragma warning disable 0169
		static Delegate GetSetPaymentParametersHandler ()
		{
			if (cb_setPaymentParameters == null)
				cb_setPaymentParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetPaymentParameters);
			return cb_setPaymentParameters;
		}

		static int n_SetPaymentParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Takes no arguments and forwards the managed implementation's int result to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPaymentParameters ();
		}
#pragma warning restore 0169

		IntPtr id_setPaymentParameters;
		public unsafe int SetPaymentParameters ()
		{
			if (id_setPaymentParameters == IntPtr.Zero)
				id_setPaymentParameters = JNIEnv.GetMethodID (class_ref, "setPaymentParameters", "()I");
			// No-argument int call using the method ID cached on first use.
			return JNIEnv.CallIntMethod (Handle, id_setPaymentParameters);
		}

	}
}
