/*
 * Wraps the Java ReversalRequestSender, which is constructed from an
 * OperationWithAmountCurrencyAndTransactionId and exposes execute, returning a Java boolean. A
 * caller creates it with the one-argument constructor, which builds the Java object and binds it
 * to the wrapper. The caller then calls Execute, whose result is passed back unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Transaction;

[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/transaction/ReversalRequestSender", DoNotGenerateAcw=true)]
public sealed class ReversalRequestSender : global::Java.Lang.Object {

	/// <summary>
	/// Cache of the JNI class and member IDs for ReversalRequestSender, shared by the constructor
	/// and Execute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/transaction/ReversalRequestSender", typeof (ReversalRequestSender));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
	/// Wraps an existing Java reference, as when Java returns a ReversalRequestSender.
	/// </summary>
	internal ReversalRequestSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='ReversalRequestSender']/constructor[@name='ReversalRequestSender' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.operations.OperationWithAmountCurrencyAndTransactionId']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId;)V", "")]
	public unsafe ReversalRequestSender (global::Com.Calranix.Api.Shared.Operations.OperationWithAmountCurrencyAndTransactionId reversal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops here when a Java object is already attached, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The operation passed as reversal becomes a handle, or zero when null.
			__args [0] = new JniArgumentValue ((reversal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reversal).Handle);
			// Two-step creation with the same signature and arguments. SetHandle attaches the new
			// object to this wrapper and takes over its local reference between the steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId;)V", this, __args);
		} finally {
			// Keeps the argument wrapper alive until Java has finished constructing with it.
			global::System.GC.KeepAlive (reversal);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='ReversalRequestSender']/method[@name='execute' and count(parameter)=0]"
	[global::Android.Runtime.Register ("execute", "()Z", "")]
	public unsafe bool Execute ()
	{
		const string __id = "execute.()Z";
		// Calls execute()Z without virtual dispatch; the Java boolean comes back as a C# bool.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

}
