/*
 * Wraps the Java callback for a pre-authorization increase and lets .NET code both build one and
 * read it back. The public constructor packs the request, transaction-status service, event
 * handler, result factory, transaction type and original GUID into a JNI argument array. It then
 * creates the Java object in two steps and attaches the handle between them. The getters read
 * those values back from the Java object through _members, the per-class cache of JNI IDs, so
 * nothing is stored on the managed side. Arguments cross as raw handles, so the finally block
 * frees the string and keeps the other arguments alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationIncreaseResponseCallback']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/callbacks/PreAuthorizationIncreaseResponseCallback", DoNotGenerateAcw=true)]
	public sealed partial class PreAuthorizationIncreaseResponseCallback : global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.SdkApiFinancialCallback {

		/// <summary>
		/// Per-class cache of JNI class and method IDs, shared by all instances; the class path
		/// must match the Java class or the first lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/callbacks/PreAuthorizationIncreaseResponseCallback", typeof (PreAuthorizationIncreaseResponseCallback));

		/// <summary>
		/// Shadows the base class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the inherited peer machinery at this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identify the Java class and managed type at which the runtime treats this binding as the
		/// boundary.
		/// </summary>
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
		/// Wraps an existing Java reference, with transfer deciding whether the wrapper takes
		/// ownership of it.
		/// </summary>
		internal PreAuthorizationIncreaseResponseCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationIncreaseResponseCallback']/constructor[@name='PreAuthorizationIncreaseResponseCallback' and count(parameter)=6 and parameter[1][@type='com.calranix.api.shared.networking.sdkapi.request.PreAuthorizationIncreaseRequest'] and parameter[2][@type='com.calranix.api.shared.networking.microservices.GetTransactionStatus'] and parameter[3][@type='com.calranix.api.shared.EventHandler'] and parameter[4][@type='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator.SdkApiTransactionResultFactory'] and parameter[5][@type='com.calranix.api.shared.TransactionType'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/TransactionType;Ljava/lang/String;)V", "")]
		public unsafe PreAuthorizationIncreaseResponseCallback (global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationIncreaseRequest request, global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus getTransactionStatus, global::Com.Calranix.Api.Shared.EventHandler eventHandler, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory transactionResultFactory, global::Com.Calranix.Api.Shared.TransactionType transactionType, string originalGuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so normally no Java object exists yet; if a handle
			// is already attached, a Java peer is present and making a second would leave one
			// orphaned, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference to a Java copy of originalGuid, held until the finally
			// block deletes it whether or not construction succeeds.
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				// One slot per parameter in the order of the JNI constructor signature; changing
				// the order or count without the signature hands values to the wrong Java
				// parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Interface-typed arguments are cast to Java.Lang.Object to reach their handle; an
				// implementation that is not a Java.Lang.Object throws InvalidCastException here.
				__args [1] = new global::Java.Interop.JniArgumentValue (getTransactionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) getTransactionStatus).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (transactionResultFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResultFactory).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				// Slot 5 takes the raw string reference made above rather than a wrapper handle.
				__args [5] = new global::Java.Interop.JniArgumentValue (native_originalGuid);
				// Allocates the Java instance for this.GetType() without yet running its
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/TransactionType;Ljava/lang/String;)V", this.GetType (), __args);
				// Attaches the new Java object to this wrapper before the Java constructor runs,
				// so a call back into managed code during construction finds this instance; the
				// wrapper takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the six arguments, using
				// the same signature string as the allocation.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/TransactionType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference; leaving it would use up the local
				// reference table on repeated construction.
				JNIEnv.DeleteLocalRef (native_originalGuid);
				// Each KeepAlive keeps a managed argument reachable until this point, so the
				// garbage collector cannot finalize its wrapper and release the Java handle while
				// __args still holds the raw value.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (getTransactionStatus);
				global::System.GC.KeepAlive (eventHandler);
				global::System.GC.KeepAlive (transactionResultFactory);
				global::System.GC.KeepAlive (transactionType);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationIncreaseResponseCallback']/method[@name='getOriginalGuid' and count(parameter)=0]"
		public unsafe override string OriginalGuid {
			[Register ("getOriginalGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalGuid.()Ljava/lang/String;";
				try {
					// Virtual dispatch, because the getter is abstract in the base hierarchy.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts to a .NET string and frees the local reference; Java null maps to
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationIncreaseResponseCallback']/method[@name='getRequest' and count(parameter)=0]"
		public unsafe override global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationIncreaseRequest Request {
			[Register ("getRequest", "()Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest;", "")]
			get {
				const string __id = "getRequest.()Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Gets or creates the managed wrapper for the returned request and drops the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationIncreaseRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationIncreaseResponseCallback']/method[@name='getTransactionType' and count(parameter)=0]"
		public unsafe override global::Com.Calranix.Api.Shared.TransactionType TransactionType {
			[Register ("getTransactionType", "()Lcom/calranix/api/shared/TransactionType;", "")]
			get {
				const string __id = "getTransactionType.()Lcom/calranix/api/shared/TransactionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the transaction type as a wrapper, with the same reference handling
					// as Request.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
