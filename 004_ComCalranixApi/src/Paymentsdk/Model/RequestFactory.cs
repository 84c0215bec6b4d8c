/*
 * Exposes a Java request-factory object and its static methods to .NET by forwarding every call
 * over JNI through one shared JniPeerMembers table. Each static wrapper works the same way. It
 * packs the managed arguments' Java handles into a stack array, or a zero handle for null. It then
 * invokes the Java method named by a "name.descriptor" id and wraps any returned reference as the
 * managed request type. Instance reads the Java singleton field on every access. The nested
 * WhenMappings type only carries the peer plumbing, so there is nothing on it to call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Model;

/// <summary>
/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type, because
/// the Java class named here already exists and this type only wraps its instances.
/// </summary>
[Register ("com/calranix/api/paymentsdk/model/RequestFactory", DoNotGenerateAcw = true)]
public sealed class RequestFactory : global::Java.Lang.Object {

	/// <summary>
	/// Resolves the Java class by this JNI name and caches its field and method lookups; the
	/// properties and static methods below all route through this instance, so the name must match
	/// the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/model/RequestFactory", typeof (RequestFactory));

	/// <summary>
	/// Reads the Java static field INSTANCE on every call rather than caching it in managed code,
	/// so each access crosses JNI once.
	/// </summary>
	[Register ("INSTANCE")]
	public static RequestFactory Instance {
		get {
			// The id has the form "field.descriptor": the part before the dot is the Java field
			// name, and the part after is its JNI type, here an object of this same Java class.
			const string __id = "INSTANCE.Lcom/calranix/api/paymentsdk/model/RequestFactory;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local JNI reference to the wrapper, so the field value
			// must not be released again here; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<RequestFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the cached peer type and not looked up again.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Lets the Java.Lang.Object base reach this class's cached lookups instead of its own.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Supplies this class's Java class handle to the base-class machinery, so JNI calls resolve
	/// against this exact Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass, used alongside it when the base class decides how
	/// to dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only wraps an existing Java object given by handle; the transfer value decides whether the
	/// wrapper takes over that reference. No constructor here creates a new Java object.
	/// </summary>
	internal RequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Forwards to the Java static method whose name and JNI signature appear in this attribute;
	/// the descriptor lists two parameters, so the argument array below has two slots.
	/// </summary>
	[Register ("createAuthorizationRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/SaleOperation;)Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.AuthorizationRequest CreateAuthorizationRequest (TransactionData transactionData, global::Com.Calranix.Api.Shared.Operations.SaleOperation operation)
	{
		// Worked example of the id: before the dot is "createAuthorizationRequest"; the descriptor
		// after it means (TransactionData, SaleOperation) returning AuthorizationRequest. Any
		// mismatch with the Java side makes the method lookup fail at call time.
		const string __id = "createAuthorizationRequest.(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/SaleOperation;)Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;";
		try {
			// The argument array lives on the stack only for this call; its length must equal the
			// descriptor's parameter count, in order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument is passed as a zero handle, which Java receives as null;
			// whether Java accepts that is up to the Java method.
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			// The static invocation resolves the method through the cached class and returns the
			// Java result as a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the returned local reference passes to the wrapper; a null Java result
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.AuthorizationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrappers reachable until the JNI call has returned, so their
			// handles cannot be released mid-call; being in finally, this also holds when the Java
			// method throws.
			global::System.GC.KeepAlive (transactionData);
			global::System.GC.KeepAlive (operation);
		}
	}

	/// <summary>
	/// Takes one argument, so the array has one slot. The id's descriptor reads (TransactionData)
	/// returning CardPanRequest.
	/// </summary>
	[Register ("createCardPanRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/shared/networking/crapi/model/CardPanRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.CardPanRequest CreateCardPanRequest (TransactionData transactionData)
	{
		const string __id = "createCardPanRequest.(Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/shared/networking/crapi/model/CardPanRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.CardPanRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (transactionData);
		}
	}

	/// <summary>
	/// Same single-argument pattern, returning a ConfigRequest wrapper. The Java method's name
	/// differs from the return type's name, so the id must be kept in step with the Java name and
	/// not with the type.
	/// </summary>
	[Register ("createConfigUpdateRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/shared/networking/crapi/model/ConfigRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ConfigRequest CreateConfigUpdateRequest (TransactionData transactionData)
	{
		const string __id = "createConfigUpdateRequest.(Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/shared/networking/crapi/model/ConfigRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ConfigRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (transactionData);
		}
	}

	/// <summary>
	/// Takes the same two argument types as CreateAuthorizationRequest but calls a different Java
	/// method and returns a PaymentRequest wrapper.
	/// </summary>
	[Register ("createPaymentRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/SaleOperation;)Lcom/calranix/api/shared/networking/crapi/model/PaymentRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.PaymentRequest CreatePaymentRequest (TransactionData transactionData, global::Com.Calranix.Api.Shared.Operations.SaleOperation operation)
	{
		const string __id = "createPaymentRequest.(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/SaleOperation;)Lcom/calranix/api/shared/networking/crapi/model/PaymentRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.PaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (transactionData);
			global::System.GC.KeepAlive (operation);
		}
	}

	/// <summary>
	/// Takes only an operation, with no TransactionData. The result type comes from the sdkapi
	/// request package rather than the crapi model package, as its descriptor shows.
	/// </summary>
	[Register ("createPreAuthorizationCaptureRequest", "(Lcom/calranix/api/shared/operations/PreAuthorizationCaptureOperation;)Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationCaptureRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationCaptureRequest CreatePreAuthorizationCaptureRequest (global::Com.Calranix.Api.Shared.Operations.PreAuthorizationCaptureOperation operation)
	{
		const string __id = "createPreAuthorizationCaptureRequest.(Lcom/calranix/api/shared/operations/PreAuthorizationCaptureOperation;)Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationCaptureRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationCaptureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (operation);
		}
	}

	/// <summary>
	/// Single-operation wrapper like the capture one, returning a PreAuthorizationIncreaseRequest
	/// from the sdkapi package.
	/// </summary>
	[Register ("createPreAuthorizationIncreaseRequest", "(Lcom/calranix/api/shared/operations/PreAuthorizationIncreaseOperation;)Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationIncreaseRequest CreatePreAuthorizationIncreaseRequest (global::Com.Calranix.Api.Shared.Operations.PreAuthorizationIncreaseOperation operation)
	{
		const string __id = "createPreAuthorizationIncreaseRequest.(Lcom/calranix/api/shared/operations/PreAuthorizationIncreaseOperation;)Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationIncreaseRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (operation);
		}
	}

	/// <summary>
	/// The second parameter is a PreAuthorizationOperation rather than a SaleOperation, and the
	/// descriptor must name that type for the lookup to succeed.
	/// </summary>
	[Register ("createPreAuthorizationRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/PreAuthorizationOperation;)Lcom/calranix/api/shared/networking/crapi/model/PreAuthorizationRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.PreAuthorizationRequest CreatePreAuthorizationRequest (TransactionData transactionData, global::Com.Calranix.Api.Shared.Operations.PreAuthorizationOperation operation)
	{
		const string __id = "createPreAuthorizationRequest.(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/PreAuthorizationOperation;)Lcom/calranix/api/shared/networking/crapi/model/PreAuthorizationRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.PreAuthorizationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (transactionData);
			global::System.GC.KeepAlive (operation);
		}
	}

	/// <summary>
	/// The Java method returns SdkApiReversalRequest. That type is distinct from the
	/// ReversalRequest returned by CreateReversalRequest below, so the two reversal wrappers are
	/// not interchangeable.
	/// </summary>
	[Register ("createPreAuthorizationReversalRequest", "(Lcom/calranix/api/shared/operations/PreAuthorizationReversalOperation;)Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiReversalRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiReversalRequest CreatePreAuthorizationReversalRequest (global::Com.Calranix.Api.Shared.Operations.PreAuthorizationReversalOperation operation)
	{
		const string __id = "createPreAuthorizationReversalRequest.(Lcom/calranix/api/shared/operations/PreAuthorizationReversalOperation;)Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiReversalRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiReversalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (operation);
		}
	}

	/// <summary>
	/// Two-argument wrapper pairing TransactionData with a RefundOperation and returning a
	/// RefundRequest.
	/// </summary>
	[Register ("createRefundRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/RefundOperation;)Lcom/calranix/api/shared/networking/crapi/model/RefundRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.RefundRequest CreateRefundRequest (TransactionData transactionData, global::Com.Calranix.Api.Shared.Operations.RefundOperation operation)
	{
		const string __id = "createRefundRequest.(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/RefundOperation;)Lcom/calranix/api/shared/networking/crapi/model/RefundRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.RefundRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (transactionData);
			global::System.GC.KeepAlive (operation);
		}
	}

	/// <summary>
	/// The second parameter's declared type is OperationWithAmountCurrencyAndTransactionId. Any
	/// managed object of that type, or one assignable to it, can be passed; only its handle crosses
	/// to Java.
	/// </summary>
	[Register ("createReversalRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId;)Lcom/calranix/api/shared/networking/crapi/model/ReversalRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ReversalRequest CreateReversalRequest (TransactionData transactionData, global::Com.Calranix.Api.Shared.Operations.OperationWithAmountCurrencyAndTransactionId operation)
	{
		const string __id = "createReversalRequest.(Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId;)Lcom/calranix/api/shared/networking/crapi/model/ReversalRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ReversalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (transactionData);
			global::System.GC.KeepAlive (operation);
		}
	}

	/// <summary>
	/// Single-argument wrapper returning a SoftwareUpdateRequest; null handling and reference
	/// ownership follow the same rules as the other factory wrappers.
	/// </summary>
	[Register ("createSoftwareUpdateRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/shared/networking/crapi/model/SoftwareUpdateRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.SoftwareUpdateRequest CreateSoftwareUpdateRequest (TransactionData transactionData)
	{
		const string __id = "createSoftwareUpdateRequest.(Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/shared/networking/crapi/model/SoftwareUpdateRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.SoftwareUpdateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (transactionData);
		}
	}

	/// <summary>
	/// Single-argument wrapper returning a TokenizeRequest wrapper around the Java result.
	/// </summary>
	[Register ("createTokenizeRequest", "(Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/shared/networking/crapi/model/TokenizeRequest;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.TokenizeRequest CreateTokenizeRequest (TransactionData transactionData)
	{
		const string __id = "createTokenizeRequest.(Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/shared/networking/crapi/model/TokenizeRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.TokenizeRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (transactionData);
		}
	}

	/// <summary>
	/// Returns nothing, so any effect of the Java method is on the Java objects passed in and not
	/// on a new object. The descriptor's trailing V marks the void return.
	/// </summary>
	[Register ("prepareFinancialRequest", "(Lcom/calranix/api/shared/networking/crapi/model/FinancialRequest;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
	public static unsafe void PrepareFinancialRequest (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.FinancialRequest request, TransactionData transactionData)
	{
		const string __id = "prepareFinancialRequest.(Lcom/calranix/api/shared/networking/crapi/model/FinancialRequest;Lcom/calranix/api/paymentsdk/TransactionData;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
			__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			// Void invocation: there is no result reference to wrap or release.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (transactionData);
		}
	}

	/// <summary>
	/// One of two overloads sharing a Java name; the descriptor's first parameter type
	/// (PreAuthorizationRequest here, RefundRequest in the next) picks the Java method. In C#, a
	/// bare null as the first argument matches both overloads and will not compile without a cast.
	/// </summary>
	[Register ("setValueBasedOnPaymentScenario", "(Lcom/calranix/api/shared/networking/crapi/model/PreAuthorizationRequest;Lcom/calranix/api/shared/PaymentScenario;)V", "")]
	public static unsafe void SetValueBasedOnPaymentScenario (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.PreAuthorizationRequest preAuthorizationRequest, global::Com.Calranix.Api.Shared.PaymentScenario paymentScenario)
	{
		const string __id = "setValueBasedOnPaymentScenario.(Lcom/calranix/api/shared/networking/crapi/model/PreAuthorizationRequest;Lcom/calranix/api/shared/PaymentScenario;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (preAuthorizationRequest == null ? IntPtr.Zero : preAuthorizationRequest.Handle);
			// The handle is read through a Java.Lang.Object cast of paymentScenario rather than
			// directly off its declared type.
			__args [1] = new JniArgumentValue (paymentScenario == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentScenario).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (preAuthorizationRequest);
			global::System.GC.KeepAlive (paymentScenario);
		}
	}

	/// <summary>
	/// The RefundRequest overload of the method above; it uses the same Java name, and the JNI
	/// descriptor alone tells the two apart on the Java side.
	/// </summary>
	[Register ("setValueBasedOnPaymentScenario", "(Lcom/calranix/api/shared/networking/crapi/model/RefundRequest;Lcom/calranix/api/shared/PaymentScenario;)V", "")]
	public static unsafe void SetValueBasedOnPaymentScenario (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.RefundRequest refundRequest, global::Com.Calranix.Api.Shared.PaymentScenario paymentScenario)
	{
		const string __id = "setValueBasedOnPaymentScenario.(Lcom/calranix/api/shared/networking/crapi/model/RefundRequest;Lcom/calranix/api/shared/PaymentScenario;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (refundRequest == null ? IntPtr.Zero : refundRequest.Handle);
			__args [1] = new JniArgumentValue (paymentScenario == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentScenario).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (refundRequest);
			global::System.GC.KeepAlive (paymentScenario);
		}
	}

	/// <summary>
	/// Wraps a nested Java class whose JNI name uses '$' to join outer and inner class names; like
	/// the outer class, it has no Java wrapper emitted.
	/// </summary>
	[Register ("com/calranix/api/paymentsdk/model/RequestFactory$WhenMappings", DoNotGenerateAcw = true)]
	public sealed class WhenMappings : global::Java.Lang.Object {

		/// <summary>
		/// Has its own lookup table keyed by the nested class name, separate from the outer class's
		/// _members, so lookups for the two classes never mix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/model/RequestFactory$WhenMappings", typeof (WhenMappings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// As with the outer class, this only wraps an existing Java object by handle and exposes
		/// no way to create one.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
