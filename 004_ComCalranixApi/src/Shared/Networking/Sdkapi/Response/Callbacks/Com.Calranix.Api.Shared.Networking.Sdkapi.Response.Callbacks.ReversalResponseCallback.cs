/*
 * Wraps the Java callback used for a reversal and lets .NET code create one or read back what it
 * holds. Construction sends six values to the Java constructor: a reversal request, a
 * transaction-status service, an event handler, a result factory, a transaction type and an
 * original GUID. It first allocates the Java object, then binds the handle, then runs the
 * constructor. The three getters call back into that Java object through the shared _members
 * table, so the managed object holds only the handle. The finally block releases the temporary
 * string reference and keeps each managed argument alive through the JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='ReversalResponseCallback']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/callbacks/ReversalResponseCallback", DoNotGenerateAcw=true)]
	public sealed partial class ReversalResponseCallback : global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.SdkApiFinancialCallback {

		/// <summary>
		/// JNI ID cache for this Java class, shared across instances and used by every member
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/callbacks/ReversalResponseCallback", typeof (ReversalResponseCallback));

		/// <summary>
		/// Shadows the base class_ref with this class's own Java handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies this type's member table to the inherited peer machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Give the runtime this binding's Java class handle and managed type as its boundary.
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
		/// Wraps a Java reference the runtime already has; ownership follows transfer.
		/// </summary>
		internal ReversalResponseCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='ReversalResponseCallback']/constructor[@name='ReversalResponseCallback' and count(parameter)=6 and parameter[1][@type='com.calranix.api.shared.networking.sdkapi.request.SdkApiReversalRequest'] and parameter[2][@type='com.calranix.api.shared.networking.microservices.GetTransactionStatus'] and parameter[3][@type='com.calranix.api.shared.EventHandler'] and parameter[4][@type='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator.SdkApiTransactionResultFactory'] and parameter[5][@type='com.calranix.api.shared.TransactionType'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiReversalRequest;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/TransactionType;Ljava/lang/String;)V", "")]
		public unsafe ReversalResponseCallback (global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiReversalRequest request, global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus getTransactionStatus, global::Com.Calranix.Api.Shared.EventHandler eventHandler, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory transactionResultFactory, global::Com.Calranix.Api.Shared.TransactionType transactionType, string originalGuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already backs this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java copy of originalGuid, deleted in finally on success or
			// failure.
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				// Six argument slots whose order must follow the constructor signature string
				// exactly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Null managed arguments are sent as IntPtr.Zero, a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Casting an interface to Java.Lang.Object to read Handle throws
				// InvalidCastException if the implementation is not a Java-backed object.
				__args [1] = new global::Java.Interop.JniArgumentValue (getTransactionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) getTransactionStatus).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (transactionResultFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResultFactory).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_originalGuid);
				// Allocates the Java object for the runtime type of this without running a
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiReversalRequest;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/TransactionType;Ljava/lang/String;)V", this.GetType (), __args);
				// Binds the handle first so managed callbacks raised inside the Java constructor
				// reach this wrapper; ownership of the local reference passes to it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor with the prepared arguments on the
				// already-allocated object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiReversalRequest;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/TransactionType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (native_originalGuid);
				// Keeps request and the other managed arguments reachable until after the native
				// call, so finalization cannot release their Java handles while __args still uses
				// them.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (getTransactionStatus);
				global::System.GC.KeepAlive (eventHandler);
				global::System.GC.KeepAlive (transactionResultFactory);
				global::System.GC.KeepAlive (transactionType);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='ReversalResponseCallback']/method[@name='getOriginalGuid' and count(parameter)=0]"
		public unsafe override string OriginalGuid {
			[Register ("getOriginalGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalGuid.()Ljava/lang/String;";
				try {
					// Called with virtual dispatch on the Java object, since the method is
					// abstract further up.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Turns the Java string into a .NET string, freeing the local reference; null
					// stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='ReversalResponseCallback']/method[@name='getRequest' and count(parameter)=0]"
		public unsafe override global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiReversalRequest Request {
			[Register ("getRequest", "()Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiReversalRequest;", "")]
			get {
				const string __id = "getRequest.()Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiReversalRequest;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Maps the returned Java request to its managed wrapper, reusing a live peer
					// if any.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiReversalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='ReversalResponseCallback']/method[@name='getTransactionType' and count(parameter)=0]"
		public unsafe override global::Com.Calranix.Api.Shared.TransactionType TransactionType {
			[Register ("getTransactionType", "()Lcom/calranix/api/shared/TransactionType;", "")]
			get {
				const string __id = "getTransactionType.()Lcom/calranix/api/shared/TransactionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the Java transaction type as its managed wrapper, freeing the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
