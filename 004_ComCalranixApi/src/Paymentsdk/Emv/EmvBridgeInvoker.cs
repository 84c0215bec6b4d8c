/*
 * Lets managed code drive a Java EmvBridge object when only the abstract EmvBridge type is known
 * on the managed side. The runtime wraps such a Java reference in this type, and each override
 * forwards the call through JNI to the Java object's own implementation. Each call names its Java
 * target by a name-and-signature string looked up in the shared _members table, and packs any
 * arguments into a stack-allocated array in signature order. A null reference argument is passed
 * as Java null, and object arguments are kept alive until the Java call returns. The one string
 * argument becomes a temporary Java string that is deleted afterwards.
 */
using System;
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Cardreader;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System.Runtime.CompilerServices;


namespace Com.Calranix.Api.Paymentsdk.Emv;
[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/EmvBridge", DoNotGenerateAcw = true)]
internal class EmvBridgeInvoker : global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge {
	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base class how to treat that handle,
	/// e.g. TransferLocalRef lets this wrapper take over a local reference and release it later.
	/// </summary>
	public EmvBridgeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	/// <summary>
	/// One member table for the Java class, shared by every instance; each string passed to it must
	/// match the Java method's name and JNI signature exactly, or the lookup fails at call time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/EmvBridge", typeof (EmvBridgeInvoker));
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	/// <summary>
	/// Reports the managed peer type to the Java.Lang.Object base, which uses it to tell this
	/// binding's own type from a subclass.
	/// </summary>
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	[global::Android.Runtime.Register ("checkAndSendGenC", "()Z", "GetCheckAndSendGenCHandler")]
	public override unsafe bool CheckAndSendGenC () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("checkAndSendGenC.()Z", this, null);
	[global::Android.Runtime.Register ("clean", "()V", "GetCleanHandler")]
	public override unsafe void Clean () => _members.InstanceMethods.InvokeAbstractVoidMethod ("clean.()V", this, null);
	[global::Android.Runtime.Register ("fallbackChipTransaction", "()V", "GetFallbackChipTransactionHandler")]
	public override unsafe void FallbackChipTransaction () => _members.InstanceMethods.InvokeAbstractVoidMethod ("fallbackChipTransaction.()V", this, null);
	[global::Android.Runtime.Register ("fallbackToChip", "()V", "GetFallbackToChipHandler")]
	public override unsafe void FallbackToChip () => _members.InstanceMethods.InvokeAbstractVoidMethod ("fallbackToChip.()V", this, null);
	[global::Android.Runtime.Register ("fallbackToChipAndMag", "()V", "GetFallbackToChipAndMagHandler")]
	public override unsafe void FallbackToChipAndMag () => _members.InstanceMethods.InvokeAbstractVoidMethod ("fallbackToChipAndMag.()V", this, null);
	[global::Android.Runtime.Register ("fallbackToMag", "()V", "GetFallbackToMagHandler")]
	public override unsafe void FallbackToMag () => _members.InstanceMethods.InvokeAbstractVoidMethod ("fallbackToMag.()V", this, null);
	[global::Android.Runtime.Register ("init", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetInitHandler")]
	public override unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge Init () => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge> (_members.InstanceMethods.InvokeAbstractObjectMethod ("init.()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	[global::Android.Runtime.Register ("performSecondGenAC", "()V", "GetPerformSecondGenACHandler")]
	public override unsafe void PerformSecondGenAC () => _members.InstanceMethods.InvokeAbstractVoidMethod ("performSecondGenAC.()V", this, null);
	[global::Android.Runtime.Register ("processICC", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", "GetProcessICC_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_Handler")]
	public override unsafe void ProcessICC (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? cardReaderData) {
		try {
			// One slot because the signature
			// (Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V takes one argument; the
			// stackalloc buffer, which is why the method is unsafe, lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cardReaderData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardReaderData).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processICC.(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", this, __args);
		} finally {
			// Holds the managed wrapper until the Java call has finished, so its handle cannot be
			// released while Java is still using it.
			GC.KeepAlive (cardReaderData);
		}
	}

	[global::Android.Runtime.Register ("processNfc", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", "GetProcessNfc_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_Handler")]
	public override unsafe void ProcessNfc (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? cardReaderData) {
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cardReaderData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardReaderData).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processNfc.(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", this, __args);
		} finally {
			GC.KeepAlive (cardReaderData);
		}
	}

	[global::Android.Runtime.Register ("promptPinAndProcessMagTxn", "()V", "GetPromptPinAndProcessMagTxnHandler")]
	public override unsafe void PromptPinAndProcessMagTxn () => _members.InstanceMethods.InvokeAbstractVoidMethod ("promptPinAndProcessMagTxn.()V", this, null);
	[global::Android.Runtime.Register ("reStartTransaction", "()V", "GetReStartTransactionHandler")]
	public override unsafe void ReStartTransaction () => _members.InstanceMethods.InvokeAbstractVoidMethod ("reStartTransaction.()V", this, null);
	[global::Android.Runtime.Register ("resumeDCCAndLoyaltyTransaction", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)V", "GetResumeDCCAndLoyaltyTransaction_Ljava_lang_String_Lcom_calranix_api_shared_Currency_Handler")]
	public override unsafe void ResumeDCCAndLoyaltyTransaction (string amount, global::Com.Calranix.Api.Shared.Currency? currency) {
		// Copies amount into a new Java string local reference before any argument is built; the
		// finally block deletes it whether the call returns or throws.
		IntPtr native_amount = JNIEnv.NewString (amount);
		try {
			// The signature (Ljava/lang/String;Lcom/calranix/api/shared/Currency;)V lists the
			// string first and the Currency second, so slot 0 holds the string and slot 1 the
			// currency handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_amount);
			__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resumeDCCAndLoyaltyTransaction.(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_amount);
			// Only the currency is kept alive; amount was copied into the Java string above and
			// needs no managed wrapper during the call.
			GC.KeepAlive (currency);
		}
	}

	[global::Android.Runtime.Register ("startTransaction", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetStartTransactionHandler")]
	public override unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge StartTransaction () => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge> (_members.InstanceMethods.InvokeAbstractObjectMethod ("startTransaction.()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	[global::Android.Runtime.Register ("timeoutTransaction", "()V", "GetTimeoutTransactionHandler")]
	public override unsafe void TimeoutTransaction () => _members.InstanceMethods.InvokeAbstractVoidMethod ("timeoutTransaction.()V", this, null);
	[global::Android.Runtime.Register ("waitForCardRemoval", "()V", "GetWaitForCardRemovalHandler")]
	public override unsafe void WaitForCardRemoval () => _members.InstanceMethods.InvokeAbstractVoidMethod ("waitForCardRemoval.()V", this, null);
}
