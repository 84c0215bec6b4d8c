/*
 * Exposes a Java client object to C#: each managed member forwards to the Java method of the same
 * name through JNI, and Java can call back into managed overrides through lazily cached native
 * handlers. A caller creates the client with either the empty constructor or the one taking a
 * token, shared secret, cloud API key, URL and token API client. It then uses the EcommApi getter,
 * the three string setters and the eight request methods: sale, preauthorization, refund, reversal
 * and a retry variant of each. Every member resolves its Java class and method through the shared
 * static _members table, keyed by the JNI signature strings. Calls into Java pack arguments into a
 * stack-allocated JNI argument array, while the nested n_ functions do the reverse by wrapping
 * Java handles as managed peers and calling the virtual C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using String = System.String;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']"
    [global::Android.Runtime.Register("com/calranix/api/shared/networking/ecommapi/ECommApiClient", DoNotGenerateAcw=true)]
    public class ECommApiClient : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface
    {
        /// <summary>
        /// Single per-type cache of the Java class reference and the method IDs looked up from the
        /// signature strings below; every constructor, getter and method in this class goes through
        /// it, so the class name here must match the Java class exactly or every lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/networking/ecommapi/ECommApiClient", typeof(ECommApiClient));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same cached peer type that
        /// ThresholdClass returns.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's member cache, so lookups made through the
        /// base class use this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares against this class handle to tell whether a call targets this exact
        /// type or a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; when the instance's runtime type differs from
        /// it, the invoke helpers dispatch so that a subclass override that calls base reaches the
        /// Java implementation instead of looping back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object in a managed peer; transfer states
        /// whether this object takes over the given reference or must leave it to the caller.
        /// </summary>
        protected ECommApiClient(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/constructor[@name='ECommApiClient' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ECommApiClient() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor; it must match the Java
            // declaration or method lookup fails at run time.
            const string __id = "()V";

            // A non-zero handle means the Java object already exists, for example when Java
            // created it and the runtime is only building the managed peer, so creating a second
            // Java object would orphan the first.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass be instantiated through its own
            // Java counterpart rather than as a plain instance of this class; null means no
            // constructor arguments.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef makes this peer take the returned local reference, keep a lasting
            // reference in its place and release the local one, so no extra DeleteLocalRef is
            // needed here.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction now that the handle is bound to this peer, so Java code
            // reached from the constructor can find this managed object.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/constructor[@name='ECommApiClient' and count(parameter)=5]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/tokenapi/TokenApiClientInterface;)V", "")]
        public unsafe ECommApiClient(string? token, string? sharedSecret, string? cloudApiKey, string? url, global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface? tokenApiClient) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the five-argument constructor: four java.lang.String values
            // followed by the token API client interface, in that order.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/tokenapi/TokenApiClientInterface;)V";

            // Same early return as the empty constructor: an already bound handle means the Java
            // object exists and must not be created twice.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Each managed string becomes a Java string local reference; a null argument yields a
            // zero handle, which Java receives as null.
            IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
            IntPtr native_sharedSecret = global::Android.Runtime.JNIEnv.NewString (sharedSecret);
            IntPtr native_cloudApiKey = global::Android.Runtime.JNIEnv.NewString (cloudApiKey);
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
            try {
                // Slots are positional and must follow the signature order: token, shared secret,
                // cloud API key, URL, token client; swapping two of the string slots would still
                // pass type checks but send the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_token);
                __args [1] = new JniArgumentValue (native_sharedSecret);
                __args [2] = new JniArgumentValue (native_cloudApiKey);
                __args [3] = new JniArgumentValue (native_url);
                // A null client becomes a Java null; a non-null client is cast to
                // Java.Lang.Object, so an implementation of the interface that is not a Java peer
                // throws InvalidCastException here, before any Java object is created.
                __args [4] = new JniArgumentValue ((tokenApiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenApiClient).Handle);
                // Creation uses the same runtime-type handling as the empty constructor but
                // forwards the five marshalled arguments.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Receives the same argument array so the Java constructor body runs with the same
                // values.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The four string local references are freed in finally, whether or not
                // construction throws; if the Java object keeps any of these strings it holds its
                // own reference, so deleting these does not affect it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharedSecret);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cloudApiKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
                // Keeps the managed token client reachable until the JNI call has returned, so its
                // Java handle cannot be released by a collection while Java is still using it.
                global::System.GC.KeepAlive (tokenApiClient);
            }
        }

        /// <summary>
        /// Cached delegate that Java invokes when getEcommApi is called on an object whose managed
        /// type overrides EcommApi; null until the handler is first requested.
        /// </summary>
        static Delegate? cb_getEcommApi;

        /// <summary>
        /// Named by the Register attribute on the EcommApi getter; the runtime calls it when
        /// registering native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetEcommApiHandler()
        {
            // Lazy creation: the delegate is built on first request and reused afterwards; two
            // first calls at once would each build an equivalent delegate and the later write is
            // kept.
            if (cb_getEcommApi is null)
            {
                // The wrapper catches managed exceptions thrown inside the callback and raises
                // them on the Java side, so they do not unwind across the JNI boundary.
                cb_getEcommApi = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEcommApi);
            }

            return cb_getEcommApi;

            // Entry point Java calls with the JNI environment and its own this reference; it finds
            // the managed peer, reads the virtual EcommApi property so an override runs, and
            // returns the value to Java.
            static nint n_GetEcommApi(nint jnienv, nint native__this)
            {
                // DoNotTransfer because the Java caller still owns native__this for the duration
                // of the call; the peer must not delete it.
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Produces a new local reference owned by the Java caller; a null property value
                // is returned to Java as null.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.EcommApi);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='getEcommApi' and count(parameter)=0]"
        public virtual unsafe global::Com.Calranix.Api.Shared.Networking.Ecommapi.IECommApiRetrofitInterface EcommApi {
            // Links this getter to the Java method getEcommApi and to the handler factory above,
            // so Java calls can reach a managed override.
            [global::Android.Runtime.Register("getEcommApi", "()Lcom/calranix/api/shared/networking/ecommapi/ECommApiRetrofitInterface;", "GetGetEcommApiHandler")]
            get {
                    // Method key in the form name.signature, used by _members to find and cache
                    // the Java method ID.
                    const string __id = "getEcommApi.()Lcom/calranix/api/shared/networking/ecommapi/ECommApiRetrofitInterface;";
                    // The Java call returns a local reference that GetObject takes over and
                    // releases after wrapping it as the interface type; if Java returns null the
                    // result is null despite the null-forgiving operator.
                    return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.IECommApiRetrofitInterface>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to preauthorization; built on first use by the
        /// handler factory below and reused afterwards.
        /// </summary>
        static Delegate? cb_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;

        /// <summary>
        /// Handler factory named in the Register attribute on Preauthorization; follows the same
        /// lazy create-and-cache steps as the getEcommApi handler.
        /// </summary>
        static Delegate GetPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_Handler()
        {
            if (cb_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ is null)
            {
                cb_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_);
            }

            return cb_preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;

            // Java-to-managed entry for preauthorization: both handles belong to the Java caller,
            // so each is wrapped with DoNotTransfer and the virtual Preauthorization is called,
            // letting a subclass override handle it.
            static void n_Preauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_(nint jnienv, nint native__this, nint native_moToPreauthorizationRequest)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null Java request wraps to a null managed request, which is passed on
                // unchanged to Preauthorization.
                var native_moToPreauthorizationRequest___ = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest>(native_moToPreauthorizationRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Preauthorization(native_moToPreauthorizationRequest___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='preauthorization' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToPreauthorizationRequest']]"
        [global::Android.Runtime.Register("preauthorization", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToPreauthorizationRequest;)V", "GetPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_Handler")]
        public virtual unsafe void Preauthorization(Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest moToPreauthorizationRequest)
        {
            // Key combining the Java method name and its JNI signature; it must match the Register
            // attribute above.
            const string __id = "preauthorization.(Lcom/calranix/api/shared/networking/ecommapi/request/MoToPreauthorizationRequest;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request is sent to Java as a null reference; what happens then is up to
                // the Java method.
                __args [0] = new JniArgumentValue ((moToPreauthorizationRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moToPreauthorizationRequest).Handle);
                // Invokes the Java method with the one argument; a Java exception raised by the
                // call surfaces on the managed side as an exception from this method.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the request peer alive until the Java call finishes, since only its raw
                // handle was placed in the argument array.
                global::System.GC.KeepAlive (moToPreauthorizationRequest);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to refund, filled on first request.
        /// </summary>
        static Delegate? cb_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;

        /// <summary>
        /// Handler factory referenced by the Register attribute on Refund; builds and caches the
        /// callback the same way as the other factories.
        /// </summary>
        static Delegate GetRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_Handler()
        {
            if (cb_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ is null)
            {
                cb_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_);
            }

            return cb_refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;

            // Wraps the Java receiver and the MoToRefundRequest handle without taking ownership,
            // then calls the virtual Refund.
            static void n_Refund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_(nint jnienv, nint native__this, nint native_moToRefundRequest)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null Java request arrives here as null and is passed to Refund as is.
                var native_moToRefundRequest___ = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest>(native_moToRefundRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Refund(native_moToRefundRequest___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='refund' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToRefundRequest']]"
        [global::Android.Runtime.Register("refund", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToRefundRequest;)V", "GetRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_Handler")]
        public virtual unsafe void Refund(Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest moToRefundRequest)
        {
            // Name and signature key for the Java refund method; it must match its Register
            // attribute.
            const string __id = "refund.(Lcom/calranix/api/shared/networking/ecommapi/request/MoToRefundRequest;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The refund request follows the same null-to-null marshalling as
                // Preauthorization.
                __args [0] = new JniArgumentValue ((moToRefundRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moToRefundRequest).Handle);
                // Void call on the Java object; nothing comes back through this method, so any
                // result has to be observed some other way.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the refund request alive across the call so its handle stays valid.
                global::System.GC.KeepAlive (moToRefundRequest);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to retryPreauthorization; it takes the same
        /// request type as preauthorization but is kept separately because it is a distinct Java
        /// method.
        /// </summary>
        static Delegate? cb_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;

        /// <summary>
        /// Handler factory named in the Register attribute on RetryPreauthorization; caches the
        /// callback after the first request.
        /// </summary>
        static Delegate GetRetryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_Handler()
        {
            if (cb_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ is null)
            {
                cb_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RetryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_);
            }

            return cb_retryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_;

            // Java-to-managed entry for retryPreauthorization: wraps the borrowed handles and
            // calls the virtual RetryPreauthorization.
            static void n_RetryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_(nint jnienv, nint native__this, nint native_moToPreauthorizationRequest)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The request is wrapped as MoToPreauthorizationRequest, the same type the
                // first-attempt preauthorization callback uses.
                var native_moToPreauthorizationRequest___ = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest>(native_moToPreauthorizationRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.RetryPreauthorization(native_moToPreauthorizationRequest___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='retryPreauthorization' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToPreauthorizationRequest']]"
        [global::Android.Runtime.Register("retryPreauthorization", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToPreauthorizationRequest;)V", "GetRetryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_Handler")]
        public virtual unsafe void RetryPreauthorization(Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest moToPreauthorizationRequest)
        {
            // Key for the Java retryPreauthorization method; it differs from the preauthorization
            // key only in the method name.
            const string __id = "retryPreauthorization.(Lcom/calranix/api/shared/networking/ecommapi/request/MoToPreauthorizationRequest;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The preauthorization request is marshalled as in Preauthorization, with null
                // becoming a Java null.
                __args [0] = new JniArgumentValue ((moToPreauthorizationRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moToPreauthorizationRequest).Handle);
                // Calls retryPreauthorization on the Java object; this member does not call
                // Preauthorization or share any state with it on the managed side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the request reachable until the Java call returns.
                global::System.GC.KeepAlive (moToPreauthorizationRequest);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to retryRefund.
        /// </summary>
        static Delegate? cb_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;

        /// <summary>
        /// Handler factory named in the Register attribute on RetryRefund; creates the callback
        /// once and then returns the cached one.
        /// </summary>
        static Delegate GetRetryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_Handler()
        {
            if (cb_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ is null)
            {
                cb_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RetryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_);
            }

            return cb_retryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_;

            // Wraps the Java receiver and the refund request as borrowed handles and calls the
            // virtual RetryRefund.
            static void n_RetryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_(nint jnienv, nint native__this, nint native_moToRefundRequest)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null refund request from Java is passed through as null.
                var native_moToRefundRequest___ = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest>(native_moToRefundRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.RetryRefund(native_moToRefundRequest___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='retryRefund' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToRefundRequest']]"
        [global::Android.Runtime.Register("retryRefund", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToRefundRequest;)V", "GetRetryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_Handler")]
        public virtual unsafe void RetryRefund(Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest moToRefundRequest)
        {
            // Key for the Java retryRefund method, taking the same MoToRefundRequest type as
            // refund.
            const string __id = "retryRefund.(Lcom/calranix/api/shared/networking/ecommapi/request/MoToRefundRequest;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The refund request handle goes into the single argument slot, or zero when it is
                // null.
                __args [0] = new JniArgumentValue ((moToRefundRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moToRefundRequest).Handle);
                // Forwards to retryRefund on the Java object; any Java exception propagates to the
                // caller.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the refund request alive for the duration of the Java call.
                global::System.GC.KeepAlive (moToRefundRequest);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to retryReversal.
        /// </summary>
        static Delegate? cb_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;

        /// <summary>
        /// Handler factory referenced by the Register attribute on RetryReversal; lazily builds the
        /// wrapped callback.
        /// </summary>
        static Delegate GetRetryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_Handler()
        {
            if (cb_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ is null)
            {
                cb_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RetryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_);
            }

            return cb_retryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;

            // Entry for Java calls to retryReversal: wraps the borrowed receiver and
            // MoToReversalRequest handles and calls the virtual RetryReversal.
            static void n_RetryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_(nint jnienv, nint native__this, nint native_moToReversalRequest)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null reversal request from Java becomes null here.
                var native_moToReversalRequest___ = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest>(native_moToReversalRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.RetryReversal(native_moToReversalRequest___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='retryReversal' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToReversalRequest']]"
        [global::Android.Runtime.Register("retryReversal", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToReversalRequest;)V", "GetRetryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_Handler")]
        public virtual unsafe void RetryReversal(Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest moToReversalRequest)
        {
            // Key for the Java retryReversal method.
            const string __id = "retryReversal.(Lcom/calranix/api/shared/networking/ecommapi/request/MoToReversalRequest;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The reversal request is marshalled as a single object argument, null becoming a
                // Java null.
                __args [0] = new JniArgumentValue ((moToReversalRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moToReversalRequest).Handle);
                // Void Java call; no result is returned to the managed caller.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the reversal request alive until the call completes.
                global::System.GC.KeepAlive (moToReversalRequest);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to retrySale.
        /// </summary>
        static Delegate? cb_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;

        /// <summary>
        /// Handler factory named in the Register attribute on RetrySale; follows the same lazy
        /// cache pattern.
        /// </summary>
        static Delegate GetRetrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_Handler()
        {
            if (cb_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ is null)
            {
                cb_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RetrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_);
            }

            return cb_retrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;

            // Entry for Java calls to retrySale: wraps the borrowed receiver and MoToSaleRequest
            // handles and calls the virtual RetrySale.
            static void n_RetrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_(nint jnienv, nint native__this, nint native_moToSaleRequest)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The sale request handle is wrapped without ownership; null stays null.
                var native_moToSaleRequest___ = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest>(native_moToSaleRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.RetrySale(native_moToSaleRequest___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='retrySale' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToSaleRequest']]"
        [global::Android.Runtime.Register("retrySale", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToSaleRequest;)V", "GetRetrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_Handler")]
        public virtual unsafe void RetrySale(Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest moToSaleRequest)
        {
            // Key for the Java retrySale method, taking the same request type as sale.
            const string __id = "retrySale.(Lcom/calranix/api/shared/networking/ecommapi/request/MoToSaleRequest;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The sale request is placed in the only argument slot, or zero when null.
                __args [0] = new JniArgumentValue ((moToSaleRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moToSaleRequest).Handle);
                // Calls retrySale on the Java object; this member does not call Sale or share any
                // state with it on the managed side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the sale request alive across the JNI call.
                global::System.GC.KeepAlive (moToSaleRequest);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to reversal.
        /// </summary>
        static Delegate? cb_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;

        /// <summary>
        /// Handler factory named in the Register attribute on Reversal; builds the wrapped callback
        /// on first request.
        /// </summary>
        static Delegate GetReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_Handler()
        {
            if (cb_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ is null)
            {
                cb_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_);
            }

            return cb_reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_;

            // Entry for Java calls to reversal: wraps the borrowed handles and calls the virtual
            // Reversal so an override can handle it.
            static void n_Reversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_(nint jnienv, nint native__this, nint native_moToReversalRequest)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null reversal request arrives as null and is forwarded unchanged.
                var native_moToReversalRequest___ = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest>(native_moToReversalRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Reversal(native_moToReversalRequest___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='reversal' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToReversalRequest']]"
        [global::Android.Runtime.Register("reversal", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToReversalRequest;)V", "GetReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_Handler")]
        public virtual unsafe void Reversal(Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest moToReversalRequest)
        {
            // Key for the Java reversal method.
            const string __id = "reversal.(Lcom/calranix/api/shared/networking/ecommapi/request/MoToReversalRequest;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The reversal request is marshalled as one object argument; null becomes a Java
                // null.
                __args [0] = new JniArgumentValue ((moToReversalRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moToReversalRequest).Handle);
                // Void call into Java; exceptions thrown there surface from this method.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the reversal request alive until the call returns.
                global::System.GC.KeepAlive (moToReversalRequest);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to sale.
        /// </summary>
        static Delegate? cb_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;

        /// <summary>
        /// Handler factory named in the Register attribute on Sale; creates and caches the
        /// callback.
        /// </summary>
        static Delegate GetSale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_Handler()
        {
            if (cb_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ is null)
            {
                cb_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_);
            }

            return cb_sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_;

            // Entry for Java calls to sale: wraps the borrowed handles and calls the virtual Sale.
            static void n_Sale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_(nint jnienv, nint native__this, nint native_moToSaleRequest)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The MoToSaleRequest handle is wrapped without ownership; a null request stays
                // null.
                var native_moToSaleRequest___ = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest>(native_moToSaleRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.Sale(native_moToSaleRequest___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='sale' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToSaleRequest']]"
        [global::Android.Runtime.Register("sale", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToSaleRequest;)V", "GetSale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_Handler")]
        public virtual unsafe void Sale(Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest moToSaleRequest)
        {
            // Key for the Java sale method.
            const string __id = "sale.(Lcom/calranix/api/shared/networking/ecommapi/request/MoToSaleRequest;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The sale request handle fills the only argument slot, or zero when null.
                __args [0] = new JniArgumentValue ((moToSaleRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moToSaleRequest).Handle);
                // Calls sale on the Java object; the result, if any, is not returned through this
                // method.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the sale request reachable for the duration of the Java call.
                global::System.GC.KeepAlive (moToSaleRequest);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to setCloudApiKey.
        /// </summary>
        static Delegate? cb_setCloudApiKey_Ljava_lang_String_;

        /// <summary>
        /// Handler factory named in the Register attribute on SetCloudApiKey; the three string
        /// setters all use the same string-marshalling callback shape.
        /// </summary>
        static Delegate GetSetCloudApiKey_Ljava_lang_String_Handler()
        {
            if (cb_setCloudApiKey_Ljava_lang_String_ is null)
            {
                cb_setCloudApiKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCloudApiKey_Ljava_lang_String_);
            }

            return cb_setCloudApiKey_Ljava_lang_String_;

            // Entry for Java calls to setCloudApiKey: converts the Java string to a managed string
            // and calls the virtual SetCloudApiKey.
            static void n_SetCloudApiKey_Ljava_lang_String_(nint jnienv, nint native__this, nint native_cloudApiKey)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer leaves the Java string reference with the caller; a null Java
                // string yields a null managed string despite the null-forgiving operator.
                var native_cloudApiKey___ = global::Android.Runtime.JNIEnv.GetString(native_cloudApiKey, JniHandleOwnership.DoNotTransfer)!;
                __this.SetCloudApiKey(native_cloudApiKey___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='setCloudApiKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setCloudApiKey", "(Ljava/lang/String;)V", "GetSetCloudApiKey_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCloudApiKey(string? cloudApiKey)
        {
            // Key for the Java setCloudApiKey method taking one java.lang.String.
            const string __id = "setCloudApiKey.(Ljava/lang/String;)V";
            // Unlike the request methods, a string argument must first be copied into a new Java
            // string, which creates a local reference this method owns.
            IntPtr native_cloudApiKey = global::Android.Runtime.JNIEnv.NewString (cloudApiKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cloudApiKey);
                // Passes the new Java string to setCloudApiKey; a null key is sent as a Java null.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the string local reference in finally, even if the Java call throws, so
                // repeated calls do not build up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cloudApiKey);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to setSharedSecret.
        /// </summary>
        static Delegate? cb_setSharedSecret_Ljava_lang_String_;

        /// <summary>
        /// Handler factory named in the Register attribute on SetSharedSecret; same lazy pattern as
        /// the setCloudApiKey factory.
        /// </summary>
        static Delegate GetSetSharedSecret_Ljava_lang_String_Handler()
        {
            if (cb_setSharedSecret_Ljava_lang_String_ is null)
            {
                cb_setSharedSecret_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSharedSecret_Ljava_lang_String_);
            }

            return cb_setSharedSecret_Ljava_lang_String_;

            // Entry for Java calls to setSharedSecret: reads the borrowed Java string and calls
            // the virtual SetSharedSecret.
            static void n_SetSharedSecret_Ljava_lang_String_(nint jnienv, nint native__this, nint native_sharedSecret)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The Java string stays owned by the caller; null becomes a null managed string.
                var native_sharedSecret___ = global::Android.Runtime.JNIEnv.GetString(native_sharedSecret, JniHandleOwnership.DoNotTransfer)!;
                __this.SetSharedSecret(native_sharedSecret___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='setSharedSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setSharedSecret", "(Ljava/lang/String;)V", "GetSetSharedSecret_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSharedSecret(string? sharedSecret)
        {
            // Key for the Java setSharedSecret method.
            const string __id = "setSharedSecret.(Ljava/lang/String;)V";
            // Copies the managed value into a new Java string local reference; null gives a zero
            // handle.
            IntPtr native_sharedSecret = global::Android.Runtime.JNIEnv.NewString (sharedSecret);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sharedSecret);
                // Sends the string to setSharedSecret on the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local reference whether or not the call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharedSecret);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to setToken.
        /// </summary>
        static Delegate? cb_setToken_Ljava_lang_String_;

        /// <summary>
        /// Handler factory named in the Register attribute on SetToken; builds the string callback
        /// once and reuses it.
        /// </summary>
        static Delegate GetSetToken_Ljava_lang_String_Handler()
        {
            if (cb_setToken_Ljava_lang_String_ is null)
            {
                cb_setToken_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetToken_Ljava_lang_String_);
            }

            return cb_setToken_Ljava_lang_String_;

            // Entry for Java calls to setToken: converts the borrowed Java string and calls the
            // virtual SetToken.
            static void n_SetToken_Ljava_lang_String_(nint jnienv, nint native__this, nint native_token)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.ECommApiClient>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Java keeps ownership of the token string reference; a null token stays null.
                var native_token___ = global::Android.Runtime.JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer)!;
                __this.SetToken(native_token___);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/class[@name='ECommApiClient']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
        public virtual unsafe void SetToken(string? token)
        {
            // Key for the Java setToken method.
            const string __id = "setToken.(Ljava/lang/String;)V";
            // The token is copied into a new Java string local reference owned by this method;
            // null gives a zero handle.
            IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_token);
                // Passes the token string to setToken on the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the token local reference in finally, so it is released on both success
                // and failure.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
            }
        }
    }
}
