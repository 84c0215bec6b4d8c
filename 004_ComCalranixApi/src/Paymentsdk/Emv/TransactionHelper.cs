/*
 * Exposes the Java TransactionHelper to managed code as a sealed wrapper, reaching a Java object
 * through the class's static INSTANCE field. Most members are static and call the Java class's
 * static methods directly, but IsApprovedTransaction and IsTotalAmountResetRequired are instance
 * methods and need an object, such as the one Instance returns. Every member crosses JNI: the
 * boolean properties run their Java method again on each read, and string arguments are copied
 * into temporary Java strings that are deleted afterwards. Object arguments travel as handles,
 * with null sent as Java null, and are kept alive until the call returns. The nested WhenMappings
 * type carries only the wrapper plumbing.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Emv;
using Com.Calranix.Api.Paymentsdk.Enums;
using Com.Calranix.Api.Paymentsdk.External.Devicemanager;
using Com.Calranix.Api.Paymentsdk.Tlv;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.I18n;
using Java.Lang;
using Java.Interop;


namespace Com.Calranix.Api.Paymentsdk.Emv;
[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/TransactionHelper", DoNotGenerateAcw = true)]
public sealed class TransactionHelper : global::Java.Lang.Object
{
	/// <summary>
	/// Member table for the Java class; both the static and the instance calls below find their
	/// targets here by name-and-signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/TransactionHelper", typeof(TransactionHelper));
	public static global::Com.Calranix.Api.Paymentsdk.Emv.TransactionHelper Instance
	{
		// Reads the static field again through JNI on every access and wraps the returned local
		// reference, which the wrapper takes over through TransferLocalRef.
		[global::Android.Runtime.Register("INSTANCE")]
		get => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.TransactionHelper>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/emv/TransactionHelper;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Handle of the Java class itself, the same value ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}
	/// <summary>
	/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell this binding's own Java
	/// class from a subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java reference, as Instance does; being internal, it
	/// gives managed callers no way to create a new Java object through this type.
	/// </summary>
	internal TransactionHelper(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	/// <summary>
	/// A static getter, not a stored value: each read invokes the Java method ()Z with no arguments
	/// and returns its answer at that moment.
	/// </summary>
	public static unsafe global::System.Boolean IsNotTokenizeNorCardPanTransaction {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isNotTokenizeNorCardPanTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register("isNotTokenizeNorCardPanTransaction", "()Z", "")]
		get
		{
			return _members.StaticMethods.InvokeBooleanMethod("isNotTokenizeNorCardPanTransaction.()Z", null);
		}
	}

	public static unsafe global::System.Boolean IsRestartTransactionStatusRequired {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isRestartTransactionStatusRequired' and count(parameter)=0]"
		[global::Android.Runtime.Register("isRestartTransactionStatusRequired", "()Z", "")]
		get
		{
			return _members.StaticMethods.InvokeBooleanMethod("isRestartTransactionStatusRequired.()Z", null);
		}
	}

	/// <summary>
	/// This and IsNotTokenizeNorCardPanTransaction are separate Java calls made at different
	/// moments; nothing in this wrapper ties their two results together.
	/// </summary>
	public static unsafe global::System.Boolean IsTokenizeOrCardPanTransaction {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isTokenizeOrCardPanTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register("isTokenizeOrCardPanTransaction", "()Z", "")]
		get
		{
			return _members.StaticMethods.InvokeBooleanMethod("isTokenizeOrCardPanTransaction.()Z", null);
		}
	}

	public static unsafe global::System.Boolean IsTokenizedReversalTransaction {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isTokenizedReversalTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register("isTokenizedReversalTransaction", "()Z", "")]
		get
		{
			return _members.StaticMethods.InvokeBooleanMethod("isTokenizedReversalTransaction.()Z", null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='handleCardPullOutContactlessTransaction' and count(parameter)=0]"
	[global::Android.Runtime.Register("handleCardPullOutContactlessTransaction", "()V", "")]
	public static unsafe void HandleCardPullOutContactlessTransaction()
	{
		// Static void call with no arguments, so no argument array is built and nothing needs
		// keeping alive.
		_members.StaticMethods.InvokeVoidMethod("handleCardPullOutContactlessTransaction.()V", null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isApprovedTransaction' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.FinancialStatus']]"
	[global::Android.Runtime.Register("isApprovedTransaction", "(Lcom/calranix/api/shared/FinancialStatus;)Z", "")]
	public unsafe global::System.Boolean IsApprovedTransaction(global::Com.Calranix.Api.Shared.FinancialStatus financialStatus)
	{
		try
		{
			// The stackalloc buffer is why the method is unsafe; the call is non-virtual, on this
			// object's own Java class, which fits a sealed class with no managed subclasses.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(financialStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)financialStatus).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isApprovedTransaction.(Lcom/calranix/api/shared/FinancialStatus;)Z", this, __args);
			return __rm;
		}
		finally
		{
			// Keeps the FinancialStatus wrapper alive until Java has finished with its handle.
			GC.KeepAlive(financialStatus);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isFallbackToContactRequiredForAMEX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("isFallbackToContactRequiredForAMEX", "(Ljava/lang/String;)Z", "")]
	public static unsafe global::System.Boolean IsFallbackToContactRequiredForAMEX(string? emvResponseData)
	{
		// Converts the managed string into a new Java string local reference before the argument
		// array is built; the finally block deletes it whether the call succeeds or throws.
		IntPtr native_emvResponseData = JNIEnv.NewString(emvResponseData);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_emvResponseData);
			// Static call, so there is no this target; the Z result converts straight to bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod("isFallbackToContactRequiredForAMEX.(Ljava/lang/String;)Z", __args);
			return __rm;
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_emvResponseData);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isPartiallyApproved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("isPartiallyApproved", "(Ljava/lang/String;)Z", "")]
	public static unsafe global::System.Boolean IsPartiallyApproved(string? actionCode)
	{
		// Same pattern as IsFallbackToContactRequiredForAMEX: one temporary Java string, one
		// argument slot, a boolean result, and deletion of the string in finally.
		IntPtr native_actionCode = JNIEnv.NewString(actionCode);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_actionCode);
			var __rm = _members.StaticMethods.InvokeBooleanMethod("isPartiallyApproved.(Ljava/lang/String;)Z", __args);
			return __rm;
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_actionCode);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isSCARelatedTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register("isSCARelatedTransaction", "(Ljava/lang/String;)Z", "")]
	public static unsafe global::System.Boolean IsSCARelatedTransaction(string? actionCode)
	{
		// Another copy of the same string-to-boolean pattern; only the Java method named differs.
		IntPtr native_actionCode = JNIEnv.NewString(actionCode);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_actionCode);
			var __rm = _members.StaticMethods.InvokeBooleanMethod("isSCARelatedTransaction.(Ljava/lang/String;)Z", __args);
			return __rm;
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_actionCode);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='isTotalAmountResetRequired' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.FinancialStatus']]"
	[global::Android.Runtime.Register("isTotalAmountResetRequired", "(Lcom/calranix/api/shared/FinancialStatus;)Z", "")]
	public unsafe global::System.Boolean IsTotalAmountResetRequired(global::Com.Calranix.Api.Shared.FinancialStatus financialStatus)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Mirrors IsApprovedTransaction: the same FinancialStatus argument, the same
			// non-virtual instance call and a different Java method.
			__args[0] = new JniArgumentValue(financialStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)financialStatus).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isTotalAmountResetRequired.(Lcom/calranix/api/shared/FinancialStatus;)Z", this, __args);
			return __rm;
		}
		finally
		{
			GC.KeepAlive(financialStatus);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='matchResponseCodeFromEmvServerDataForAMEX' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.paymentsdk.enums.ResponseCode']]"
	[global::Android.Runtime.Register("matchResponseCodeFromEmvServerDataForAMEX", "(Ljava/lang/String;Lcom/calranix/api/paymentsdk/enums/ResponseCode;)Z", "")]
	public static unsafe global::System.Boolean MatchResponseCodeFromEmvServerDataForAMEX(string? emvResponseData, global::Com.Calranix.Api.Paymentsdk.Enums.ResponseCode? responseCode)
	{
		IntPtr native_emvResponseData = JNIEnv.NewString(emvResponseData);
		try
		{
			// Two slots in the order of the signature
			// (Ljava/lang/String;Lcom/calranix/api/paymentsdk/enums/ResponseCode;)Z: the temporary
			// string at index 0 and the ResponseCode handle, or Java null, at index 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_emvResponseData);
			__args[1] = new JniArgumentValue((responseCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)responseCode).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod("matchResponseCodeFromEmvServerDataForAMEX.(Ljava/lang/String;Lcom/calranix/api/paymentsdk/enums/ResponseCode;)Z", __args);
			return __rm;
		}
		finally
		{
			// Cleanup covers both kinds of argument: the string local reference that this method
			// created is deleted, while responseCode, which its caller owns, is only kept alive.
			JNIEnv.DeleteLocalRef(native_emvResponseData);
			GC.KeepAlive(responseCode);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='processContactlessTransactionAPI' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.TransactionType'] and parameter[2][@type='com.calranix.api.paymentsdk.tlv.CardDetails'] and parameter[3][@type='boolean'] and parameter[4][@type='com.calranix.api.shared.CountryCode']]"
	[global::Android.Runtime.Register("processContactlessTransactionAPI", "(Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/paymentsdk/tlv/CardDetails;ZLcom/calranix/api/shared/CountryCode;)V", "")]
	public static unsafe void ProcessContactlessTransactionAPI(global::Com.Calranix.Api.Shared.TransactionType? transactionType, global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? cardDetails, bool transactionMagFlag, global::Com.Calranix.Api.Shared.CountryCode? countryCode)
	{
		try
		{
			// Four slots match
			// (Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/paymentsdk/tlv/CardDetails;ZLcom/calranix/api/shared/CountryCode;)V;
			// the Z in the third position is why index 2 holds the bool as a value rather than a
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transactionType).Handle);
			__args[1] = new JniArgumentValue((cardDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cardDetails).Handle);
			__args[2] = new JniArgumentValue(transactionMagFlag);
			__args[3] = new JniArgumentValue((countryCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)countryCode).Handle);
			_members.StaticMethods.InvokeVoidMethod("processContactlessTransactionAPI.(Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/paymentsdk/tlv/CardDetails;ZLcom/calranix/api/shared/CountryCode;)V", __args);
		}
		finally
		{
			// Only the three object arguments need keeping alive; the bool was stored in the array
			// by value and has no wrapper to lose.
			GC.KeepAlive(transactionType);
			GC.KeepAlive(cardDetails);
			GC.KeepAlive(countryCode);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionHelper']/method[@name='waitingCardStatusMessage' and count(parameter)=0]"
	[global::Android.Runtime.Register("waitingCardStatusMessage", "()Lcom/calranix/api/shared/i18n/I18nStrings;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.I18n.I18nStrings WaitingCardStatusMessage()
	{
		// No arguments, so null is passed instead of an array; the object result comes back as a
		// local reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod("waitingCardStatusMessage.()Lcom/calranix/api/shared/i18n/I18nStrings;", null);
		// TransferLocalRef hands that reference to the wrapper GetObject returns, which then owns
		// its release.
		return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.I18n.I18nStrings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Nested Java class bound with only peer plumbing: no methods or fields appear here, and like
	/// its parent it is built only from an existing Java reference.
	/// </summary>
	[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/TransactionHelper$WhenMappings", DoNotGenerateAcw = true)]
	public sealed class WhenMappings : global::Java.Lang.Object
	{
		/// <summary>
		/// Separate member table for the nested class, whose JVM name joins the outer and inner
		/// names with $.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/TransactionHelper$WhenMappings", typeof(WhenMappings));
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
