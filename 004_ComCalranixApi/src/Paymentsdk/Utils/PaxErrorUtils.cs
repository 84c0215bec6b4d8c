/*
 * Binds the static members of the Java class PaxErrorUtils. They answer yes/no questions about
 * integer result and error codes, kernel types, strings, byte arrays and card-data objects, and
 * one member, ValidateSWData, returns an int. Each method packs its arguments into a
 * stack-allocated JNI argument array, invokes the Java static method by name and signature through
 * the shared _members table, and returns Java's value unchanged. No decision logic runs on the
 * managed side. Parameterless flags are read live from Java on each access. String and array
 * arguments get local references that are released in finally blocks, and object arguments are
 * kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/PaxErrorUtils", DoNotGenerateAcw=true)]
	public sealed class PaxErrorUtils : global::Java.Lang.Object {

		/// <summary>
		/// Each read fetches the Java static INSTANCE field and wraps it. Every other member here
		/// is static and does not need this object.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.PaxErrorUtils Instance => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.PaxErrorUtils>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/utils/PaxErrorUtils;").Handle, JniHandleOwnership.TransferLocalRef)!;

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table for this class. Every flag and method below resolves its Java member through
		/// it by exact name and signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/PaxErrorUtils", typeof (PaxErrorUtils));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The constructor is internal and the class is sealed, so
		/// managed code outside this assembly cannot create instances.
		/// </summary>
		internal PaxErrorUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static bool IsFlashRefundTransaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isFlashRefundTransaction' and count(parameter)=0]"
			[Register ("isFlashRefundTransaction", "()Z", "")]
			get {
				// Read from Java on every access, so the result reflects Java's current state at
				// that moment, not a value captured earlier.
				return _members.StaticMethods.InvokeBooleanMethod ("isFlashRefundTransaction.()Z", null);
			}
		}

		public static bool IsMSRMenuPromptNotRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isMSRMenuPromptNotRequired' and count(parameter)=0]"
			[Register ("isMSRMenuPromptNotRequired", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isMSRMenuPromptNotRequired.()Z", null);
			}
		}

		public static bool IsPinByPassed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isPinByPassed' and count(parameter)=0]"
			[Register ("isPinByPassed", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isPinByPassed.()Z", null);
			}
		}

		public static bool IsPinByPassedFlagEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isPinByPassedFlagEnabled' and count(parameter)=0]"
			[Register ("isPinByPassedFlagEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isPinByPassedFlagEnabled.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='hasErrorCodesForTransactionDeclined' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasErrorCodesForTransactionDeclined", "(I)Z", "")]
		public static unsafe bool HasErrorCodesForTransactionDeclined (int ret)
		{
			// The argument buffer exists only for this call on the stack, which is why the method
			// is unsafe. ret is passed to Java by value as a JNI int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			return _members.StaticMethods.InvokeBooleanMethod ("hasErrorCodesForTransactionDeclined.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='hasTransactionErrorsToRetry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasTransactionErrorsToRetry", "(I)Z", "")]
		public static unsafe bool HasTransactionErrorsToRetry (int ret)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			return _members.StaticMethods.InvokeBooleanMethod ("hasTransactionErrorsToRetry.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isCapkLoadingPossible' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("isCapkLoadingPossible", "([B)Z", "")]
		public static unsafe bool IsCapkLoadingPossible (byte[] capKey)
		{
			// NewArray copies the managed bytes into a new Java byte array. A null capKey gives a
			// zero handle, so Java receives null.
			nint native_capKey = JNIEnv.NewArray (capKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_capKey);
				return _members.StaticMethods.InvokeBooleanMethod ("isCapkLoadingPossible.([B)Z", __args);
			} finally {
				// Java's array contents are copied back into capKey, so any change Java made to
				// the bytes becomes visible to the caller. Both the copy and the release are
				// skipped for null, because no Java array was created.
				if (capKey != null) {
					JNIEnv.CopyArray (native_capKey, capKey);
					JNIEnv.DeleteLocalRef (native_capKey);
				}
				// Keeps capKey reachable until the copy-back has finished.
				global::System.GC.KeepAlive (capKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isContaclessTransactionDeclined' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isContaclessTransactionDeclined", "(I)Z", "")]
		public static unsafe bool IsContaclessTransactionDeclined (int result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			return _members.StaticMethods.InvokeBooleanMethod ("isContaclessTransactionDeclined.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isEmvDataFieldVerificationRequired' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.tlv.CardDetails']]"
		[Register ("isEmvDataFieldVerificationRequired", "(Lcom/calranix/api/paymentsdk/tlv/CardDetails;)Z", "")]
		public static unsafe bool IsEmvDataFieldVerificationRequired (global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? cardDetails)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cardDetails reaches Java as null. Otherwise the wrapper's own handle is
				// lent to the call.
				__args [0] = new JniArgumentValue ((cardDetails == null) ? IntPtr.Zero : cardDetails.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isEmvDataFieldVerificationRequired.(Lcom/calranix/api/paymentsdk/tlv/CardDetails;)Z", __args);
			} finally {
				// Keeps cardDetails reachable until Java returns, so its Java object is not
				// released while Java is still using the lent handle. The Track2Data and
				// EmvCTLSData methods below do the same.
				global::System.GC.KeepAlive (cardDetails);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isFallbackToChipFromSwipe' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.tlv.Track2Data']]"
		[Register ("isFallbackToChipFromSwipe", "(Lcom/calranix/api/paymentsdk/tlv/Track2Data;)Z", "")]
		public static unsafe bool IsFallbackToChipFromSwipe (global::Com.Calranix.Api.Paymentsdk.Tlv.Track2Data? track2Data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((track2Data == null) ? IntPtr.Zero : track2Data.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isFallbackToChipFromSwipe.(Lcom/calranix/api/paymentsdk/tlv/Track2Data;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (track2Data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isFallbackToContactFromContactLess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isFallbackToContactFromContactLess", "(I)Z", "")]
		public static unsafe bool IsFallbackToContactFromContactLess (int returnCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (returnCode);
			return _members.StaticMethods.InvokeBooleanMethod ("isFallbackToContactFromContactLess.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isRequiredToDeclineTxnForMCMagCtls' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("isRequiredToDeclineTxnForMCMagCtls", "(IILjava/lang/String;)Z", "")]
		public static unsafe bool IsRequiredToDeclineTxnForMCMagCtls (int errorCode, int transactionPath, string? kernelConfig)
		{
			// A null kernelConfig becomes a zero handle. The local reference is deleted in finally
			// even if the Java call throws.
			nint native_kernelConfig = JNIEnv.NewString (kernelConfig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (transactionPath);
				__args [2] = new JniArgumentValue (native_kernelConfig);
				// Argument order must follow the (IILjava/lang/String;)Z signature. Swapping
				// errorCode and transactionPath would still compile, since both are int, but Java
				// would receive them in the wrong roles.
				return _members.StaticMethods.InvokeBooleanMethod ("isRequiredToDeclineTxnForMCMagCtls.(IILjava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kernelConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isRequiredToReSelectVisaApp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isRequiredToReSelectVisaApp", "(II)Z", "")]
		public static unsafe bool IsRequiredToReSelectVisaApp (int errorCode, int kernelType)
		{
			// errorCode must come first and kernelType second to match the (II)Z signature, and
			// the same holds for IsSWDataCheckRequired below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (errorCode);
			__args [1] = new JniArgumentValue (kernelType);
			return _members.StaticMethods.InvokeBooleanMethod ("isRequiredToReSelectVisaApp.(II)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isSWDataCheckRequired' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isSWDataCheckRequired", "(II)Z", "")]
		public static unsafe bool IsSWDataCheckRequired (int resultCode, int kernelType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resultCode);
			__args [1] = new JniArgumentValue (kernelType);
			return _members.StaticMethods.InvokeBooleanMethod ("isSWDataCheckRequired.(II)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isTransactionExceedsLimit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.shared.config.emv.EmvCTLSData']]"
		[Register ("isTransactionExceedsLimit", "(ILcom/calranix/api/shared/config/emv/EmvCTLSData;)Z", "")]
		public static unsafe bool IsTransactionExceedsLimit (int resultCode, global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData? emvCTLSData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				// An int followed by an object reference, matching
				// (ILcom/calranix/api/shared/config/emv/EmvCTLSData;)Z. A null emvCTLSData reaches
				// Java as null.
				__args [1] = new JniArgumentValue ((emvCTLSData == null) ? IntPtr.Zero : emvCTLSData.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isTransactionExceedsLimit.(ILcom/calranix/api/shared/config/emv/EmvCTLSData;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (emvCTLSData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='validateSWData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("validateSWData", "(Ljava/lang/String;I)I", "")]
		public static unsafe int ValidateSWData (string? swData, int returnCode)
		{
			// A null swData is sent to Java as null, and the local reference is released in
			// finally.
			nint native_swData = JNIEnv.NewString (swData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_swData);
				__args [1] = new JniArgumentValue (returnCode);
				return _members.StaticMethods.InvokeInt32Method ("validateSWData.(Ljava/lang/String;I)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_swData);
			}
		}
	}
}
