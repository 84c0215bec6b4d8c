using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/callbacks/SdkApiFinancialCallback", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.calranix.api.shared.TransactionResult", "B extends com.calranix.api.shared.domain.sdkapi.SdkApiBaseDomain"})]
	public abstract partial class SdkApiFinancialCallback : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Domain.Listeners.IServerResponseListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/field[@name='UNIQUE_MESSAGE_ID_HEADER']"
		[Register ("UNIQUE_MESSAGE_ID_HEADER")]
		public const string UniqueMessageIdHeader = (string) "x-unique-message-id";

		// Cached so the marshalling delegate for getOriginalGuid is built only once and reused on
		// every later call from Java. Two threads racing past the null check can each build one,
		// which costs only an extra allocation.
		static Delegate? cb_getOriginalGuid;
#pragma warning disable 0169
		static Delegate GetGetOriginalGuidHandler ()
		{
			if (cb_getOriginalGuid == null)
				cb_getOriginalGuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalGuid);
			return cb_getOriginalGuid;
		}

		// Java enters here when it calls getOriginalGuid on an instance backed by a managed
		// subclass. DoNotTransfer is used because the caller still owns the JNI reference to this
		// object.
		static nint n_GetOriginalGuid (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkApiFinancialCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a new local reference that Java receives as the return value. A
			// null OriginalGuid becomes a null Java string.
			return JNIEnv.NewString (__this.OriginalGuid);
		}
#pragma warning restore 0169

		public abstract string? OriginalGuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/method[@name='getOriginalGuid' and count(parameter)=0]"
			[Register ("getOriginalGuid", "()Ljava/lang/String;", "GetGetOriginalGuidHandler")]
			get;
		}

		static Delegate? cb_getRequest;
#pragma warning disable 0169
		static Delegate GetGetRequestHandler ()
		{
			if (cb_getRequest == null)
				cb_getRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest);
			return cb_getRequest;
		}

		// Hands Request to Java as a fresh local reference, so the managed wrapper keeps its own
		// reference to the object.
		static nint n_GetRequest (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkApiFinancialCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Request);
		}
#pragma warning restore 0169

		public abstract global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiRequest Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/method[@name='getRequest' and count(parameter)=0]"
			[Register ("getRequest", "()Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiRequest;", "GetGetRequestHandler")]
			get;
		}

		static Delegate? cb_getTransactionType;
#pragma warning disable 0169
		static Delegate GetGetTransactionTypeHandler ()
		{
			if (cb_getTransactionType == null)
				cb_getTransactionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionType);
			return cb_getTransactionType;
		}

		// TransactionType may be null, in which case Java receives a null reference.
		static nint n_GetTransactionType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkApiFinancialCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionType);
		}
#pragma warning restore 0169

		public abstract global::Com.Calranix.Api.Shared.TransactionType? TransactionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/method[@name='getTransactionType' and count(parameter)=0]"
			[Register ("getTransactionType", "()Lcom/calranix/api/shared/TransactionType;", "GetGetTransactionTypeHandler")]
			get;
		}

		// Hides the base class_ref so lookups go through this type's Java class rather than
		// java.lang.Object.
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
			// Together with ThresholdType, this tells the base Object which Java class and managed
			// type the virtual-call checks in _members compare against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime uses this to wrap an existing Java instance. transfer decides whether this
		// wrapper takes over the reference it is given.
		protected SdkApiFinancialCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/constructor[@name='SdkApiFinancialCallback' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.networking.microservices.GetTransactionStatus'] and parameter[2][@type='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator.SdkApiTransactionResultFactory'] and parameter[3][@type='com.calranix.api.shared.EventHandler']]"
		[Register (".ctor", "(Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/EventHandler;)V", "")]
		public unsafe SdkApiFinancialCallback (global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus? getTransactionStatus, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory? transactionResultFactory, global::Com.Calranix.Api.Shared.EventHandler? eventHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs a managed subclass, the runtime has already bound a handle
			// before this body runs. Returning here avoids creating a second Java object and
			// orphaning the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in signature order. A null argument is
				// passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (getTransactionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) getTransactionStatus).Handle);
				__args [1] = new JniArgumentValue (transactionResultFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResultFactory).Handle);
				__args [2] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type rather
				// than as the base class. SetHandle then takes over the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/EventHandler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory;Lcom/calranix/api/shared/EventHandler;)V", this, __args);
			} finally {
				// Keeps the managed wrappers, and so the Java objects behind the raw handles
				// copied into __args, reachable until the JNI call has used them.
				global::System.GC.KeepAlive (getTransactionStatus);
				global::System.GC.KeepAlive (transactionResultFactory);
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)V", "")]
		public unsafe void Error (string? error, string? originalGuid, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? transactionOrigin)
		{
			// The Java strings are created before the try and deleted in finally, so neither local
			// reference leaks if the call throws. A null argument becomes a null reference.
			var native_error = JNIEnv.NewString (error);
			var native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_error);
				__args [1] = new JniArgumentValue (native_originalGuid);
				__args [2] = new JniArgumentValue (transactionOrigin == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
				// This is a nonvirtual call, so error always runs this class's own Java body, even
				// when a Java subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("error.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
				JNIEnv.DeleteLocalRef (native_originalGuid);
				global::System.GC.KeepAlive (transactionOrigin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/method[@name='handleUpdateScenarios' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.domain.sdkapi.SdkApiBaseDomain']]"
		[Register ("handleUpdateScenarios", "(Lcom/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain;)V", "")]
		public unsafe void HandleUpdateScenarios (global::Com.Calranix.Api.Shared.Domain.Sdkapi.ISdkApiBaseDomain? response)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Nonvirtual like Error, so the Java body in this class is the one that runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleUpdateScenarios.(Lcom/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		// Cached marshalling delegate for onError, built the first time the handler is requested.
		static Delegate? cb_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_calranix_api_shared_domain_ServerResponse_Error_Handler ()
		{
			if (cb_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_ == null)
				cb_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_calranix_api_shared_domain_ServerResponse_Error_);
			return cb_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_;
		}

		// Java calls this when onError fires on a managed subclass. Both wrappers are looked up
		// without taking ownership, because the references belong to the Java caller.
		static void n_OnError_Lcom_calranix_api_shared_domain_ServerResponse_Error_ (nint jnienv, nint native__this, nint native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkApiFinancialCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var response = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.ServerResponse.Error> (native_response, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override if one exists. Otherwise the default OnError
			// below calls back into Java.
			__this.OnError (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.domain.ServerResponse.Error']]"
		[Register ("onError", "(Lcom/calranix/api/shared/domain/ServerResponse$Error;)V", "GetOnError_Lcom_calranix_api_shared_domain_ServerResponse_Error_Handler")]
		public virtual unsafe void OnError (global::Com.Calranix.Api.Shared.Domain.ServerResponse.Error? response)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// If this is a managed subclass, the library makes a nonvirtual call into this
				// class's Java implementation. That way base.OnError from an override reaches the
				// Java body instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Lcom/calranix/api/shared/domain/ServerResponse$Error;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		static Delegate? cb_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_Handler ()
		{
			if (cb_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_ == null)
				cb_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_);
			return cb_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_;
		}

		// Same path as the onError entry point, for successful responses.
		static void n_OnSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_ (nint jnienv, nint native__this, nint native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkApiFinancialCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var response = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.ServerResponse.Success> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.domain.ServerResponse.Success']]"
		[Register ("onSuccess", "(Lcom/calranix/api/shared/domain/ServerResponse$Success;)V", "GetOnSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_Handler")]
		public virtual unsafe void OnSuccess (global::Com.Calranix.Api.Shared.Domain.ServerResponse.Success? response)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Follows the same dispatch rule as OnError, so base.OnSuccess from an override
				// runs the Java body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Lcom/calranix/api/shared/domain/ServerResponse$Success;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		// Every member call in this class resolves through this lookup. The Java class name must
		// match the name registered on the type, or method lookup fails at run time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/callbacks/SdkApiFinancialCallback", typeof (SdkApiFinancialCallback));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/callbacks/SdkApiFinancialCallback$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Resolves against the Companion's own Java class, not the outer class.
			/// </summary>
			internal new static IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='SdkApiFinancialCallback']/class[@name='Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the runtime has already bound this wrapper to a Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/callbacks/SdkApiFinancialCallback$Companion", typeof (Companion));
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/callbacks/SdkApiFinancialCallback", DoNotGenerateAcw=true)]
	internal partial class SdkApiFinancialCallbackInvoker : SdkApiFinancialCallback {

		/// <summary>
		/// The runtime uses this concrete wrapper when a Java instance of the abstract class has no
		/// more specific managed type, since an abstract class cannot be instantiated.
		/// </summary>
		public SdkApiFinancialCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/callbacks/SdkApiFinancialCallback", typeof (SdkApiFinancialCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string? OriginalGuid {
			[Register ("getOriginalGuid", "()Ljava/lang/String;", "GetGetOriginalGuidHandler")]
			get {
				const string __id = "getOriginalGuid.()Ljava/lang/String;";
				// Abstract methods are always dispatched virtually to the Java implementation.
				// GetString takes over the returned local reference and releases it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiRequest Request {
			[Register ("getRequest", "()Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiRequest;", "GetGetRequestHandler")]
			get {
				const string __id = "getRequest.()Lcom/calranix/api/shared/networking/sdkapi/request/SdkApiRequest;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the local reference. The ! means a null from Java's
				// getRequest is passed on as null without a check.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Com.Calranix.Api.Shared.TransactionType? TransactionType {
			[Register ("getTransactionType", "()Lcom/calranix/api/shared/TransactionType;", "GetGetTransactionTypeHandler")]
			get {
				const string __id = "getTransactionType.()Lcom/calranix/api/shared/TransactionType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
