/*
 * Wraps the Java class ContactlessSale so managed code can create one from an authorization
 * request, contactless EMV data, a transaction-status source and a message-id retriever. Once
 * created, its request can be read back and launch can be called. Every member forwards through
 * JNI using the cached peer members in _members, which are keyed by Java method name and type
 * signature. A ContactlessSale is either built in managed code through the four-argument
 * constructor, which creates the Java object, or wrapped around an existing Java reference by the
 * internal constructor. Launch and Request need an attached Java handle to work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Transaction;

[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/transaction/ContactlessSale", DoNotGenerateAcw=true)]
public sealed class ContactlessSale : global::Java.Lang.Object {

	/// <summary>
	/// Holds the JNI class lookup and caches method IDs for the Java class named here. Every
	/// property and method below resolves its target through it, so the class path string must
	/// match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/transaction/ContactlessSale", typeof (ContactlessSale));

	/// <summary>
	/// Raw JNI class handle of the Java class, taken from the cached peer type.
	/// </summary>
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
	/// Wraps a Java reference that already exists, as when a ContactlessSale comes back from Java.
	/// The transfer value says whether the wrapper takes over that reference or leaves it to the
	/// caller.
	/// </summary>
	internal ContactlessSale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='ContactlessSale']/constructor[@name='ContactlessSale' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.AuthorizationRequest'] and parameter[2][@type='com.calranix.api.shared.config.emv.EmvCTLSData'] and parameter[3][@type='com.calranix.api.shared.networking.microservices.GetTransactionStatus'] and parameter[4][@type='com.calranix.api.shared.retrievers.UniqueMessageIdRetriever']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;Lcom/calranix/api/shared/config/emv/EmvCTLSData;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/retrievers/UniqueMessageIdRetriever;)V", "")]
	public unsafe ContactlessSale (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.AuthorizationRequest authorizationRequest, global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData emvCTLSData, global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus getTransactionStatus, global::Com.Calranix.Api.Shared.Retrievers.IUniqueMessageIdRetriever uniqueMessageIdRetriever) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor starts with no handle. If one is already set, the Java object
		// already exists for this wrapper, and creating a second one must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null argument is passed as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((authorizationRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authorizationRequest).Handle);
			__args [1] = new JniArgumentValue ((emvCTLSData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvCTLSData).Handle);
			// The interface-typed argument is cast to Java.Lang.Object to reach its Handle; the
			// cast does not change the null test.
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) getTransactionStatus) == null ? IntPtr.Zero : ((global::Java.Lang.Object) getTransactionStatus).Handle);
			__args [3] = new JniArgumentValue ((uniqueMessageIdRetriever == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uniqueMessageIdRetriever).Handle);
			// StartCreateInstance and FinishCreateInstance split creating the Java object from
			// running its constructor, and both take the same signature and arguments. SetHandle
			// between them binds this wrapper to the new object and takes over the returned local
			// reference before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;Lcom/calranix/api/shared/config/emv/EmvCTLSData;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/retrievers/UniqueMessageIdRetriever;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;Lcom/calranix/api/shared/config/emv/EmvCTLSData;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/retrievers/UniqueMessageIdRetriever;)V", this, __args);
		} finally {
			// Keeps each argument wrapper reachable until the JNI calls have returned, so a
			// collection cannot release a handle that Java is still reading.
			global::System.GC.KeepAlive (authorizationRequest);
			global::System.GC.KeepAlive (emvCTLSData);
			global::System.GC.KeepAlive (getTransactionStatus);
			global::System.GC.KeepAlive (uniqueMessageIdRetriever);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='ContactlessSale']/method[@name='getRequest' and count(parameter)=0]"
	public unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.AuthorizationRequest Request {
		[global::Android.Runtime.Register ("getRequest", "()Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;", "")]
		get {
			const string __id = "getRequest.()Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;";
			// Calls getRequest without virtual dispatch and wraps the returned local reference as
			// an AuthorizationRequest, taking ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.AuthorizationRequest> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='ContactlessSale']/method[@name='launch' and count(parameter)=0]"
	[global::Android.Runtime.Register ("launch", "()V", "")]
	public unsafe void Launch ()
	{
		const string __id = "launch.()V";
		// Invokes the Java launch method with no arguments and no virtual dispatch; the method
		// returns nothing.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

}
