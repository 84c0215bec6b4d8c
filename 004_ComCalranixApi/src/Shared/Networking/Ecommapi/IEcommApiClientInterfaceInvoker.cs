/*
 * Lets managed code call a Java object that implements the EcommApiClientInterface Java interface
 * through its C# interface, and lets Java call back into a managed implementation. The constructor
 * checks the handle and stores a global reference to the object's runtime class. Each outgoing
 * member finds its Java method ID on that class on first use, caches it per instance, and invokes
 * it with JNI. For each method there is also a lazily created static delegate and an n_ callback
 * that turns raw JNI handles back into managed objects and forwards to the interface. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Calranix.Api.Shared.Networking.Ecommapi {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw=true means no Android Callable
	/// Wrapper Java class is produced for it, because it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/ecommapi/EcommApiClientInterface", DoNotGenerateAcw=true)]
	internal class IEcommApiClientInterfaceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface {

		/// <summary>
		/// Shared JNI metadata for the Java interface type, built once per process and tied to this
		/// managed type. java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/ecommapi/EcommApiClientInterface", typeof (IEcommApiClientInterfaceInvoker));

		/// <summary>
		/// JNI handle of the interface class itself, not of the object's concrete class. Validate
		/// uses it for the instance-of check before any member is called.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so the base Java.Lang.Object resolves JNI members
		/// against the interface type for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete runtime class stored by the constructor, not the interface class,
		/// as this peer's class reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Managed type linked to the shared member table, returned alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose. Every outgoing method looks up its method ID on this class, so it
		/// must stay non-zero while the instance is in use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the C# interface view; transfer decides whether the resulting
		/// wrapper takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (handle, transfer);
		}

		
		/// <summary>
		/// Runs before the base constructor so a handle of the wrong Java type is rejected before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain java.lang.String fails this check, and the message
			// names its actual Java class next to the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.ecommapi.EcommApiClientInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero marks the reference as released, so later Dispose calls skip the
			// delete.
			this.class_ref = IntPtr.Zero;
			// The base call must come last because it releases Handle, which the lines above do
			// not need but callers of the base expect to stay valid until then.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs as the base constructor argument, so an invalid handle throws
		/// before the base takes ownership of it according to transfer.
		/// </summary>
		public IEcommApiClientInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete Java class, which
			// may be any class that implements the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference is needed because local references become invalid once the
			// current JNI frame returns, while class_ref is used for the life of this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped immediately; only the global copy is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getEcommApi, null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate? cb_getEcommApi;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetEcommApi so managed exceptions are handled at
		/// the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetEcommApiHandler ()
		{
			if (cb_getEcommApi == null)
				cb_getEcommApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEcommApi);
			return cb_getEcommApi;
		}

		/// <summary>
		/// Entry point when Java calls getEcommApi on an object backed by a managed implementation;
		/// jnienv is the calling thread's JNI environment and native__this the Java receiver.
		/// </summary>
		static IntPtr n_GetEcommApi (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller; the
			// wrapper must not delete it.
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java peer of the result, which
			// Java takes as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.EcommApi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEcommApi, zero until first use. It is per instance because it is looked
		/// up on this instance's class_ref.
		/// </summary>
		IntPtr id_getEcommApi;
		/// <summary>
		/// Calls the Java getter with no arguments and wraps the returned Java object in the
		/// retrofit interface view.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Networking.Ecommapi.IECommApiRetrofitInterface EcommApi {
			get {
				// The descriptor means no arguments and a return of ECommApiRetrofitInterface; a
				// wrong descriptor makes the lookup fail at run time.
				if (id_getEcommApi == IntPtr.Zero)
					id_getEcommApi = JNIEnv.GetMethodID (class_ref, "getEcommApi", "()Lcom/calranix/api/shared/networking/ecommapi/ECommApiRetrofitInterface;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the new
				// wrapper so the caller does not leak or delete it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IECommApiRetrofitInterface> (JNIEnv.CallObjectMethod (Handle, id_getEcommApi), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calling preauthorization with a MoToPreauthorizationRequest
		/// into managed code.
		/// </summary>
		static Delegate? cb_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetEcommApiHandler: one delegate is built on first call and
		/// reused after that.
		/// </summary>
		static Delegate GetPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_Handler ()
		{
			if (cb_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ == null)
				cb_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_);
			return cb_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;
		}

		/// <summary>
		/// Callback for Java-to-managed preauthorization; both handles arrive as references owned
		/// by the Java caller.
		/// </summary>
		static void n_Preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moToPreauthorizationRequest)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request is wrapped with DoNotTransfer, leaving the caller's reference alive. A
			// null handle gives a null wrapper, which the next line passes on with the nullable
			// warning suppressed.
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest? moToPreauthorizationRequest = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest> (native_moToPreauthorizationRequest, JniHandleOwnership.DoNotTransfer);
			// The call returns void, so nothing goes back to Java besides any exception handled by
			// the wrapping delegate.
			__this.Preauthorization (moToPreauthorizationRequest!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for preauthorization, cached after the first lookup on class_ref.
		/// </summary>
		IntPtr id_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;
		/// <summary>
		/// Forwards one request object to the Java preauthorization method on the wrapped object.
		/// </summary>
		public unsafe void Preauthorization (global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest moToPreauthorizationRequest)
		{
			if (id_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ == IntPtr.Zero)
				id_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ = JNIEnv.GetMethodID (class_ref, "preauthorization", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToPreauthorizationRequest;)V");
			// One JValue is needed for the single argument; stackalloc keeps it on this method's
			// stack, so it is valid only during the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moToPreauthorizationRequest);
			// CallVoidMethod dispatches virtually, so the concrete Java class's implementation
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling refund with a MoToRefundRequest; built once by the
		/// handler getter below.
		/// </summary>
		static Delegate? cb_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;
#pragma warning disable 0169
		static Delegate GetRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_Handler ()
		{
			if (cb_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ == null)
				cb_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_);
			return cb_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;
		}

		/// <summary>
		/// Callback for Java-to-managed refund: wraps receiver and request without taking
		/// ownership, then calls Refund on the managed implementation.
		/// </summary>
		static void n_Refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moToRefundRequest)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest? moToRefundRequest = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest> (native_moToRefundRequest, JniHandleOwnership.DoNotTransfer);
			__this.Refund (moToRefundRequest!);
		}
#pragma warning restore 0169

		IntPtr id_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;
		/// <summary>
		/// Forwards a MoToRefundRequest to Java refund using the cached method ID and a one-slot
		/// argument array, in the same way as Preauthorization.
		/// </summary>
		public unsafe void Refund (global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest moToRefundRequest)
		{
			if (id_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ == IntPtr.Zero)
				id_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ = JNIEnv.GetMethodID (class_ref, "refund", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToRefundRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moToRefundRequest);
			JNIEnv.CallVoidMethod (Handle, id_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling retryPreauthorization; it takes the same request type
		/// as preauthorization but is bound to a separate Java method.
		/// </summary>
		static Delegate? cb_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;
#pragma warning disable 0169
		static Delegate GetRetryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_Handler ()
		{
			if (cb_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ == null)
				cb_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_);
			return cb_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;
		}

		static void n_RetryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moToPreauthorizationRequest)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest? moToPreauthorizationRequest = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest> (native_moToPreauthorizationRequest, JniHandleOwnership.DoNotTransfer);
			__this.RetryPreauthorization (moToPreauthorizationRequest!);
		}
#pragma warning restore 0169

		IntPtr id_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;
		/// <summary>
		/// Sends the request to Java retryPreauthorization. Its method ID is cached separately from
		/// preauthorization because JNI looks methods up by name and descriptor.
		/// </summary>
		public unsafe void RetryPreauthorization (global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest moToPreauthorizationRequest)
		{
			if (id_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ == IntPtr.Zero)
				id_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ = JNIEnv.GetMethodID (class_ref, "retryPreauthorization", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToPreauthorizationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moToPreauthorizationRequest);
			JNIEnv.CallVoidMethod (Handle, id_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling retryRefund with a MoToRefundRequest.
		/// </summary>
		static Delegate? cb_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;
#pragma warning disable 0169
		static Delegate GetRetryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_Handler ()
		{
			if (cb_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ == null)
				cb_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_);
			return cb_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;
		}

		static void n_RetryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moToRefundRequest)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest? moToRefundRequest = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest> (native_moToRefundRequest, JniHandleOwnership.DoNotTransfer);
			__this.RetryRefund (moToRefundRequest!);
		}
#pragma warning restore 0169

		IntPtr id_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;
		/// <summary>
		/// Sends the request to Java retryRefund; the ID lookup uses the method name and the
		/// descriptor for one MoToRefundRequest argument and a void return.
		/// </summary>
		public unsafe void RetryRefund (global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest moToRefundRequest)
		{
			if (id_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ == IntPtr.Zero)
				id_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ = JNIEnv.GetMethodID (class_ref, "retryRefund", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToRefundRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moToRefundRequest);
			JNIEnv.CallVoidMethod (Handle, id_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling retryReversal with a MoToReversalRequest.
		/// </summary>
		static Delegate? cb_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;
#pragma warning disable 0169
		static Delegate GetRetryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_Handler ()
		{
			if (cb_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ == null)
				cb_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_);
			return cb_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;
		}

		static void n_RetryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moToReversalRequest)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest? moToReversalRequest = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest> (native_moToReversalRequest, JniHandleOwnership.DoNotTransfer);
			__this.RetryReversal (moToReversalRequest!);
		}
#pragma warning restore 0169

		IntPtr id_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;
		/// <summary>
		/// Sends a MoToReversalRequest to Java retryReversal through the cached method ID; the
		/// request's own handle is passed, so no extra local reference is created here.
		/// </summary>
		public unsafe void RetryReversal (global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest moToReversalRequest)
		{
			if (id_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ == IntPtr.Zero)
				id_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ = JNIEnv.GetMethodID (class_ref, "retryReversal", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToReversalRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moToReversalRequest);
			JNIEnv.CallVoidMethod (Handle, id_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling retrySale with a MoToSaleRequest.
		/// </summary>
		static Delegate? cb_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;
#pragma warning disable 0169
		static Delegate GetRetrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_Handler ()
		{
			if (cb_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ == null)
				cb_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_);
			return cb_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;
		}

		static void n_RetrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moToSaleRequest)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest? moToSaleRequest = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest> (native_moToSaleRequest, JniHandleOwnership.DoNotTransfer);
			__this.RetrySale (moToSaleRequest!);
		}
#pragma warning restore 0169

		IntPtr id_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;
		/// <summary>
		/// Sends a MoToSaleRequest to Java retrySale; like the other request methods, it returns
		/// nothing and any Java exception surfaces from CallVoidMethod.
		/// </summary>
		public unsafe void RetrySale (global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest moToSaleRequest)
		{
			if (id_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ == IntPtr.Zero)
				id_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ = JNIEnv.GetMethodID (class_ref, "retrySale", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToSaleRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moToSaleRequest);
			JNIEnv.CallVoidMethod (Handle, id_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling reversal with a MoToReversalRequest.
		/// </summary>
		static Delegate? cb_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;
#pragma warning disable 0169
		static Delegate GetReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_Handler ()
		{
			if (cb_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ == null)
				cb_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_);
			return cb_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;
		}

		static void n_Reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moToReversalRequest)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest? moToReversalRequest = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest> (native_moToReversalRequest, JniHandleOwnership.DoNotTransfer);
			__this.Reversal (moToReversalRequest!);
		}
#pragma warning restore 0169

		IntPtr id_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;
		/// <summary>
		/// Sends a MoToReversalRequest to Java reversal, caching the method ID on first use.
		/// </summary>
		public unsafe void Reversal (global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest moToReversalRequest)
		{
			if (id_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ == IntPtr.Zero)
				id_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ = JNIEnv.GetMethodID (class_ref, "reversal", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToReversalRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moToReversalRequest);
			JNIEnv.CallVoidMethod (Handle, id_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling sale with a MoToSaleRequest.
		/// </summary>
		static Delegate? cb_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;
#pragma warning disable 0169
		static Delegate GetSale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_Handler ()
		{
			if (cb_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ == null)
				cb_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_);
			return cb_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;
		}

		static void n_Sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moToSaleRequest)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest? moToSaleRequest = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest> (native_moToSaleRequest, JniHandleOwnership.DoNotTransfer);
			__this.Sale (moToSaleRequest!);
		}
#pragma warning restore 0169

		IntPtr id_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;
		/// <summary>
		/// Sends a MoToSaleRequest to Java sale, caching the method ID on first use.
		/// </summary>
		public unsafe void Sale (global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest moToSaleRequest)
		{
			if (id_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ == IntPtr.Zero)
				id_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ = JNIEnv.GetMethodID (class_ref, "sale", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToSaleRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moToSaleRequest);
			JNIEnv.CallVoidMethod (Handle, id_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling setCloudApiKey with a java.lang.String.
		/// </summary>
		static Delegate? cb_setCloudApiKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCloudApiKey_Ljava_lang_String_Handler ()
		{
			if (cb_setCloudApiKey_Ljava_lang_String_ == null)
				cb_setCloudApiKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloudApiKey_Ljava_lang_String_);
			return cb_setCloudApiKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java-to-managed setCloudApiKey; the Java string is copied into a managed
		/// string before forwarding.
		/// </summary>
		static void n_SetCloudApiKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cloudApiKey)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string's contents without taking the caller's reference; a
			// null handle yields null, passed on with the warning suppressed.
			string? cloudApiKey = JNIEnv.GetString (native_cloudApiKey, JniHandleOwnership.DoNotTransfer);
			__this.SetCloudApiKey (cloudApiKey!);
		}
#pragma warning restore 0169

		IntPtr id_setCloudApiKey_Ljava_lang_String_;
		/// <summary>
		/// Unlike the request methods, a string argument has no Java peer, so a temporary Java
		/// string is built and released around the call.
		/// </summary>
		public unsafe void SetCloudApiKey (string cloudApiKey)
		{
			if (id_setCloudApiKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setCloudApiKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCloudApiKey", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and must release itself.
			IntPtr native_cloudApiKey = JNIEnv.NewString (cloudApiKey);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_cloudApiKey);
			JNIEnv.CallVoidMethod (Handle, id_setCloudApiKey_Ljava_lang_String_, __args);
			// Deleting the local reference after the call keeps repeated calls from a managed
			// thread from filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_cloudApiKey);
		}

		/// <summary>
		/// Cached delegate for Java calling setSharedSecret with a java.lang.String.
		/// </summary>
		static Delegate? cb_setSharedSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSharedSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setSharedSecret_Ljava_lang_String_ == null)
				cb_setSharedSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSharedSecret_Ljava_lang_String_);
			return cb_setSharedSecret_Ljava_lang_String_;
		}

		static void n_SetSharedSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedSecret)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sharedSecret = JNIEnv.GetString (native_sharedSecret, JniHandleOwnership.DoNotTransfer);
			__this.SetSharedSecret (sharedSecret!);
		}
#pragma warning restore 0169

		IntPtr id_setSharedSecret_Ljava_lang_String_;
		/// <summary>
		/// Passes sharedSecret to Java setSharedSecret through a temporary Java string, following
		/// the same create, call and delete order as SetCloudApiKey.
		/// </summary>
		public unsafe void SetSharedSecret (string sharedSecret)
		{
			if (id_setSharedSecret_Ljava_lang_String_ == IntPtr.Zero)
				id_setSharedSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSharedSecret", "(Ljava/lang/String;)V");
			IntPtr native_sharedSecret = JNIEnv.NewString (sharedSecret);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sharedSecret);
			JNIEnv.CallVoidMethod (Handle, id_setSharedSecret_Ljava_lang_String_, __args);
			// The delete follows the call, because the Java method must receive a live reference.
			JNIEnv.DeleteLocalRef (native_sharedSecret);
		}

		/// <summary>
		/// Cached delegate for Java calling setToken with a java.lang.String.
		/// </summary>
		static Delegate? cb_setToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetToken (token!);
		}
#pragma warning restore 0169

		IntPtr id_setToken_Ljava_lang_String_;
		/// <summary>
		/// Passes token to Java setToken through a temporary Java string, looking up the method ID
		/// on first use.
		/// </summary>
		public unsafe void SetToken (string token)
		{
			if (id_setToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setToken", "(Ljava/lang/String;)V");
			IntPtr native_token = JNIEnv.NewString (token);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_token);
			JNIEnv.CallVoidMethod (Handle, id_setToken_Ljava_lang_String_, __args);
			// Releases the temporary string reference created above, as the other string setters
			// do.
			JNIEnv.DeleteLocalRef (native_token);
		}

	}
}
