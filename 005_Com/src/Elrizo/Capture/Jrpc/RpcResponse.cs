/*
 * Wraps a Java RPC response object and its nested builder for .NET code through the Android JNI
 * binding runtime. Reading a response costs one Java call per property. A response can be turned
 * into JSON text with ToJsonString or parsed back with CreateFromJsonString. Responses are
 * assembled with Builder: each setter sends its value to Java and returns a builder wrapper, so
 * calls chain until Build produces the response. The builder's setters and Build are virtual and
 * registered with handler methods, so Java can call back into managed overrides through the cached
 * n_ delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Jrpc
{
    [Register("com/elrizo/capture/jrpc/RpcResponse", DoNotGenerateAcw = true)]
    public sealed class RpcResponse : Java.Lang.Object, Com.Elrizo.Json.IJsonString
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/jrpc/RpcResponse", typeof(RpcResponse));

        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. Callers obtain responses from Build or
        /// CreateFromJsonString, since no public constructor is declared.
        /// </summary>
        internal RpcResponse(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe RpcError Error
        {
            [Register("getError", "()Lcom/elrizo/capture/jrpc/RpcError;", "")]
            get
            {
                // Every read is a fresh Java call, so nothing is cached on the managed side. A
                // null Java result comes back as null.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getError.()Lcom/elrizo/capture/jrpc/RpcError;", this, null);
                return GetObject<RpcError>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Java.Lang.Object Id
        {
            [Register("getId", "()Ljava/lang/Object;", "")]
            get
            {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getId.()Ljava/lang/Object;", this, null);
                return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This getter is typed as the platform org.json JSONObject, whereas Builder.SetResult
        /// takes Com.Elrizo.Json.IJsonObject.
        /// </summary>
        public unsafe Org.Json.JSONObject Result
        {
            [Register("getResult", "()Lorg/json/JSONObject;", "")]
            get
            {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getResult.()Lorg/json/JSONObject;", this, null);
                return GetObject<Org.Json.JSONObject>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "")]
            get
            {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getVersion.()Ljava/lang/String;", this, null);
                // GetString converts the Java string to a .NET string and releases the local
                // reference.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Parsing happens on the Java side. A Java exception thrown there surfaces in .NET as a
        /// managed Java exception, after the finally block has freed the string.
        /// </summary>
        [Register("createFromJsonString", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcResponse;", "")]
        public static unsafe RpcResponse CreateFromJsonString(string json)
        {
            nint native_json = JNIEnv.NewString(json);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_json);
                var reference = _members.StaticMethods.InvokeObjectMethod("createFromJsonString.(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcResponse;", args);
                return GetObject<RpcResponse>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_json);
            }
        }

        [Register("toJsonString", "()Ljava/lang/String;", "")]
        public unsafe string ToJsonString()
        {
            // Counterpart of CreateFromJsonString, required by IJsonString.
            var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("toJsonString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("com/elrizo/capture/jrpc/RpcResponse$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Separate member table for the nested Java class RpcResponse$Builder. It shadows the
            /// outer _members, so every call below resolves against the builder class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/jrpc/RpcResponse$Builder", typeof(RpcResponse.Builder));

            /// <summary>
            /// Delegates handed to JNI when Java calls these methods on an object backed by a
            /// managed subclass. Each is created on first request by its Get...Handler method and
            /// held in a static field, so it is not collected while Java can still call it.
            /// </summary>
            private static Delegate cb_build;
            private static Delegate cb_setError_Lcom_elrizo_capture_jrpc_RpcError_;
            private static Delegate cb_setId_Ljava_lang_Object_;
            private static Delegate cb_setResult_Lcom_elrizo_json_JsonObject_;
            private static Delegate cb_setVersion_Ljava_lang_String_;

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Protected so that managed subclasses can wrap Java objects. No public constructor is
            /// declared here.
            /// </summary>
            protected Builder(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                {
                    // JNINativeWrapper.CreateDelegate wraps n_Build so that managed exceptions are
                    // handled at the JNI boundary instead of unwinding into Java frames.
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                }
                return cb_build;
            }

            /// <summary>
            /// Entry point from Java. It finds the managed peer for native__this without taking
            /// ownership, because JNI owns the incoming reference. It then calls the possibly
            /// overridden Build and returns a new local reference that Java takes over.
            /// </summary>
            private static nint n_Build(nint jnienv, nint native__this)
            {
                var builder = GetObject<RpcResponse.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.Build());
            }

            [Register("build", "()Lcom/elrizo/capture/jrpc/RpcResponse;", "GetBuildHandler")]
            public virtual unsafe RpcResponse Build()
            {
                // InvokeVirtualObjectMethod lets the Java class or a managed override choose the
                // implementation. The returned local reference is consumed by GetObject.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/elrizo/capture/jrpc/RpcResponse;", this, null);
                return GetObject<RpcResponse>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            private static Delegate GetSetError_Lcom_elrizo_capture_jrpc_RpcError_Handler()
            {
                if (cb_setError_Lcom_elrizo_capture_jrpc_RpcError_ == null)
                {
                    cb_setError_Lcom_elrizo_capture_jrpc_RpcError_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetError_Lcom_elrizo_capture_jrpc_RpcError_));
                }
                return cb_setError_Lcom_elrizo_capture_jrpc_RpcError_;
            }

            private static nint n_SetError_Lcom_elrizo_capture_jrpc_RpcError_(nint jnienv, nint native__this, nint native_error)
            {
                var builder = GetObject<RpcResponse.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument reference belongs to the JNI caller, so DoNotTransfer leaves it in
                // place. A zero handle yields null.
                var error = GetObject<RpcError>(native_error, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.SetError(error));
            }

            [Register("setError", "(Lcom/elrizo/capture/jrpc/RpcError;)Lcom/elrizo/capture/jrpc/RpcResponse$Builder;", "GetSetError_Lcom_elrizo_capture_jrpc_RpcError_Handler")]
            public virtual unsafe RpcResponse.Builder SetError(RpcError error)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null error is passed to Java as a null reference rather than rejected
                    // here.
                    args[0] = new JniArgumentValue(error == null ? IntPtr.Zero : error.Handle);
                    var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("setError.(Lcom/elrizo/capture/jrpc/RpcError;)Lcom/elrizo/capture/jrpc/RpcResponse$Builder;", this, args);
                    return GetObject<RpcResponse.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the managed wrapper, and so its Java reference, reachable until the
                    // Java call has finished with the handle.
                    GC.KeepAlive(error);
                }
            }

            private static Delegate GetSetId_Ljava_lang_Object_Handler()
            {
                if (cb_setId_Ljava_lang_Object_ == null)
                {
                    cb_setId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetId_Ljava_lang_Object_));
                }
                return cb_setId_Ljava_lang_Object_;
            }

            private static nint n_SetId_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_id)
            {
                var builder = GetObject<RpcResponse.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var id = GetObject<Java.Lang.Object>(native_id, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.SetId(id));
            }

            [Register("setId", "(Ljava/lang/Object;)Lcom/elrizo/capture/jrpc/RpcResponse$Builder;", "GetSetId_Ljava_lang_Object_Handler")]
            public virtual unsafe RpcResponse.Builder SetId(Java.Lang.Object id)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // As with SetError, null becomes a zero handle, and KeepAlive below holds the
                    // wrapper until Java returns.
                    args[0] = new JniArgumentValue(id == null ? IntPtr.Zero : id.Handle);
                    var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("setId.(Ljava/lang/Object;)Lcom/elrizo/capture/jrpc/RpcResponse$Builder;", this, args);
                    return GetObject<RpcResponse.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(id);
                }
            }

            private static Delegate GetSetResult_Lcom_elrizo_json_JsonObject_Handler()
            {
                if (cb_setResult_Lcom_elrizo_json_JsonObject_ == null)
                {
                    cb_setResult_Lcom_elrizo_json_JsonObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetResult_Lcom_elrizo_json_JsonObject_));
                }
                return cb_setResult_Lcom_elrizo_json_JsonObject_;
            }

            private static nint n_SetResult_Lcom_elrizo_json_JsonObject_(nint jnienv, nint native__this, nint native_result)
            {
                var builder = GetObject<RpcResponse.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Requested as the interface type, so the managed peer handed to SetResult
                // implements IJsonObject.
                var result = GetObject<Com.Elrizo.Json.IJsonObject>(native_result, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.SetResult(result));
            }

            [Register("setResult", "(Lcom/elrizo/json/JsonObject;)Lcom/elrizo/capture/jrpc/RpcResponse$Builder;", "GetSetResult_Lcom_elrizo_json_JsonObject_Handler")]
            public virtual unsafe RpcResponse.Builder SetResult(Com.Elrizo.Json.IJsonObject result)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // The interface exposes no Handle, so the value is cast to Java.Lang.Object.
                    // An IJsonObject implementation that is not a Java.Lang.Object throws
                    // InvalidCastException before any Java call is made.
                    args[0] = new JniArgumentValue(result == null ? IntPtr.Zero : ((Java.Lang.Object)result).Handle);
                    var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("setResult.(Lcom/elrizo/json/JsonObject;)Lcom/elrizo/capture/jrpc/RpcResponse$Builder;", this, args);
                    return GetObject<RpcResponse.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(result);
                }
            }

            private static Delegate GetSetVersion_Ljava_lang_String_Handler()
            {
                if (cb_setVersion_Ljava_lang_String_ == null)
                {
                    cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetVersion_Ljava_lang_String_));
                }
                return cb_setVersion_Ljava_lang_String_;
            }

            private static nint n_SetVersion_Ljava_lang_String_(nint jnienv, nint native__this, nint native_version)
            {
                var builder = GetObject<RpcResponse.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming string belongs to the caller. DoNotTransfer copies its contents
                // without deleting the reference.
                string version = JNIEnv.GetString(native_version, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(builder.SetVersion(version));
            }

            [Register("setVersion", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcResponse$Builder;", "GetSetVersion_Ljava_lang_String_Handler")]
            public virtual unsafe RpcResponse.Builder SetVersion(string version)
            {
                // Unlike the object setters, a string needs a new Java local reference, which is
                // released in finally rather than kept alive with GC.KeepAlive.
                nint native_version = JNIEnv.NewString(version);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_version);
                    var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("setVersion.(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcResponse$Builder;", this, args);
                    // Returns the builder reported by Java, so setters chain, for example
                    // builder.SetVersion(v).SetId(id).Build().
                    return GetObject<RpcResponse.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_version);
                }
            }
        }
    }
}
