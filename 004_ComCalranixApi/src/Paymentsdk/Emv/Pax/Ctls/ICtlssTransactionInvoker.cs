/*
 * Lets managed code call a Java object that implements the interface registered on this class, and
 * lets Java call back into managed implementations of the same interface. Outward calls go through
 * the instance members. Each one looks up its Java method ID against class_ref the first time it
 * runs, keeps it in a per-instance id_ field, and then calls it through JNIEnv, passing any
 * arguments in a JValue array on the stack. Inward calls go through the static n_ functions. The
 * matching Get...Handler method wraps each n_ function once in a cached delegate. Each n_ function
 * finds the managed object behind the Java this pointer and forwards the call to the interface
 * member. class_ref is set in the constructor and released in Dispose, so member calls depend on
 * construction having finished.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls;

/// <summary>Java interface: <c>com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction</c></summary>
[Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction", DoNotGenerateAcw = true)]
internal class ICtlssTransactionInvoker : Java.Lang.Object, ICtlssTransaction, ICtlsProcess, IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
{
    /// <summary>
    /// Holds the JNI peer data for the Java interface type. JniPeerMembers and ThresholdType read
    /// it, and java_class_ref takes its class handle.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction", typeof(ICtlssTransactionInvoker));

    /// <summary>
    /// Global reference to the runtime class of the wrapped instance, not to the interface. Every
    /// GetMethodID call in this class resolves against it. It is zero after Dispose.
    /// </summary>
    nint class_ref;

    /// <summary>
    /// The interface class itself, used only by the instance check in Validate. Member lookups use
    /// class_ref instead.
    /// </summary>
    static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Returns the concrete class reference set in the constructor, so it reads as zero once
    /// Dispose has run.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => class_ref;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Returns the managed object for handle through the runtime's object lookup. transfer says
    /// whether this call takes over the reference that handle carries.
    /// </summary>
    public static ICtlssTransaction? GetObject(nint handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<ICtlssTransaction>(handle, transfer);
    }

    /// <summary>
    /// Runs as the base-constructor argument, so a handle whose Java object does not implement the
    /// interface throws InvalidCastException before the base constructor runs. The message names
    /// the object's actual Java class, taken from the instance.
    /// </summary>
    static nint Validate(nint handle)
    {
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException(
                $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction'.");
        return handle;
    }

    /// <summary>
    /// Deletes the global class reference only if one is held, then zeroes it so a second Dispose
    /// does not delete it twice. Base disposal runs last.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(class_ref);

        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    /// <summary>Constructs an instance of <see cref="T:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker" />.</summary>
    /// <remarks>
    ///   <para>Constructs an instance of <see cref="T:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker" />.</para>
    /// </remarks>
    /// <param name="handle">The Java instance handle.</param>
    /// <param name="transfer">Whether to transfer handle ownership or not.</param>
    public ICtlssTransactionInvoker(nint handle, JniHandleOwnership transfer)
        : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference that is valid only in the current JNI frame. It
        // is promoted to a global reference so class_ref stays usable in later calls. The local
        // reference is then deleted so construction leaves no entry in the local reference table.
        IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(local_ref);
        JNIEnv.DeleteLocalRef(local_ref);
    }

    /// <summary>
    /// Shared by all instances. It stays null until the handler is first requested, and that one
    /// delegate is reused after that.
    /// </summary>
    static global::System.Delegate cb_getCustomScope;

    /// <summary>
    /// Runs when Java calls getCustomScope on a managed implementation. The this reference belongs
    /// to the caller's JNI frame, hence DoNotTransfer. The result goes back as a new local
    /// reference for Java to own.
    /// </summary>
    static nint n_GetCustomScope(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.CustomScope);
    }

    /// <summary>
    /// The cast picks the delegate shape that matches n_GetCustomScope: two pointers (env and this)
    /// in, one reference out, the _PP_L pattern.
    /// </summary>
    static Delegate GetGetCustomScopeHandler()
    {
        if (cb_getCustomScope is null)
            cb_getCustomScope = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCustomScope);
        return cb_getCustomScope;
    }

    /// <summary>
    /// Zero means the method has not been looked up yet. It lives per instance because it is
    /// resolved against this instance's class_ref.
    /// </summary>
    nint id_getCustomScope;

    public global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope
    {
        get
        {
            // The descriptor "()Lkotlinx/coroutines/CoroutineScope;" means no arguments and a
            // CoroutineScope object as the result.
            if (id_getCustomScope == IntPtr.Zero)
                id_getCustomScope = JNIEnv.GetMethodID(class_ref, "getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;");
            // TransferLocalRef hands the returned local reference to the wrapper, so reading the
            // property many times does not pile up local references in this frame.
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope>(JNIEnv.CallObjectMethod(Handle, id_getCustomScope), JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static global::System.Delegate cb_getOutParam;

    /// <summary>
    /// Cache for the setter's callback delegate, kept separate from cb_getOutParam because getter
    /// and setter are distinct Java methods.
    /// </summary>
    static global::System.Delegate cb_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;

    static nint n_GetOutParam(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.OutParam);
    }

    /// <summary>
    /// Turns the Java argument into a managed EntryOutParam without taking ownership of its
    /// reference, then assigns it through the interface setter. Nothing is returned, so the shape
    /// is _PPL_V: env, this, one reference, void.
    /// </summary>
    static void n_SetOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_(nint jnienv, nint native__this, nint native_value)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var value = GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam>(native_value, JniHandleOwnership.DoNotTransfer)!;
        __this.OutParam = value;
    }

    /// <summary>
    /// Same create-once pattern as the CustomScope handler, for the getOutParam callback.
    /// </summary>
    static Delegate GetGetOutParamHandler()
    {
        if (cb_getOutParam is null)
            cb_getOutParam = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOutParam);
        return cb_getOutParam;
    }

    /// <summary>
    /// Wraps the setter callback with the _PPL_V shape, matching its env, this and value parameters
    /// and void result.
    /// </summary>
    static Delegate GetSetOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler()
    {
        if (cb_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ is null)
            cb_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_);
        return cb_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
    }

    nint id_getOutParam;
    /// <summary>
    /// Separate cache for setOutParam, which has its own descriptor and method ID.
    /// </summary>
    nint id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;

    /// <summary>
    /// The only property here declared nullable, so the getter returns the lookup result without
    /// the null-forgiving operator that CustomScope, Pan and CountryCode use.
    /// </summary>
    public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? OutParam
    {
        get
        {
            if (id_getOutParam == IntPtr.Zero)
                id_getOutParam = JNIEnv.GetMethodID(class_ref, "getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;");
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam>(JNIEnv.CallObjectMethod(Handle, id_getOutParam), JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            if (id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == IntPtr.Zero)
                id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNIEnv.GetMethodID(class_ref, "setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V");
            // One JValue slot on the stack for the single parameter. The count must match the
            // descriptor just above, which takes one object and returns void.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(value);
            // CallVoidMethod runs setOutParam on the wrapped instance, and its result is
            // discarded.
            JNIEnv.CallVoidMethod(Handle, id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_, __args);
        }
    }

    static global::System.Delegate cb_getPan;

    /// <summary>
    /// Same inward pattern as n_GetCustomScope: the object returned by the Pan getter goes back to
    /// Java as a new local reference.
    /// </summary>
    static nint n_GetPan(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.Pan);
    }

    static Delegate GetGetPanHandler()
    {
        if (cb_getPan is null)
            cb_getPan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPan);
        return cb_getPan;
    }

    nint id_getPan;

    /// <summary>
    /// Read-only. Each read calls getPan on the Java object and wraps the returned reference.
    /// </summary>
    public global::Com.Calranix.Api.Paymentsdk.Tlv.Pan Pan
    {
        get
        {
            // "()Lcom/calranix/api/paymentsdk/tlv/Pan;" means no arguments and an object result.
            if (id_getPan == IntPtr.Zero)
                id_getPan = JNIEnv.GetMethodID(class_ref, "getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;");
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan>(JNIEnv.CallObjectMethod(Handle, id_getPan), JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static global::System.Delegate cb_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I;

    /// <summary>
    /// Arguments arrive in descriptor order: int, object, int. Only transResult needs converting to
    /// a managed object; the two ints pass through unchanged.
    /// </summary>
    static int n_HandleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I(nint jnienv, nint native__this, int processResult, nint native_transResult, int ucKernType)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var transResult = GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult>(native_transResult, JniHandleOwnership.DoNotTransfer)!;
        int __ret = __this.HandleProcessResponse(processResult, transResult, ucKernType);
        return __ret;
    }

    /// <summary>
    /// The shape _PPILI_I follows the callback: env and this pointers, then int, reference and int,
    /// with an int result.
    /// </summary>
    static Delegate GetHandleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IHandler()
    {
        if (cb_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I is null)
            cb_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILI_I)n_HandleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I);
        return cb_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I;
    }

    nint id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I;

    public unsafe int HandleProcessResponse(int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType)
    {
        if (id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I == IntPtr.Zero)
            id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I = JNIEnv.GetMethodID(class_ref, "handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I");
        JValue* __args = stackalloc JValue[3];
        __args[0] = new JValue(processResult);
        __args[1] = new JValue(transResult);
        __args[2] = new JValue(ucKernType);
        // Returns Java's int result unchanged. This wrapper does not interpret it.
        int __ret = JNIEnv.CallIntMethod(Handle, id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_I, __args);
        return __ret;
    }

    static global::System.Delegate cb_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;

    /// <summary>
    /// Same forwarding pattern: the TransResult argument is wrapped without ownership and the
    /// interface's int result goes back to Java as is.
    /// </summary>
    static int n_Process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_(nint jnienv, nint native__this, nint native_transResult)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var transResult = GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult>(native_transResult, JniHandleOwnership.DoNotTransfer)!;
        int __ret = __this.Process(transResult);
        return __ret;
    }

    static Delegate GetProcess_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_Handler()
    {
        if (cb_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ is null)
            cb_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_Process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_);
        return cb_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;
    }

    nint id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;

    /// <summary>
    /// Takes one object and returns int, per "(L...TransResult;)I", so one JValue slot is needed.
    /// </summary>
    public unsafe int Process(global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
    {
        if (id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ == IntPtr.Zero)
            id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ = JNIEnv.GetMethodID(class_ref, "process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(transResult);
        int __ret = JNIEnv.CallIntMethod(Handle, id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_, __args);
        return __ret;
    }

    static global::System.Delegate cb_processCtlsTxn;

    /// <summary>
    /// No arguments and no result, so the delegate shape is the bare _PP_V.
    /// </summary>
    static void n_ProcessCtlsTxn(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.ProcessCtlsTxn();
    }

    static Delegate GetProcessCtlsTxnHandler()
    {
        if (cb_processCtlsTxn is null)
            cb_processCtlsTxn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ProcessCtlsTxn);
        return cb_processCtlsTxn;
    }

    nint id_processCtlsTxn;

    /// <summary>
    /// Uses the CallVoidMethod overload that takes no argument array, because the descriptor "()V"
    /// has no parameters.
    /// </summary>
    public void ProcessCtlsTxn()
    {
        if (id_processCtlsTxn == IntPtr.Zero)
            id_processCtlsTxn = JNIEnv.GetMethodID(class_ref, "processCtlsTxn", "()V");
        JNIEnv.CallVoidMethod(Handle, id_processCtlsTxn);
    }

    static global::System.Delegate cb_processWithCvm_I;

    /// <summary>
    /// The int cvmType passes straight from Java to the managed method with no conversion.
    /// </summary>
    static void n_ProcessWithCvm_I(nint jnienv, nint native__this, int cvmType)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.ProcessWithCvm(cvmType);
    }

    static Delegate GetProcessWithCvm_IHandler()
    {
        if (cb_processWithCvm_I is null)
            cb_processWithCvm_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_ProcessWithCvm_I);
        return cb_processWithCvm_I;
    }

    nint id_processWithCvm_I;

    /// <summary>
    /// "(I)V": one int in, nothing out. The value goes into a single JValue slot.
    /// </summary>
    public unsafe void ProcessWithCvm(int cvmType)
    {
        if (id_processWithCvm_I == IntPtr.Zero)
            id_processWithCvm_I = JNIEnv.GetMethodID(class_ref, "processWithCvm", "(I)V");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(cvmType);
        JNIEnv.CallVoidMethod(Handle, id_processWithCvm_I, __args);
    }

    static global::System.Delegate cb_setAuthenticationMethod_Ljava_lang_String_;

    /// <summary>
    /// GetString copies the Java string into a managed string without taking its reference, which
    /// stays owned by the caller's frame.
    /// </summary>
    static void n_SetAuthenticationMethod_Ljava_lang_String_(nint jnienv, nint native__this, nint native_cvmResultsType)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var cvmResultsType = JNIEnv.GetString(native_cvmResultsType, JniHandleOwnership.DoNotTransfer)!;
        __this.SetAuthenticationMethod(cvmResultsType);
    }

    /// <summary>
    /// Same _PPL_V shape as the OutParam setter, since a Java string also arrives as one reference.
    /// </summary>
    static Delegate GetSetAuthenticationMethod_Ljava_lang_String_Handler()
    {
        if (cb_setAuthenticationMethod_Ljava_lang_String_ is null)
            cb_setAuthenticationMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAuthenticationMethod_Ljava_lang_String_);
        return cb_setAuthenticationMethod_Ljava_lang_String_;
    }

    nint id_setAuthenticationMethod_Ljava_lang_String_;

    /// <summary>
    /// A managed string has to become a Java string first, so this method creates and releases a
    /// JNI reference itself, unlike the int-only calls.
    /// </summary>
    public unsafe void SetAuthenticationMethod(string cvmResultsType)
    {
        if (id_setAuthenticationMethod_Ljava_lang_String_ == IntPtr.Zero)
            id_setAuthenticationMethod_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAuthenticationMethod", "(Ljava/lang/String;)V");
        // NewString creates a new Java string and returns a local reference to it. That reference
        // is deleted after the call, so repeated calls do not fill the local reference table.
        var native_cvmResultsType = JNIEnv.NewString(cvmResultsType);
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_cvmResultsType);
        JNIEnv.CallVoidMethod(Handle, id_setAuthenticationMethod_Ljava_lang_String_, __args);
        JNIEnv.DeleteLocalRef(native_cvmResultsType);
    }

    static global::System.Delegate cb_successProcess_III;

    /// <summary>
    /// Three ints arrive in the order cvmType, result, ucKernType and are forwarded in that same
    /// order.
    /// </summary>
    static void n_SuccessProcess_III(nint jnienv, nint native__this, int cvmType, int result, int ucKernType)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SuccessProcess(cvmType, result, ucKernType);
    }

    /// <summary>
    /// The shape _PPIII_V: env and this, three ints, void.
    /// </summary>
    static Delegate GetSuccessProcess_IIIHandler()
    {
        if (cb_successProcess_III is null)
            cb_successProcess_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_V)n_SuccessProcess_III);
        return cb_successProcess_III;
    }

    nint id_successProcess_III;

    /// <summary>
    /// With the descriptor "(III)V", a call such as SuccessProcess(1, 2, 3) fills slots 0, 1 and 2
    /// with 1, 2 and 3. Java then receives them as cvmType = 1, result = 2, ucKernType = 3.
    /// </summary>
    public unsafe void SuccessProcess(int cvmType, int result, int ucKernType)
    {
        if (id_successProcess_III == IntPtr.Zero)
            id_successProcess_III = JNIEnv.GetMethodID(class_ref, "successProcess", "(III)V");
        JValue* __args = stackalloc JValue[3];
        __args[0] = new JValue(cvmType);
        __args[1] = new JValue(result);
        __args[2] = new JValue(ucKernType);
        JNIEnv.CallVoidMethod(Handle, id_successProcess_III, __args);
    }

    static global::System.Delegate cb_verifyPinAndProcessTxn;

    /// <summary>
    /// No arguments or result: the callback only forwards the call to the managed implementation.
    /// </summary>
    static void n_VerifyPinAndProcessTxn(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.VerifyPinAndProcessTxn();
    }

    static Delegate GetVerifyPinAndProcessTxnHandler()
    {
        if (cb_verifyPinAndProcessTxn is null)
            cb_verifyPinAndProcessTxn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_VerifyPinAndProcessTxn);
        return cb_verifyPinAndProcessTxn;
    }

    nint id_verifyPinAndProcessTxn;

    /// <summary>
    /// Like ProcessCtlsTxn, this calls a "()V" method, so there is no argument array.
    /// </summary>
    public void VerifyPinAndProcessTxn()
    {
        if (id_verifyPinAndProcessTxn == IntPtr.Zero)
            id_verifyPinAndProcessTxn = JNIEnv.GetMethodID(class_ref, "verifyPinAndProcessTxn", "()V");
        JNIEnv.CallVoidMethod(Handle, id_verifyPinAndProcessTxn);
    }

    static global::System.Delegate cb_getCountryCode;

    /// <summary>
    /// Converts the managed CountryCode result to a new local reference that Java owns.
    /// </summary>
    static nint n_GetCountryCode(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.CountryCode);
    }

    static Delegate GetGetCountryCodeHandler()
    {
        if (cb_getCountryCode is null)
            cb_getCountryCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCountryCode);
        return cb_getCountryCode;
    }

    nint id_getCountryCode;

    /// <summary>
    /// Each read calls getCountryCode again. Only the method ID is cached, never the value.
    /// </summary>
    public global::Com.Calranix.Api.Shared.CountryCode CountryCode
    {
        get
        {
            if (id_getCountryCode == IntPtr.Zero)
                id_getCountryCode = JNIEnv.GetMethodID(class_ref, "getCountryCode", "()Lcom/calranix/api/shared/CountryCode;");
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(JNIEnv.CallObjectMethod(Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static global::System.Delegate cb_isMSRContactlessTransactionMode;

    /// <summary>
    /// Returns a managed bool. The delegate shape ends in Z, the JNI type code for boolean,
    /// matching the "()Z" descriptor used by the getter.
    /// </summary>
    static bool n_IsMSRContactlessTransactionMode(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.IsMSRContactlessTransactionMode;
        return __ret;
    }

    static Delegate GetIsMSRContactlessTransactionModeHandler()
    {
        if (cb_isMSRContactlessTransactionMode is null)
            cb_isMSRContactlessTransactionMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsMSRContactlessTransactionMode);
        return cb_isMSRContactlessTransactionMode;
    }

    nint id_isMSRContactlessTransactionMode;

    public bool IsMSRContactlessTransactionMode
    {
        get
        {
            if (id_isMSRContactlessTransactionMode == IntPtr.Zero)
                id_isMSRContactlessTransactionMode = JNIEnv.GetMethodID(class_ref, "isMSRContactlessTransactionMode", "()Z");
            // CallBooleanMethod returns a primitive, so there is no reference to release, unlike
            // the object-returning getters.
            return JNIEnv.CallBooleanMethod(Handle, id_isMSRContactlessTransactionMode);
        }
    }

    static global::System.Delegate cb_fetchCtlsCardDetails;

    /// <summary>
    /// Forwards to a method, not a property, so the managed implementation runs
    /// FetchCtlsCardDetails on every Java call.
    /// </summary>
    static nint n_FetchCtlsCardDetails(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.FetchCtlsCardDetails());
    }

    static Delegate GetFetchCtlsCardDetailsHandler()
    {
        if (cb_fetchCtlsCardDetails is null)
            cb_fetchCtlsCardDetails = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_FetchCtlsCardDetails);
        return cb_fetchCtlsCardDetails;
    }

    nint id_fetchCtlsCardDetails;

    /// <summary>
    /// Each call runs the Java method again and wraps the new result. Only the method ID is kept
    /// between calls.
    /// </summary>
    public global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails()
    {
        if (id_fetchCtlsCardDetails == IntPtr.Zero)
            id_fetchCtlsCardDetails = JNIEnv.GetMethodID(class_ref, "fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;");
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails>(JNIEnv.CallObjectMethod(Handle, id_fetchCtlsCardDetails), JniHandleOwnership.TransferLocalRef)!;
    }

    static global::System.Delegate cb_handleTransactionError_I;

    /// <summary>
    /// An int comes in and an int goes out, both passed through unchanged.
    /// </summary>
    static int n_HandleTransactionError_I(nint jnienv, nint native__this, int ret)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        int __ret = __this.HandleTransactionError(ret);
        return __ret;
    }

    static Delegate GetHandleTransactionError_IHandler()
    {
        if (cb_handleTransactionError_I is null)
            cb_handleTransactionError_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_HandleTransactionError_I);
        return cb_handleTransactionError_I;
    }

    nint id_handleTransactionError_I;

    /// <summary>
    /// "(I)I": the single int ret is placed in one slot, and Java's int result is returned as is.
    /// </summary>
    public unsafe int HandleTransactionError(int ret)
    {
        if (id_handleTransactionError_I == IntPtr.Zero)
            id_handleTransactionError_I = JNIEnv.GetMethodID(class_ref, "handleTransactionError", "(I)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(ret);
        int __ret = JNIEnv.CallIntMethod(Handle, id_handleTransactionError_I, __args);
        return __ret;
    }

    static global::System.Delegate cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;

    /// <summary>
    /// Wraps the EntryOutParam argument without ownership and returns the managed implementation's
    /// int result to Java.
    /// </summary>
    static int n_SetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_(nint jnienv, nint native__this, nint native_outParam)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var outParam = GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam>(native_outParam, JniHandleOwnership.DoNotTransfer)!;
        int __ret = __this.SetFinalSelectedData(outParam);
        return __ret;
    }

    static Delegate GetSetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler()
    {
        if (cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ is null)
            cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_);
        return cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
    }

    nint id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;

    public unsafe int SetFinalSelectedData(global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
    {
        if (id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == IntPtr.Zero)
            id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNIEnv.GetMethodID(class_ref, "setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(outParam);
        int __ret = JNIEnv.CallIntMethod(Handle, id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_, __args);
        return __ret;
    }

    static global::System.Delegate cb_setPaymentParameters;

    /// <summary>
    /// No arguments and an int result, so the shape is _PP_I.
    /// </summary>
    static int n_SetPaymentParameters(nint jnienv, nint native__this)
    {
        var __this = GetObject<ICtlssTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        int __ret = __this.SetPaymentParameters();
        return __ret;
    }

    static Delegate GetSetPaymentParametersHandler()
    {
        if (cb_setPaymentParameters is null)
            cb_setPaymentParameters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_SetPaymentParameters);
        return cb_setPaymentParameters;
    }

    nint id_setPaymentParameters;

    /// <summary>
    /// Uses the CallIntMethod overload without an argument array, because "()I" takes no
    /// parameters.
    /// </summary>
    public int SetPaymentParameters()
    {
        if (id_setPaymentParameters == IntPtr.Zero)
            id_setPaymentParameters = JNIEnv.GetMethodID(class_ref, "setPaymentParameters", "()I");
        int __ret = JNIEnv.CallIntMethod(Handle, id_setPaymentParameters);
        return __ret;
    }
}
