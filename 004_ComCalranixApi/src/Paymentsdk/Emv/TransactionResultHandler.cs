/*
 * Wraps the Java TransactionResultHandler, reached through its static INSTANCE field, and forwards
 * each call to it over JNI. The members work on TransactionResult objects and on amounts held as
 * Java BigInteger values. CreateTransactionResult, InitTransactionData and
 * SetMultiLanguageMessages each take a TransactionResult and return one, GetDueAmount turns a
 * string and a Currency into a BigInteger, and GetRequestedAmount takes three BigIntegers and
 * returns one. Static and instance members are mixed: CreateTransactionResult, GetDueAmount,
 * GetRequestedAmount and RequestSignature need the object from Instance. Arguments pass by handle,
 * with null sent as Java null, and object results come back as managed wrappers that own the
 * returned local reference.
 */
using System;
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Emv;
using Com.Calranix.Api.Shared;
using Java.Math;
using Java.Interop;


namespace Com.Calranix.Api.Paymentsdk.Emv;
[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/TransactionResultHandler", DoNotGenerateAcw = true)]
public sealed class TransactionResultHandler : global::Java.Lang.Object
{
	/// <summary>
	/// Member table for the Java class; every call below resolves its Java target here from a
	/// name-and-signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/TransactionResultHandler", typeof(TransactionResultHandler));
	public static global::Com.Calranix.Api.Paymentsdk.Emv.TransactionResultHandler Instance
	{
		// Each access reads the INSTANCE static field through JNI again and wraps the local
		// reference it gets back.
		[global::Android.Runtime.Register("INSTANCE")]
		get => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.TransactionResultHandler>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/emv/TransactionResultHandler;").Handle, JniHandleOwnership.TransferLocalRef);
	}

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
	/// Used when the runtime wraps an existing Java reference, as Instance does; managed callers
	/// cannot construct a new Java object through it.
	/// </summary>
	internal TransactionResultHandler(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='createTransactionResult' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TransactionResult']]"
	[global::Android.Runtime.Register("createTransactionResult", "(Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;", "")]
	public unsafe global::Com.Calranix.Api.Shared.TransactionResult CreateTransactionResult(global::Com.Calranix.Api.Shared.TransactionResult? result)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
			// Non-virtual instance call on this object's own Java class, which fits a sealed
			// class; the returned TransactionResult is whatever object the Java method hands back.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createTransactionResult.(Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(result);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='getDueAmount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
	[global::Android.Runtime.Register("getDueAmount", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;", "")]
	public unsafe global::Java.Math.BigInteger GetDueAmount(string? dueAmount, global::Com.Calranix.Api.Shared.Currency? currency)
	{
		// The due amount arrives as a string and is copied into a new Java string local reference,
		// deleted in the finally block below.
		IntPtr native_dueAmount = JNIEnv.NewString(dueAmount);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_dueAmount);
			// The signature
			// (Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger; puts
			// the string at index 0 and the currency at index 1.
			__args[1] = new JniArgumentValue(currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDueAmount.(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;", this, __args);
			// The result is a Java.Math.BigInteger wrapper, not a .NET numeric type, so callers
			// that need a .NET number must convert it themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Deletes the string this method created, whether the call returns or throws, and
			// keeps the caller's currency alive until the call has finished.
			JNIEnv.DeleteLocalRef(native_dueAmount);
			GC.KeepAlive(currency);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='getRequestedAmount' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
	[global::Android.Runtime.Register("getRequestedAmount", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")]
	public unsafe global::Java.Math.BigInteger GetRequestedAmount(global::Java.Math.BigInteger? dueAmount, global::Java.Math.BigInteger? totalAmount, global::Java.Math.BigInteger? tipAmount)
	{
		try
		{
			// Slots follow the signature's order: due amount at 0, total at 1 and tip at 2; all
			// three share the BigInteger type, so swapped arguments would still compile and reach
			// Java in the wrong slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(dueAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object)dueAmount).Handle);
			__args[1] = new JniArgumentValue(totalAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object)totalAmount).Handle);
			__args[2] = new JniArgumentValue(tipAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object)tipAmount).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getRequestedAmount.(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Keeps each of the three caller-owned BigInteger wrappers alive until Java has
			// finished with their handles.
			GC.KeepAlive(dueAmount);
			GC.KeepAlive(totalAmount);
			GC.KeepAlive(tipAmount);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='initTransactionData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TransactionResult']]"
	[global::Android.Runtime.Register("initTransactionData", "(Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TransactionResult InitTransactionData(global::Com.Calranix.Api.Shared.TransactionResult? result)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
			// Static call: it has the same signature as the instance method
			// CreateTransactionResult but needs no object.
			var __rm = _members.StaticMethods.InvokeObjectMethod("initTransactionData.(Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(result);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='isRequiredReceiptLimitExceeded' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TransactionResult']]"
	[global::Android.Runtime.Register("isRequiredReceiptLimitExceeded", "(Lcom/calranix/api/shared/TransactionResult;)Z", "")]
	public static unsafe global::System.Boolean IsRequiredReceiptLimitExceeded(global::Com.Calranix.Api.Shared.TransactionResult? result)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
			// Static boolean call; the Z result converts straight to bool, and result stays alive
			// until it returns.
			var __rm = _members.StaticMethods.InvokeBooleanMethod("isRequiredReceiptLimitExceeded.(Lcom/calranix/api/shared/TransactionResult;)Z", __args);
			return __rm;
		}
		finally
		{
			GC.KeepAlive(result);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='requestSignature' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TransactionResult']]"
	[global::Android.Runtime.Register("requestSignature", "(Lcom/calranix/api/shared/TransactionResult;)V", "")]
	public unsafe void RequestSignature(global::Com.Calranix.Api.Shared.TransactionResult? transactionResult)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionResult).Handle);
			// Instance void call: nothing comes back to the managed caller, and transactionResult
			// stays alive until the call returns.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("requestSignature.(Lcom/calranix/api/shared/TransactionResult;)V", this, __args);
		}
		finally
		{
			GC.KeepAlive(transactionResult);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='setMultiLanguageMessages' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TransactionResult']]"
	[global::Android.Runtime.Register("setMultiLanguageMessages", "(Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TransactionResult SetMultiLanguageMessages(global::Com.Calranix.Api.Shared.TransactionResult? transactionResult)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionResult).Handle);
			// Static call that returns a TransactionResult, wrapped the same way as in
			// InitTransactionData.
			var __rm = _members.StaticMethods.InvokeObjectMethod("setMultiLanguageMessages.(Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(transactionResult);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='transactionFinished' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TransactionResult']]"
	[global::Android.Runtime.Register("transactionFinished", "(Lcom/calranix/api/shared/TransactionResult;)V", "")]
	public static unsafe void TransactionFinished(global::Com.Calranix.Api.Shared.TransactionResult? transaction)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(transaction == null ? IntPtr.Zero : ((global::Java.Lang.Object)transaction).Handle);
			// Static void call; the transaction is only kept alive here, never released, because
			// its caller owns the wrapper.
			_members.StaticMethods.InvokeVoidMethod("transactionFinished.(Lcom/calranix/api/shared/TransactionResult;)V", __args);
		}
		finally
		{
			GC.KeepAlive(transaction);
		}
	}
}
