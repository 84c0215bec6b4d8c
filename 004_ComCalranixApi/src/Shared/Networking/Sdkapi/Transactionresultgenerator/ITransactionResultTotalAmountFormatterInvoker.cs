/*
 * Bridges the total-amount formatter interface in both directions between managed code and Java.
 * The constructor rejects handles that are not instances of the Java interface, then keeps a
 * global reference to the object's concrete class. GetTotalAmountValue uses that reference to
 * resolve and cache the method ID, marshals the captured-amount string and Currency, and wraps the
 * BigInteger Java returns. For a managed implementation called from Java, the cached delegate
 * routes through the static n_ method, which converts the JNI arguments, calls the interface, and
 * returns the result as a local handle.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/interface[@name='TransactionResultTotalAmountFormatter']"
	[Register ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/TransactionResultTotalAmountFormatter", DoNotGenerateAcw=true)]
	internal class ITransactionResultTotalAmountFormatterInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTotalAmountFormatter {

		/// <summary>
		/// Static peer metadata for the Java interface, shared by every instance; it is the source
		/// of java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/TransactionResultTotalAmountFormatter", typeof (ITransactionResultTotalAmountFormatterInvoker));

		/// <summary>
		/// Reference to the interface class, used only for the instance check in Validate; the
		/// per-object class lives in class_ref.
		/// </summary>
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
			// Per-instance concrete class; it reads as IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's class, alive from construction until
		/// Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTotalAmountFormatter? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTotalAmountFormatter> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor's argument, so a mismatched Java object throws
		/// InvalidCastException, with its real class name in the message, before any wrapper state
		/// exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.networking.sdkapi.transactionresultgenerator.TransactionResultTotalAmountFormatter'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is turned into a global one that outlives
		/// this call, and the local reference is released at once.
		/// </summary>
		public ITransactionResultTotalAmountFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the marshalling delegate for the Java-to-managed path; it is built once on first
		/// request and reused.
		/// </summary>
		static Delegate? cb_getTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_;
#pragma warning disable 0169
		static Delegate GetGetTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_Handler ()
		{
			if (cb_getTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ == null)
				cb_getTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_);
			return cb_getTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_;
		}

		/// <summary>
		/// Called from Java on a managed implementation. The handles are read with DoNotTransfer
		/// since Java keeps ownership, and the BigInteger is returned through ToLocalJniHandle as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capturedAmount, IntPtr native_currency)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTotalAmountFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTotalAmountFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? capturedAmount = JNIEnv.GetString (native_capturedAmount, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger __ret = __this.GetTotalAmountValue (capturedAmount!, currency!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily on the first call against class_ref and kept per instance, so later
		/// calls skip the lookup.
		/// </summary>
		IntPtr id_getTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_;
		public unsafe global::Java.Math.BigInteger GetTotalAmountValue (string? capturedAmount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			if (id_getTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ == IntPtr.Zero)
				id_getTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ = JNIEnv.GetMethodID (class_ref, "getTotalAmountValue", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;");
			// Local Java string owned by this method and deleted once the call returns; the
			// BigInteger result uses TransferLocalRef, so its wrapper frees that reference.
			IntPtr native_capturedAmount = JNIEnv.NewString (capturedAmount);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_capturedAmount);
			// Slot 0 is the amount string and slot 1 the Currency, matching the Java signature; a
			// null Currency becomes a Java null reference.
			__args [1] = new JValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
			global::Java.Math.BigInteger __ret = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_capturedAmount);
			return __ret;
		}

	}
}
