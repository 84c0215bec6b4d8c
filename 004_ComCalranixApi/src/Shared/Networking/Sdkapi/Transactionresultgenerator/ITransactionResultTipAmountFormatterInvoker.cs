/*
 * Lets managed code call a Java object that implements the tip-amount formatter interface, and
 * lets Java call a managed implementation of that interface. The constructor first checks that the
 * handle is an instance of the Java interface. It then holds the object's own runtime class in a
 * global reference, which the method-ID lookup and ThresholdClass use until Dispose releases it.
 * GetTipAmountValue carries calls from managed code into Java through CallObjectMethod. The static
 * handler pair carries calls the other way: it turns JNI arguments into managed objects and hands
 * the BigInteger back to Java as a local reference.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/interface[@name='TransactionResultTipAmountFormatter']"
	[Register ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/TransactionResultTipAmountFormatter", DoNotGenerateAcw=true)]
	internal class ITransactionResultTipAmountFormatterInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTipAmountFormatter {

		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared by every instance; it supplies
		/// the interface's class reference and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/TransactionResultTipAmountFormatter", typeof (ITransactionResultTipAmountFormatterInvoker));

		/// <summary>
		/// Class reference of the interface itself, which Validate tests against; this is not
		/// class_ref, the concrete class of the wrapped object.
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
			// Returns the per-instance concrete class, so after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor and deleted in
		/// Dispose, which zeroes it so a second Dispose skips the delete.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTipAmountFormatter? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTipAmountFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so an object of an
		/// unrelated Java class throws InvalidCastException naming its actual class instead of
		/// becoming a wrapper.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.networking.sdkapi.transactionresultgenerator.TransactionResultTipAmountFormatter'.");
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
		/// GetObjectClass returns a local reference, so the class is promoted to a global reference
		/// for later method lookups and the local one is deleted right away.
		/// </summary>
		public ITransactionResultTipAmountFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callback delegate; the handler getter creates it on the first request and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_getTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_;
#pragma warning disable 0169
		static Delegate GetGetTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_Handler ()
		{
			if (cb_getTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ == null)
				cb_getTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_);
			return cb_getTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_;
		}

		/// <summary>
		/// Java reaches this when it calls getTipAmountValue on a managed implementation. The peer
		/// and arguments are looked up with DoNotTransfer because Java still owns those references.
		/// The result is returned as a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipAmount, IntPtr native_currency)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTipAmountFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTipAmountFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tipAmount = JNIEnv.GetString (native_tipAmount, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger __ret = __this.GetTipAmountValue (tipAmount!, currency!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first call; it is looked up on class_ref, so it
		/// belongs to this object's concrete class.
		/// </summary>
		IntPtr id_getTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_;
		public unsafe global::Java.Math.BigInteger GetTipAmountValue (string? tipAmount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			if (id_getTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ == IntPtr.Zero)
				id_getTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ = JNIEnv.GetMethodID (class_ref, "getTipAmountValue", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;");
			// The Java string is a local reference owned here and deleted after the call; the
			// result is wrapped with TransferLocalRef, so the wrapper takes over freeing its
			// reference.
			IntPtr native_tipAmount = JNIEnv.NewString (tipAmount);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_tipAmount);
			// Arguments follow the Java signature's order, the string at index 0 and the Currency
			// at index 1; a null Currency is sent as a Java null.
			__args [1] = new JValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
			global::Java.Math.BigInteger __ret = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_tipAmount);
			return __ret;
		}

	}
}
