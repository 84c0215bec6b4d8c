/*
 * Exposes a Java contactless-transaction class to managed code through JNI. Each member that
 * reaches Java builds a method id from the Java name plus its JNI signature, places any arguments
 * in a stack-allocated JniArgumentValue array, and passes both to the shared _members table, which
 * looks up and invokes the Java method on the wrapped object. Object results come back as JNI
 * local references that are wrapped with ownership handed over. Managed object arguments go across
 * by handle and are kept alive until the call returns. The managed side adds no logic, so result
 * codes, state and side effects all come from the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Paywave {
  /// <summary>
  /// Binds this type to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
  /// emitted, so the Java type comes from the existing library. Together with the sealed modifier,
  /// this means managed code cannot add Java-visible overrides.
  /// </summary>
  [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paywave/ClssPayWave", DoNotGenerateAcw=true)]
  public sealed class ClssPayWave : global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Common.Constants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Common.ICtlssTransaction {
    /// <summary>
    /// Hides the base type's class_ref with new, so code using this name gets the JNI class handle
    /// of this Java class rather than that of the Constants base.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returning this type's member table makes inherited wrapper code resolve Java methods against
    /// this class's JNI type instead of the base's.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, tells the runtime which Java class and managed type this level
    /// of the wrapper hierarchy stands for when it dispatches calls.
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
    /// Created once per type and shared by every instance, this table caches method lookups keyed
    /// by the id strings below. The JNI class name must match the Java class exactly, or lookups
    /// fail when a member is first used.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paywave/ClssPayWave", typeof (ClssPayWave));

    /// <summary>
    /// Used by the runtime to wrap an existing Java reference; transfer says whether the wrapper
    /// takes over the handle. There is no public constructor, so managed code only gets instances
    /// that Java code hands back.
    /// </summary>
    internal ClssPayWave (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Reads the Java getter directly with no arguments (a null argument pointer) and returns its
    /// int as is, with no managed range check.
    /// </summary>
    public unsafe int CVMType {
        [Register ("getCVMType", "()I", "")]
        get {
            const string __id = "getCVMType.()I";
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
    }

    /// <summary>
    /// InvokeAbstract dispatches virtually through the Java object, so an override in a Java
    /// subclass would run. The Nonvirtual calls used elsewhere run this class's own method.
    /// </summary>
    public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
        [Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
        get {
            const string __id = "getCountryCode.()Lcom/calranix/api/shared/CountryCode;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // TransferLocalRef lets the wrapper take and later release the local reference. The !
            // only silences the nullable warning: a null from Java reaches the caller as null,
            // with no check here.
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Wraps the returned Kotlin coroutine scope through its managed interface type, so only
    /// interface members are reachable from the result.
    /// </summary>
    public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
        [Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
        get {
            const string __id = "getCustomScope.()Lkotlinx/coroutines/CoroutineScope;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    public unsafe int DDAFlag {
        [Register ("getDDAFlag", "()I", "")]
        get {
            const string __id = "getDDAFlag.()I";
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
    }

    /// <summary>
    /// Both accessors call this class's Java methods non-virtually, unlike OutParam below, whose
    /// accessors dispatch virtually.
    /// </summary>
    public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData EmvCTLSData {
        [Register ("getEmvCTLSData", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
        get {
            const string __id = "getEmvCTLSData.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register ("setEmvCTLSData", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", "")]
        set {
            const string __id = "setEmvCTLSData.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed value is sent as IntPtr.Zero, which Java sees as null. Otherwise
                // the cast to Java.Lang.Object exposes the JNI handle of the managed wrapper.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the call throws, keeping the wrapper reachable until Java is done
                // with the handle. Otherwise the wrapper could be collected during the call and
                // its reference released early.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Same pattern as EmvCTLSData: non-virtual getter and setter, with null passed through as a
    /// Java null.
    /// </summary>
    public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
        [Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
        get {
            const string __id = "getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register ("setEmvCommonData", "(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", "")]
        set {
            const string __id = "setEmvCommonData.(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// The JNI return type Z maps straight to a managed bool; the call is virtual.
    /// </summary>
    public unsafe bool IsMSRContactlessTransactionMode {
        [Register ("isMSRContactlessTransactionMode", "()Z", "")]
        get {
            const string __id = "isMSRContactlessTransactionMode.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }
    }

    /// <summary>
    /// Getter and setter both dispatch virtually, and the value moves by reference, so the managed
    /// and Java sides see the same Java object.
    /// </summary>
    public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
        [Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
        get {
            const string __id = "getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
        set {
            const string __id = "setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The setter returns nothing, so the only effect is the state change inside the
                // Java object.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Read-only property: no setter is bound, so the value can only change through Java code.
    /// </summary>
    public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.Pan Pan {
        [Register ("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
        get {
            const string __id = "getPan.()Lcom/calranix/api/paymentsdk/tlv/Pan;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='clssBaseParameterSet' and count(parameter)=0]"
    [Register ("clssBaseParameterSet", "()I", "")]
    public unsafe int ClssBaseParameterSet ()
    {
        // Calls the Java method non-virtually with no arguments and returns its int result code
        // unchanged.
        const string __id = "clssBaseParameterSet.()I";
        return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='coreInit' and count(parameter)=0]"
    [Register ("coreInit", "()I", "")]
    public static unsafe int CoreInit ()
    {
        // Invoked through StaticMethods with no receiver, so it can be called before any instance
        // exists. The Companion type below exposes a same-named instance method on the companion
        // object.
        const string __id = "coreInit.()I";
        return _members.StaticMethods.InvokeInt32Method (__id, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
    [Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
    public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ()
    {
        const string __id = "fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;";
        // Virtual call; the returned card-details object is wrapped with the same local-reference
        // transfer as the property getters.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='handleProcessResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int']]"
    [Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "")]
    public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType)
    {
        const string __id = "handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I";
        try {
            // Three slots, filled in the order of the JNI signature (int, TransResult, int).
            // Swapping the two ints would compile but pass the values to the wrong Java
            // parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (processResult);
            // A null transResult becomes a Java null; the parameter is not marked nullable, but
            // nothing on the managed side rejects null.
            __args [1] = new JniArgumentValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
            __args [2] = new JniArgumentValue (ucKernType);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        } finally {
            // Only the object argument needs to be kept alive; the two ints are copied into the
            // argument array.
            global::System.GC.KeepAlive (transResult);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("handleTransactionError", "(I)I", "")]
    public unsafe int HandleTransactionError (int ret)
    {
        const string __id = "handleTransactionError.(I)I";
        // With only a primitive argument there is no handle to protect, so no try/finally is
        // needed.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (ret);
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='loadWaveDrlData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("loadWaveDrlData", "(Ljava/lang/String;)I", "")]
    public unsafe int LoadWaveDrlData (string? programId)
    {
        const string __id = "loadWaveDrlData.(Ljava/lang/String;)I";
        // Copies the managed string into a new Java string local reference that must be freed by
        // hand.
        IntPtr native_programId = JNIEnv.NewString (programId);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_programId);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
        } finally {
            // Freeing the local reference in finally releases it even when the call throws, so
            // repeated calls on one thread do not fill the JNI local reference table.
            JNIEnv.DeleteLocalRef (native_programId);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
    [Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
    public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
    {
        const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same marshalling as HandleProcessResponse: one TransResult handle, a null sent as
            // Java null, and an int result from a virtual call.
            __args [0] = new JniArgumentValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (transResult);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='processCtlsTxn' and count(parameter)=0]"
    [Register ("processCtlsTxn", "()V", "")]
    public unsafe void ProcessCtlsTxn ()
    {
        const string __id = "processCtlsTxn.()V";
        // No arguments and no result; any outcome is visible only through Java-side state or
        // callbacks.
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='processSeePhone' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.PleaseSeePhone']]"
    [Register ("processSeePhone", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I", "")]
    public unsafe int ProcessSeePhone (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.PleaseSeePhone? pleaseSeePhone)
    {
        const string __id = "processSeePhone.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The parameter is nullable, and null is forwarded as a Java null; the call is
            // non-virtual.
            __args [0] = new JniArgumentValue (pleaseSeePhone == null ? IntPtr.Zero : ((global::Java.Lang.Object) pleaseSeePhone).Handle);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (pleaseSeePhone);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("processWithCvm", "(I)V", "")]
    public unsafe void ProcessWithCvm (int cvmType)
    {
        const string __id = "processWithCvm.(I)V";
        // The cvmType int goes through as is; nothing on the managed side checks its range.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (cvmType);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setAuthenticationMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "")]
    public unsafe void SetAuthenticationMethod (string? cvmResultsType)
    {
        const string __id = "setAuthenticationMethod.(Ljava/lang/String;)V";
        // Same string handling as LoadWaveDrlData: a temporary Java string, freed after the void
        // call returns or throws.
        IntPtr native_cvmResultsType = JNIEnv.NewString (cvmResultsType);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_cvmResultsType);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_cvmResultsType);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setCAPK' and count(parameter)=0]"
    [Register ("setCAPK", "()I", "")]
    public unsafe int SetCAPK ()
    {
        const string __id = "setCAPK.()I";
        // Non-virtual, argument-free call returning the Java int result code.
        return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
    [Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
    public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam)
    {
        const string __id = "setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Takes the same argument type as SetTransactionParameters but dispatches virtually,
            // while that method calls non-virtually.
            __args [0] = new JniArgumentValue (outParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (outParam);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setPaymentParameters' and count(parameter)=0]"
    [Register ("setPaymentParameters", "()I", "")]
    public unsafe int SetPaymentParameters ()
    {
        const string __id = "setPaymentParameters.()I";
        // Virtual, argument-free call returning the Java int result code.
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setTransactionParameters' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
    [Register ("setTransactionParameters", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
    public unsafe int SetTransactionParameters (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam)
    {
        const string __id = "setTransactionParameters.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (outParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
            // Non-virtual call with the same EntryOutParam marshalling and keep-alive as
            // SetFinalSelectedData.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (outParam);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
    [Register ("successProcess", "(III)V", "")]
    public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
    {
        const string __id = "successProcess.(III)V";
        // Three int slots in signature order: cvmType, then result, then ucKernType. Because all
        // three are ints, a reordering would not be caught at compile time.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (cvmType);
        __args [1] = new JniArgumentValue (result);
        __args [2] = new JniArgumentValue (ucKernType);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
    [Register ("verifyPinAndProcessTxn", "()V", "")]
    public unsafe void VerifyPinAndProcessTxn ()
    {
        const string __id = "verifyPinAndProcessTxn.()V";
        // Virtual void call with no arguments; the method name is the only sign of what it does,
        // and the managed side shows none of it.
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='visaContactlessMSD' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
    [Register ("visaContactlessMSD", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
    public unsafe int VisaContactlessMSD (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
    {
        const string __id = "visaContactlessMSD.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Non-virtual call that passes the TransResult handle and returns the Java int result
            // code.
            __args [0] = new JniArgumentValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (transResult);
        }
    }

    /// <summary>
    /// Wraps the Kotlin companion object of the Java class, which is registered under the
    /// $Companion JNI name. The wrapper has its own member table and threshold overrides.
    /// </summary>
    [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paywave/ClssPayWave$Companion", DoNotGenerateAcw=true)]
    public sealed class Companion : global::Java.Lang.Object  {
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
      /// Keyed to the companion's JNI class, so its lookups do not share entries with the outer
      /// type's table.
      /// </summary>
      static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paywave/ClssPayWave$Companion", typeof (Companion));

      /// <summary>
      /// Runtime constructor for wrapping an existing companion reference handed back from Java.
      /// </summary>
      internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// Public constructor matching the Kotlin synthetic constructor, which takes a
      /// DefaultConstructorMarker that may be null.
      /// </summary>
      [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
      public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
          // A non-zero handle means the base constructor or the runtime has already bound a Java
          // object, so creating another would leak it.
          if (Handle != IntPtr.Zero)
              return;

          try {
              JniArgumentValue* __args = stackalloc JniArgumentValue [1];
              __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
              // StartCreateInstance allocates the Java object for the runtime type (GetType)
              // without running its constructor.
              var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
              // The handle must be bound before FinishCreateInstance, so that the wrapper already
              // owns the reference when the Java constructor runs.
              SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
              // Runs the Java constructor with the same arguments on the object that was just
              // allocated.
              _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
          } finally {
              // Keeps the marker's wrapper alive through both creation steps.
              global::System.GC.KeepAlive (_constructor_marker);
          }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave.Companion']/method[@name='coreInit' and count(parameter)=0]"
      [global::Android.Runtime.Register ("coreInit", "()I", "")]
      public unsafe int CoreInit ()
      {
        // Calls coreInit non-virtually on this companion instance, while the outer CoreInit
        // invokes the static Java method with no receiver.
        const string __id = "coreInit.()I";
        return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
      }
    }
  }
}
