/*
 * Wraps a Java RPC request class for .NET through JNI. Each property and method on RpcRequest
 * forwards to the Java member with the same name and signature, using the shared JniPeerMembers
 * table, and wraps the returned local reference as a managed peer or string. Requests come either
 * from parsing JSON with CreateFromJsonString or from chaining Builder setters and then calling
 * Build; each step calls into Java and returns the wrapper for whatever object Java hands back.
 * Builder also keeps static callback delegates so Java can reach overrides in managed subclasses,
 * and ICallbackInvoker wraps a Java object that implements Callback so OnResponse can be called
 * from .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Elrizo.Json;
using Org.Json;
using Java.Lang;

namespace Com.Elrizo.Capture.Jrpc
{
    /// <summary>
    /// Register binds this type to the Java class by its JNI name. With DoNotGenerateAcw set to
    /// true, no Java wrapper class is produced, so the Java class must already exist at runtime and
    /// this type only wraps instances of it.
    /// </summary>
    [global::Android.Runtime.Register("com/elrizo/capture/jrpc/RpcRequest", DoNotGenerateAcw = true)]
    public sealed class RpcRequest : Java.Lang.Object, IJsonString, IJsonObject
    {
        /// <summary>
        /// Each constant is tied by Register to a Java static field of the same name. As C# const
        /// values they are copied into calling code when it compiles, so editing a value here
        /// changes neither the Java field nor callers that have not been rebuilt.
        /// </summary>
        [Register("METHOD_CLOSE")]
        public const string MethodClose = "close";
        [Register("METHOD_GET_PROPERTY")]
        public const string MethodGetProperty = "getproperty";
        [Register("METHOD_OPEN_CLIENT")]
        public const string MethodOpenClient = "openclient";
        [Register("METHOD_OPEN_DEVICE")]
        public const string MethodOpenDevice = "opendevice";
        [Register("METHOD_SET_PROPERTY")]
        public const string MethodSetProperty = "setproperty";
        [Register("METHOD_TROY_CLOSE")]
        public const string MethodTroyClose = "troyclose";
        [Register("METHOD_TROY_DEVICE_CLOSED")]
        public const string MethodTroyDeviceClosed = "troydeviceclosed";
        [Register("METHOD_TROY_DEVICE_OPENED")]
        public const string MethodTroyDeviceOpened = "troydeviceopened";
        [Register("METHOD_TROY_GET_PROPERTY_REQUEST")]
        public const string MethodTroyGetPropertyRequest = "troygetpropertyrequest";
        [Register("METHOD_TROY_GET_PROPERTY_RESPONSE")]
        public const string MethodTroyGetPropertyResponse = "troygetpropertyresponse";
        [Register("METHOD_TROY_NOTIFY_EVENT")]
        public const string MethodTroyNotifyEvent = "troynotifyevent";
        [Register("METHOD_TROY_OPEN_DEVICE")]
        public const string MethodTroyOpenDevice = "troyopendevice";
        [Register("METHOD_TROY_OPEN_REVERSE_CLIENT")]
        public const string MethodTroyOpenReverseClient = "troyopenreverseclient";
        [Register("METHOD_TROY_SET_PROPERTY_REQUEST")]
        public const string MethodTroySetPropertyRequest = "troysetpropertyrequest";
        [Register("METHOD_TROY_SET_PROPERTY_RESPONSE")]
        public const string MethodTroySetPropertyResponse = "troysetpropertyresponse";
        [Register("METHOD_TROY_WAIT")]
        public const string MethodTroyWait = "troywaitforrequest";
        [Register("METHOD_WAIT")]
        public const string MethodWait = "waitforcaptureevent";
        /// <summary>
        /// These are integer codes for the two parameter shapes, a list and an object, which match
        /// the ParamsList and ParamsObject accessors below. ParamsType returns a plain int from
        /// Java that can be checked against them.
        /// </summary>
        [Register("PARAMS_TYPE_LIST")]
        public const int ParamsTypeList = 1;
        [Register("PARAMS_TYPE_OBJECT")]
        public const int ParamsTypeObject = 2;

        /// <summary>
        /// Caches the JNI class lookup and the per-signature method IDs for the Java class. Every
        /// call in RpcRequest resolves through it by a "name.signature" key, so a key that does not
        /// match the Java class exactly fails at runtime, not at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/jrpc/RpcRequest", typeof(RpcRequest));

        /// <summary>
        /// Raw jclass handle held by _members, available to other code in this assembly that needs
        /// to make direct JNI calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes the base Java.Lang.Object machinery use this class's member table instead of the
        /// base one when it resolves members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
        /// bound to. The binding runtime compares them with an instance's actual types when it
        /// dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer value
        /// says whether the wrapper takes over the handle, for example TransferLocalRef, or must
        /// leave it alone. The constructor is internal and the class is sealed, so outside this
        /// assembly instances come only from CreateFromJsonString or Builder.Build.
        /// </summary>
        internal RpcRequest(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Id is typed as a plain Java Object because the Builder accepts either an int or a string
        /// id, so callers must check the runtime type of the returned peer. A null Java result
        /// yields null.
        /// </summary>
        public unsafe Java.Lang.Object Id
        {
            [Register("getId", "()Ljava/lang/Object;", "")]
            get
            {
                // Because the class is sealed, no managed override can exist, so the call always
                // goes through Java virtual dispatch. GetObject with TransferLocalRef then takes
                // over the returned local reference.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getId.()Ljava/lang/Object;", this, null);
                return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNIEnv.GetString with TransferLocalRef converts the Java string to a managed string and
        /// releases the local reference. A null Java string becomes a null managed string.
        /// </summary>
        public unsafe string Method
        {
            [Register("getMethod", "()Ljava/lang/String;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getMethod.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the org.json JSONArray type. Builder.SetParams takes the IJsonArray interface
        /// instead, so the parameter type a caller sets differs from the type read back here.
        /// </summary>
        public unsafe JSONArray ParamsList
        {
            [Register("getParamsList", "()Lorg/json/JSONArray;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getParamsList.()Lorg/json/JSONArray;", this, null);
                return global::Java.Lang.Object.GetObject<JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the org.json JSONObject type, whereas Builder.SetParams takes IJsonObject, so
        /// setting and reading the object form use different types.
        /// </summary>
        public unsafe JSONObject ParamsObject
        {
            [Register("getParamsObject", "()Lorg/json/JSONObject;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getParamsObject.()Lorg/json/JSONObject;", this, null);
                return global::Java.Lang.Object.GetObject<JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The result is a primitive int, so there is no reference to release, unlike the
        /// object-returning getters.
        /// </summary>
        public unsafe int ParamsType
        {
            [Register("getParamsType", "()I", "")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getParamsType.()I", this, null);
            }
        }

        /// <summary>
        /// Converted and released the same way as Method. A Java null comes back as null.
        /// </summary>
        public unsafe string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getVersion.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Copies json into a new Java string local reference, passes it to the static Java
        /// factory, and wraps the RpcRequest that the factory returns.
        /// </summary>
        [Register("createFromJsonString", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest;", "")]
        public static unsafe RpcRequest CreateFromJsonString(string json)
        {
            IntPtr native_json = JNIEnv.NewString(json);
            try
            {
                // A one-slot argument buffer on the stack. It only has to outlive the synchronous
                // JNI call in this frame.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_json);
                // Uses StaticMethods because the factory is static on the Java side, so no
                // instance handle is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod("createFromJsonString.(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest;", __args);
                return global::Java.Lang.Object.GetObject<RpcRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the Java call throws. JNI frees local references only when the
                // enclosing native frame returns, so without this step repeated calls from a
                // managed thread could fill the local reference table.
                JNIEnv.DeleteLocalRef(native_json);
            }
        }

        /// <summary>
        /// The Java object builds the JSON itself. Each call wraps whatever new or existing
        /// JSONObject Java returns.
        /// </summary>
        [Register("toJsonObject", "()Lorg/json/JSONObject;", "")]
        public unsafe JSONObject ToJsonObject()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("toJsonObject.()Lorg/json/JSONObject;", this, null);
            return global::Java.Lang.Object.GetObject<JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The string is produced on the Java side, and its local reference is released as soon as
        /// it has been converted.
        /// </summary>
        [Register("toJsonString", "()Ljava/lang/String;", "")]
        public unsafe string ToJsonString()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("toJsonString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // --- Builder inner class ---
        [global::Android.Runtime.Register("com/elrizo/capture/jrpc/RpcRequest$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// A separate member table for the Builder Java class, distinct from the outer
            /// RpcRequest table that has the same field name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/jrpc/RpcRequest$Builder", typeof(Builder));

            /// <summary>
            /// Each cb_ field caches the marshalling delegate for one overridable Builder method.
            /// The Get...Handler method named in that method's Register attribute creates the
            /// delegate the first time it is asked for and reuses it afterwards. The runtime
            /// registers these delegates as native methods when a managed subclass of Builder is
            /// exposed to Java, so Java calls reach the managed override.
            /// </summary>
            static Delegate cb_build;
            static Delegate cb_setId_I;
            static Delegate cb_setId_Ljava_lang_String_;
            static Delegate cb_setMethod_Ljava_lang_String_;
            static Delegate cb_setParams_Lcom_elrizo_json_JsonArray_;
            static Delegate cb_setParams_Lcom_elrizo_json_JsonObject_;
            static Delegate cb_setVersion_Ljava_lang_String_;

            /// <summary>
            /// Raw jclass handle for the Builder class, for other code in this assembly.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Builder has no public constructor. The runtime uses this one to wrap Java-created
            /// builders, and managed subclasses can chain to it.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the delegate the runtime registers for build. It is created once and reused
            /// on later calls.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Entry point from Java into managed code. It finds the managed peer with
            /// DoNotTransfer because Java still owns native__this during the call, then calls Build
            /// virtually so a subclass override runs. It turns the result into a fresh local
            /// reference for Java to receive, and a null result becomes a zero handle.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            [Register("build", "()Lcom/elrizo/capture/jrpc/RpcRequest;", "GetBuildHandler")]
            public virtual unsafe RpcRequest Build()
            {
                // When the instance is a managed subclass, the runtime calls the Java build method
                // non-virtually, so a base.Build() call inside an override does not loop back
                // through n_Build.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/elrizo/capture/jrpc/RpcRequest;", this, null);
                return global::Java.Lang.Object.GetObject<RpcRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the int overload of setId. It is cached separately from the string
            /// overload because the JNI signatures differ.
            /// </summary>
            static Delegate GetSetId_IHandler()
            {
                if (cb_setId_I == null)
                    cb_setId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetId_I));
                return cb_setId_I;
            }

            /// <summary>
            /// Java passes the int id by value, so no argument conversion or ownership decision is
            /// needed before calling the managed SetId(int).
            /// </summary>
            static IntPtr n_SetId_I(IntPtr jnienv, IntPtr native__this, int id)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetId(id));
            }

            /// <summary>
            /// A primitive argument needs no JNI reference, so unlike the string setters there is
            /// nothing to release afterwards. Chaining depends on the Builder that Java returns.
            /// </summary>
            [Register("setId", "(I)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", "GetSetId_IHandler")]
            public virtual unsafe Builder SetId(int id)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setId.(I)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the string overload of setId, created on first request.
            /// </summary>
            static Delegate GetSetId_Ljava_lang_String_Handler()
            {
                if (cb_setId_Ljava_lang_String_ == null)
                    cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetId_Ljava_lang_String_));
                return cb_setId_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string argument with DoNotTransfer because the caller still owns
            /// native_id, then calls the managed SetId(string) overload.
            /// </summary>
            static IntPtr n_SetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_id)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var id = JNIEnv.GetString(native_id, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetId(id));
            }

            [Register("setId", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", "GetSetId_Ljava_lang_String_Handler")]
            public virtual unsafe Builder SetId(string id)
            {
                IntPtr native_id = JNIEnv.NewString(id);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_id);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setId.(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_id);
                }
            }

            /// <summary>
            /// Delegate for setMethod, created on first request and reused after that.
            /// </summary>
            static Delegate GetSetMethod_Ljava_lang_String_Handler()
            {
                if (cb_setMethod_Ljava_lang_String_ == null)
                    cb_setMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetMethod_Ljava_lang_String_));
                return cb_setMethod_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the method name without taking over Java's reference, then calls the
            /// possibly overridden managed SetMethod.
            /// </summary>
            static IntPtr n_SetMethod_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_method)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var method = JNIEnv.GetString(native_method, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetMethod(method));
            }

            [Register("setMethod", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", "GetSetMethod_Ljava_lang_String_Handler")]
            public virtual unsafe Builder SetMethod(string method)
            {
                IntPtr native_method = JNIEnv.NewString(method);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_method);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setMethod.(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_method);
                }
            }

            /// <summary>
            /// Delegate for the JsonArray overload of setParams, cached separately from the
            /// JsonObject overload.
            /// </summary>
            static Delegate GetSetParams_Lcom_elrizo_json_JsonArray_Handler()
            {
                if (cb_setParams_Lcom_elrizo_json_JsonArray_ == null)
                    cb_setParams_Lcom_elrizo_json_JsonArray_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetParams_Lcom_elrizo_json_JsonArray_));
                return cb_setParams_Lcom_elrizo_json_JsonArray_;
            }

            /// <summary>
            /// Resolves the argument as an IJsonArray peer without taking ownership, so the Java
            /// caller keeps its reference.
            /// </summary>
            static IntPtr n_SetParams_Lcom_elrizo_json_JsonArray_(IntPtr jnienv, IntPtr native__this, IntPtr native__params)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var @params = global::Java.Lang.Object.GetObject<IJsonArray>(native__params, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetParams(@params));
            }

            [Register("setParams", "(Lcom/elrizo/json/JsonArray;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", "GetSetParams_Lcom_elrizo_json_JsonArray_Handler")]
            public virtual unsafe Builder SetParams(IJsonArray @params)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The argument is cast to Java.Lang.Object to reach its handle. An IJsonArray
                    // implementation that does not derive from Java.Lang.Object therefore throws
                    // InvalidCastException here.
                    __args[0] = new JniArgumentValue(@params == null ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setParams.(Lcom/elrizo/json/JsonArray;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the managed wrapper alive until the JNI call has finished, so its
                    // handle cannot be released by collection while Java is still using the raw
                    // pointer.
                    GC.KeepAlive(@params);
                }
            }

            /// <summary>
            /// Delegate for the JsonObject overload of setParams, created on first request.
            /// </summary>
            static Delegate GetSetParams_Lcom_elrizo_json_JsonObject_Handler()
            {
                if (cb_setParams_Lcom_elrizo_json_JsonObject_ == null)
                    cb_setParams_Lcom_elrizo_json_JsonObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetParams_Lcom_elrizo_json_JsonObject_));
                return cb_setParams_Lcom_elrizo_json_JsonObject_;
            }

            /// <summary>
            /// Resolves the argument as an IJsonObject peer with DoNotTransfer, then calls the
            /// managed object overload.
            /// </summary>
            static IntPtr n_SetParams_Lcom_elrizo_json_JsonObject_(IntPtr jnienv, IntPtr native__this, IntPtr native__params)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var @params = global::Java.Lang.Object.GetObject<IJsonObject>(native__params, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetParams(@params));
            }

            [Register("setParams", "(Lcom/elrizo/json/JsonObject;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", "GetSetParams_Lcom_elrizo_json_JsonObject_Handler")]
            public virtual unsafe Builder SetParams(IJsonObject @params)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(@params == null ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setParams.(Lcom/elrizo/json/JsonObject;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the wrapper reachable for the length of the call, for the same reason
                    // as in the array overload.
                    GC.KeepAlive(@params);
                }
            }

            /// <summary>
            /// Delegate for setVersion, created on first request.
            /// </summary>
            static Delegate GetSetVersion_Ljava_lang_String_Handler()
            {
                if (cb_setVersion_Ljava_lang_String_ == null)
                    cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetVersion_Ljava_lang_String_));
                return cb_setVersion_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the version string without taking over Java's reference, then calls the
            /// managed SetVersion.
            /// </summary>
            static IntPtr n_SetVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_version)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var version = JNIEnv.GetString(native_version, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetVersion(version));
            }

            [Register("setVersion", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", "GetSetVersion_Ljava_lang_String_Handler")]
            public virtual unsafe Builder SetVersion(string version)
            {
                IntPtr native_version = JNIEnv.NewString(version);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_version);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setVersion.(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_version);
                }
            }
        }

        // --- Callback interface ---
        [global::Android.Runtime.Register("com/elrizo/capture/jrpc/RpcRequest$Callback", "", "Com.Elrizo.Capture.Jrpc.RpcRequest/ICallbackInvoker")]
        public interface ICallback : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string names the handler method and the invoker type, with its
            /// assembly, that the runtime uses to route Java calls to a managed implementation.
            /// </summary>
            [Register("onResponse", "(Lcom/elrizo/capture/jrpc/RpcResponse;)V", "GetOnResponse_Lcom_elrizo_capture_jrpc_RpcResponse_Handler:Com.Elrizo.Capture.Jrpc.RpcRequest/ICallbackInvoker, AndroidExtensionBindMaui")]
            void OnResponse(RpcResponse p0);
        }

        /// <summary>
        /// Wraps a Java object that implements Callback when it has no managed implementation, so a
        /// call to OnResponse from .NET reaches the Java method.
        /// </summary>
        [global::Android.Runtime.Register("com/elrizo/capture/jrpc/RpcRequest$Callback", DoNotGenerateAcw = true)]
        internal class ICallbackInvoker : Java.Lang.Object, ICallback
        {
            /// <summary>
            /// Member table for the Callback interface type. It supplies java_class_ref for the
            /// type check in Validate.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/jrpc/RpcRequest$Callback", typeof(ICallbackInvoker));

            /// <summary>
            /// A global reference to the concrete class of the wrapped object, which can differ
            /// from the interface class. It is set in the constructor and released in Dispose.
            /// </summary>
            nint class_ref;

            /// <summary>
            /// Validate runs as part of the base constructor argument, so a handle of the wrong
            /// type throws before any wrapper exists.
            /// </summary>
            public ICallbackInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global reference
                // so it stays valid beyond the current JNI frame, and then the local reference is
                // deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Releases the global class reference only once. Setting it to zero stops a second
            /// Dispose from deleting it again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// The Callback interface class itself, used for the instance check. It is not the
            /// object's concrete class held in class_ref.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Reports the concrete class of the wrapped object rather than the interface, so
                // dispatch compares against the real Java type.
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle or wraps it, typed as ICallback.
            /// The transfer value decides who owns the handle.
            /// </summary>
            public static global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback>(handle, transfer);
            }

            /// <summary>
            /// The check uses JNI IsInstanceOf, so any Java class that implements Callback passes.
            /// Null handles and non-implementing objects throw, with the actual class name in the
            /// message.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.elrizo.capture.jrpc.RpcRequest.Callback'.");
                return handle;
            }

            /// <summary>
            /// The static delegate is shared by all instances, while the method ID is cached per
            /// instance because it is looked up against that instance's own concrete class.
            /// </summary>
            static Delegate cb_onResponse_Lcom_elrizo_capture_jrpc_RpcResponse_;
            nint id_onResponse_Lcom_elrizo_capture_jrpc_RpcResponse_;

            static Delegate GetOnResponse_Lcom_elrizo_capture_jrpc_RpcResponse_Handler()
            {
                if (cb_onResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ == null)
                    cb_onResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnResponse_Lcom_elrizo_capture_jrpc_RpcResponse_));
                return cb_onResponse_Lcom_elrizo_capture_jrpc_RpcResponse_;
            }

            /// <summary>
            /// Entry point from Java into a managed ICallback implementation. Both the target and
            /// the response are resolved with DoNotTransfer because Java owns those references
            /// during the call.
            /// </summary>
            static void n_OnResponse_Lcom_elrizo_capture_jrpc_RpcResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<RpcResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnResponse(p0);
            }

            public unsafe void OnResponse(RpcResponse p0)
            {
                // Looks up the method ID on the first call only and reuses it afterwards, while
                // the class_ref global reference is held.
                if (id_onResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ == IntPtr.Zero)
                    id_onResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ = JNIEnv.GetMethodID(class_ref, "onResponse", "(Lcom/elrizo/capture/jrpc/RpcResponse;)V");
                JValue* __args = stackalloc JValue[1];
                // A null response is passed to Java as a zero handle. Otherwise the response
                // wrapper's own handle is used directly, with no new reference created.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // CallVoidMethod dispatches virtually on the Java side, so the wrapped object's
                // own onResponse implementation runs.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onResponse_Lcom_elrizo_capture_jrpc_RpcResponse_, __args);
            }
        }
    }
}
