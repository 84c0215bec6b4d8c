/*
 * Exposes a Java factory class to managed code through JNI. Each member forwards to the Java field
 * or method named by its id string and resolves it through the shared _members table, then wraps
 * any returned reference as a managed peer. Static calls go through StaticMethods, and the one
 * instance method goes through a nonvirtual call on this object. Arguments are packed into a stack
 * array of JNI values, with null mapped to a zero handle, and GC.KeepAlive in finally blocks keeps
 * the managed wrappers alive until each Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

using Com.Calranix.Api.Paymentsdk.Tlv;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.Operations;

namespace Com.Calranix.Api.Paymentsdk;

[Register ("com/calranix/api/paymentsdk/TransactionDataFactory", DoNotGenerateAcw = true)]
public sealed class TransactionDataFactory : Java.Lang.Object
{
	/// <summary>
	/// One JniPeerMembers per class, keyed by the JNI class name; every field and method lookup
	/// below is resolved through it, so that name must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/TransactionDataFactory", typeof (TransactionDataFactory));

	[Register ("INSTANCE")]
	public static TransactionDataFactory? Instance {
		get {
			// The id is the field name, a dot, and the JNI type descriptor; a mismatch in either
			// part makes the lookup fail at runtime.
			const string id = "INSTANCE.Lcom/calranix/api/paymentsdk/TransactionDataFactory;";
			var value = _members.StaticFields.GetObjectValue (id);
			// TransferLocalRef hands the local reference to the wrapper, which releases it; a null
			// field value comes back as null.
			return Java.Lang.Object.GetObject<TransactionDataFactory> (value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes over
	/// ownership of that reference.
	/// </summary>
	internal TransactionDataFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("initializeTransactionDataKeeper", "(Lcom/calranix/api/shared/operations/BaseOperation;Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/paymentsdk/tlv/CardDetailsBuilder;)Lcom/calranix/api/paymentsdk/TransactionData;", "")]
	public static unsafe TransactionData? InitializeTransactionDataKeeper (BaseOperation operation,
	                                                                       TransactionData data,
	                                                                       CardDetailsBuilder cardDetailsBuilder)
	{
		const string id = "initializeTransactionDataKeeper.(Lcom/calranix/api/shared/operations/BaseOperation;Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/paymentsdk/tlv/CardDetailsBuilder;)Lcom/calranix/api/paymentsdk/TransactionData;";
		try {
			// The argument slots live on the stack for this call only, in the same order as the
			// JNI signature.
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			// A null managed argument is passed as a zero handle, which Java receives as null.
			args [0] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
			args [2] = new JniArgumentValue (cardDetailsBuilder == null ? IntPtr.Zero : cardDetailsBuilder.Handle);
			var result = _members.StaticMethods.InvokeObjectMethod (id, args);
			return Java.Lang.Object.GetObject<TransactionData> (result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// After Handle is read nothing else references these wrappers, so without KeepAlive
			// they could be collected and their Java references released while Java still uses
			// them.
			GC.KeepAlive (operation);
			GC.KeepAlive (data);
			GC.KeepAlive (cardDetailsBuilder);
		}
	}

	[Register ("updateAmountAndCurrency", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)V", "")]
	public static unsafe void UpdateAmountAndCurrency (string amount, Currency currency)
	{
		const string id = "updateAmountAndCurrency.(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)V";
		// The managed string becomes a new Java local reference before the try, so the finally
		// block can delete it even if the call throws.
		IntPtr nativeAmount = JNIEnv.NewString (amount);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (nativeAmount);
			// The cast to Java.Lang.Object is needed to reach Handle from the Currency type.
			args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((Java.Lang.Object) currency).Handle);
			// The method returns void, so there is no result to wrap.
			_members.StaticMethods.InvokeVoidMethod (id, args);
		} finally {
			JNIEnv.DeleteLocalRef (nativeAmount);
			GC.KeepAlive (currency);
		}
	}

	[Register ("updateTransactionDataWithNextOperation", "(Lcom/calranix/api/shared/operations/BaseOperation;Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/paymentsdk/TransactionData;", "")]
	public unsafe TransactionData? UpdateTransactionDataWithNextOperation (BaseOperation operation, TransactionData transactionData)
	{
		const string id = "updateTransactionDataWithNextOperation.(Lcom/calranix/api/shared/operations/BaseOperation;Lcom/calranix/api/paymentsdk/TransactionData;)Lcom/calranix/api/paymentsdk/TransactionData;";
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (operation == null ? IntPtr.Zero : operation.Handle);
			args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : transactionData.Handle);
			// Unlike the static calls, this one needs a Java instance, and this object's peer
			// supplies it.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, args);
			return Java.Lang.Object.GetObject<TransactionData> (result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (operation);
			GC.KeepAlive (transactionData);
		}
	}

	/// <summary>
	/// The nested Java class is exposed with peer plumbing only and offers no callable members.
	/// </summary>
	[Register ("com/calranix/api/paymentsdk/TransactionDataFactory$WhenMappings", DoNotGenerateAcw = true)]
	public sealed class WhenMappings : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/TransactionDataFactory$WhenMappings", typeof (WhenMappings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
