/*
 * Wraps the Java NoPreEnteredOperationCallback, which implements the transaction success callback
 * interface ITransactionOnSuccess. It is built from a NoPreEnteredSaleDtoToOperation mapper, an
 * EventHandler, a TerminalType and a TransactionStatus, each passed to the Java constructor by
 * handle. Success reaches it either through the typed OnSuccess, which takes a TokenizeResponse,
 * or through the interface method. The interface method casts a general Java object to
 * TokenizeResponse and then calls the typed one. ResumeOperation forwards a
 * ResumeCallbackState.Resumed value to the Java resumeOperation method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Transaction;

[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/transaction/NoPreEnteredOperationCallback", DoNotGenerateAcw=true)]
public sealed class NoPreEnteredOperationCallback : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Emv.Callback.ITransactionOnSuccess {

	/// <summary>
	/// Cache of the JNI class and member IDs for this callback class. OnSuccess, ResumeOperation
	/// and the constructor look up their Java targets here by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/transaction/NoPreEnteredOperationCallback", typeof (NoPreEnteredOperationCallback));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this type's member cache, so inherited JNI calls resolve on
		// NoPreEnteredOperationCallback.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the Java class of this wrapper to the base class, alongside ThresholdType below.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java callback reference; used when Java hands one of these objects to
	/// managed code.
	/// </summary>
	internal NoPreEnteredOperationCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='NoPreEnteredOperationCallback']/constructor[@name='NoPreEnteredOperationCallback' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.operations.mappers.salemappers.NoPreEnteredSaleDtoToOperation'] and parameter[2][@type='com.calranix.api.shared.EventHandler'] and parameter[3][@type='com.calranix.api.shared.TerminalType'] and parameter[4][@type='com.calranix.api.paymentsdk.emv.TransactionStatus']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/operations/mappers/salemappers/NoPreEnteredSaleDtoToOperation;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/TerminalType;Lcom/calranix/api/paymentsdk/emv/TransactionStatus;)V", "")]
	public unsafe NoPreEnteredOperationCallback (global::Com.Calranix.Api.Shared.Operations.Mappers.Salemappers.NoPreEnteredSaleDtoToOperation noPreEnteredSaleDtoToOperation, global::Com.Calranix.Api.Shared.EventHandler eventHandler, global::Com.Calranix.Api.Shared.TerminalType device, global::Com.Calranix.Api.Paymentsdk.Emv.TransactionStatus transactionStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, so the Java constructor runs at
		// most once for this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((noPreEnteredSaleDtoToOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noPreEnteredSaleDtoToOperation).Handle);
			__args [1] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
			// The TerminalType parameter is named device here. Like the other arguments, a null
			// value goes to Java as a zero handle.
			__args [2] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			__args [3] = new JniArgumentValue ((transactionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatus).Handle);
			// Creation runs in two steps with matching signature and arguments. SetHandle in
			// between attaches the new Java object to this wrapper and takes over its local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/operations/mappers/salemappers/NoPreEnteredSaleDtoToOperation;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/TerminalType;Lcom/calranix/api/paymentsdk/emv/TransactionStatus;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/operations/mappers/salemappers/NoPreEnteredSaleDtoToOperation;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/TerminalType;Lcom/calranix/api/paymentsdk/emv/TransactionStatus;)V", this, __args);
		} finally {
			// The four KeepAlive calls hold every argument wrapper until the Java constructor has
			// finished with its handles, including when creation throws.
			global::System.GC.KeepAlive (noPreEnteredSaleDtoToOperation);
			global::System.GC.KeepAlive (eventHandler);
			global::System.GC.KeepAlive (device);
			global::System.GC.KeepAlive (transactionStatus);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='NoPreEnteredOperationCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.TokenizeResponse']]"
	[global::Android.Runtime.Register ("onSuccess", "(Lcom/calranix/api/shared/networking/crapi/model/response/TokenizeResponse;)V", "")]
	public unsafe void OnSuccess (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.TokenizeResponse response)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null response is sent as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			const string __id = "onSuccess.(Lcom/calranix/api/shared/networking/crapi/model/response/TokenizeResponse;)V";
			// Unlike the other calls in this class, onSuccess is invoked as an abstract method, so
			// Java resolves it through normal virtual dispatch on the object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (response);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='NoPreEnteredOperationCallback']/method[@name='resumeOperation' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.callback.resumecallback.ResumeCallbackState.Resumed']]"
	[global::Android.Runtime.Register ("resumeOperation", "(Lcom/calranix/api/paymentsdk/emv/callback/resumecallback/ResumeCallbackState$Resumed;)V", "")]
	public unsafe void ResumeOperation (global::Com.Calranix.Api.Paymentsdk.Emv.Callback.Resumecallback.ResumeCallbackState.Resumed resume)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((resume == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resume).Handle);
			const string __id = "resumeOperation.(Lcom/calranix/api/paymentsdk/emv/callback/resumecallback/ResumeCallbackState$Resumed;)V";
			// resumeOperation is called without virtual dispatch. The signature names the nested
			// Java type ResumeCallbackState$Resumed, which maps to the managed nested class
			// Resumed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Resumed wrapper alive until Java has returned from resumeOperation.
			global::System.GC.KeepAlive (resume);
		}
	}

	/// <summary>
	/// Satisfies ITransactionOnSuccess, whose method takes any Java object. The response is cast to
	/// TokenizeResponse with JavaCast and passed to the typed OnSuccess, so a response of another
	/// Java type cannot reach the Java method through this path.
	/// </summary>
	void global::Com.Calranix.Api.Paymentsdk.Emv.Callback.ITransactionOnSuccess.OnSuccess (global::Java.Lang.Object response)
	{
		OnSuccess (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.TokenizeResponse> (response));
	}

}
