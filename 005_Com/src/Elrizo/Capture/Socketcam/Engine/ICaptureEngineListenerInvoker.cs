/*
 * Lets .NET code call a Java object that implements the CaptureEngineListener interface as an
 * ICaptureEngineListener, and provides native entry points through which Java calls reach a
 * managed implementation. Outbound, each public method looks up its Java method ID once and caches
 * it, packs the arguments into a stack-allocated JValue array, and calls through JNI on Handle.
 * Inbound, each static Get…Handler lazily builds and caches a delegate to an n_ method. That
 * method resolves the managed listener from the native this pointer, converts the arguments, and
 * forwards the call. The constructor takes a global class reference that is held until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Elrizo.Capture;
using Com.Elrizo.Capture.Troy;
using Java.Interop;
using Java.Lang;

namespace Com.Elrizo.Capture.Socketcam.Engine
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is produced for this type. It binds to
    /// the existing Java interface named here.
    /// </summary>
    [Register("com/elrizo/capture/socketcam/engine/CaptureEngineListener", DoNotGenerateAcw = true)]
    internal class ICaptureEngineListenerInvoker : Java.Lang.Object, ICaptureEngineListener
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped instance. Method IDs are
        /// resolved against it and it is returned as ThresholdClass. It is zero after Dispose.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// The cb_ fields are static, so one delegate per callback is shared by all instances and
        /// stays alive once created. The id_ fields are per instance because each is looked up on
        /// that instance's own class_ref.
        /// </summary>
        private static Delegate cb_getDataSourceStates_I;
        private nint id_getDataSourceStates_I;
        private static Delegate cb_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
        private nint id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
        private static Delegate cb_onGetPropertyResponse_ILcom_elrizo_capture_Property_;
        private nint id_onGetPropertyResponse_ILcom_elrizo_capture_Property_;
        private static Delegate cb_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
        private nint id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
        private static Delegate cb_onSetPropertyResponse_ILcom_elrizo_capture_Property_;
        private nint id_onSetPropertyResponse_ILcom_elrizo_capture_Property_;
        private static Delegate cb_sendData_IarrayBI;
        private nint id_sendData_IarrayBI;
        private static Delegate cb_sendDataCanceled_I;
        private nint id_sendDataCanceled_I;
        private static Delegate cb_setDataSourceStatus_III;
        private nint id_setDataSourceStatus_III;
        /// <summary>
        /// Describes the Java interface type by its JNI name. java_class_ref, JniPeerMembers and
        /// ThresholdType are all derived from it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/socketcam/engine/CaptureEngineListener", typeof(ICaptureEngineListenerInvoker));
        /// <summary>
        /// This is the interface class, which Validate uses for its type check, whereas class_ref
        /// is the runtime class of the wrapped object.
        /// </summary>
        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override nint ThresholdClass => class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Delegates to Java.Lang.Object.GetObject with the given ownership mode, without calling
        /// Validate itself.
        /// </summary>
        public static ICaptureEngineListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICaptureEngineListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor sees the handle. An object that does not implement the
        /// Java interface is rejected with an InvalidCastException naming its actual class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.elrizo.capture.socketcam.engine.CaptureEngineListener'.");
            return handle;
        }

        public ICaptureEngineListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. Promoting it to a global reference keeps it usable for later calls, and
            // deleting the local one at once keeps the local reference count down.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check plus the reset below make a second Dispose skip DeleteGlobalRef. The
            // base class then releases the object handle itself.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The first call wraps n_GetDataSourceStates_I with JNINativeWrapper.CreateDelegate and
        /// stores it in the static field, and later calls return that same delegate.
        /// </summary>
        static Delegate GetGetDataSourceStates_IHandler()
        {
            if (cb_getDataSourceStates_I == null)
                cb_getDataSourceStates_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetDataSourceStates_I);
            return cb_getDataSourceStates_I;
        }

        /// <summary>
        /// Resolves the managed listener for native__this without taking ownership of the
        /// reference, calls GetDataSourceStates, and converts the returned dictionary into a new
        /// local JNI handle for the Java caller.
        /// </summary>
        static IntPtr n_GetDataSourceStates_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle(Java.Lang.Object.GetObject<ICaptureEngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataSourceStates(p0));
        }

        public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> GetDataSourceStates(int p0)
        {
            // The lookup uses the JNI signature that takes an int and returns java.util.HashMap.
            // It happens only while the cached ID is still zero, so normally on the first call
            // only.
            if (id_getDataSourceStates_I == IntPtr.Zero)
                id_getDataSourceStates_I = JNIEnv.GetMethodID(class_ref, "getDataSourceStates", "(I)Ljava/util/HashMap;");
            // The argument array lives on the stack for this call only, which is why the method is
            // unsafe. Its length must equal the parameter count in the signature, here one.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // TransferLocalRef hands the returned local reference to the dictionary wrapper, which
            // then owns and frees it.
            return JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getDataSourceStates_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Action type lists the env pointer, the this handle, the int and one handle for each
        /// object argument, five in all, matching n_OnGetPropertyFailedResponse.
        /// </summary>
        static Delegate GetOnGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Handler()
        {
            if (cb_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ == null)
                cb_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_OnGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_);
            return cb_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
        }

        static void n_OnGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer is used for the receiver and both object arguments because the Java
            // caller still owns these references for the length of the call.
            ICaptureEngineListener __this = Java.Lang.Object.GetObject<ICaptureEngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Property>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.PropertyError>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnGetPropertyFailedResponse(p0, p1, p2);
        }

        /// <summary>
        /// Cached on first use against class_ref, like every outbound method here.
        /// </summary>
        public unsafe void OnGetPropertyFailedResponse(int p0, Property p1, Com.Elrizo.Capture.Troy.PropertyError p2)
        {
            if (id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ == IntPtr.Zero)
                id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ = JNIEnv.GetMethodID(class_ref, "onGetPropertyFailedResponse", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            // A null Property or PropertyError becomes IntPtr.Zero, which Java receives as null.
            // Other objects pass their existing handles without creating new references.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_, __args);
        }

        /// <summary>
        /// Same lazy caching as the other handler getters. The delegate has four parameters because
        /// this callback carries one object argument.
        /// </summary>
        static Delegate GetOnGetPropertyResponse_ILcom_elrizo_capture_Property_Handler()
        {
            if (cb_onGetPropertyResponse_ILcom_elrizo_capture_Property_ == null)
                cb_onGetPropertyResponse_ILcom_elrizo_capture_Property_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnGetPropertyResponse_ILcom_elrizo_capture_Property_);
            return cb_onGetPropertyResponse_ILcom_elrizo_capture_Property_;
        }

        /// <summary>
        /// Converts the single Property handle without taking ownership and forwards to the
        /// resolved listener.
        /// </summary>
        static void n_OnGetPropertyResponse_ILcom_elrizo_capture_Property_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            ICaptureEngineListener __this = Java.Lang.Object.GetObject<ICaptureEngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Property>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnGetPropertyResponse(p0, p1);
        }

        /// <summary>
        /// The signature string must match the Java method exactly, or the method ID lookup fails.
        /// </summary>
        public unsafe void OnGetPropertyResponse(int p0, Property p1)
        {
            if (id_onGetPropertyResponse_ILcom_elrizo_capture_Property_ == IntPtr.Zero)
                id_onGetPropertyResponse_ILcom_elrizo_capture_Property_ = JNIEnv.GetMethodID(class_ref, "onGetPropertyResponse", "(ILcom/elrizo/capture/Property;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onGetPropertyResponse_ILcom_elrizo_capture_Property_, __args);
        }

        /// <summary>
        /// Mirrors the get-property failure handler. It is cached in its own static field so the
        /// two callbacks never share a delegate.
        /// </summary>
        static Delegate GetOnSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Handler()
        {
            if (cb_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ == null)
                cb_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_OnSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_);
            return cb_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
        }

        /// <summary>
        /// Same conversion steps as the get-property failure path, forwarding to
        /// OnSetPropertyFailedResponse instead.
        /// </summary>
        static void n_OnSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            ICaptureEngineListener __this = Java.Lang.Object.GetObject<ICaptureEngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Property>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.PropertyError>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnSetPropertyFailedResponse(p0, p1, p2);
        }

        /// <summary>
        /// Uses the same parameter layout as onGetPropertyFailedResponse but looks up
        /// onSetPropertyFailedResponse, so the two IDs are cached separately.
        /// </summary>
        public unsafe void OnSetPropertyFailedResponse(int p0, Property p1, Com.Elrizo.Capture.Troy.PropertyError p2)
        {
            if (id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ == IntPtr.Zero)
                id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ = JNIEnv.GetMethodID(class_ref, "onSetPropertyFailedResponse", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_, __args);
        }

        /// <summary>
        /// Lazily creates the delegate for the four-parameter set-property success entry point.
        /// </summary>
        static Delegate GetOnSetPropertyResponse_ILcom_elrizo_capture_Property_Handler()
        {
            if (cb_onSetPropertyResponse_ILcom_elrizo_capture_Property_ == null)
                cb_onSetPropertyResponse_ILcom_elrizo_capture_Property_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnSetPropertyResponse_ILcom_elrizo_capture_Property_);
            return cb_onSetPropertyResponse_ILcom_elrizo_capture_Property_;
        }

        /// <summary>
        /// Only the Property handle needs conversion here, and the int passes through unchanged.
        /// </summary>
        static void n_OnSetPropertyResponse_ILcom_elrizo_capture_Property_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            ICaptureEngineListener __this = Java.Lang.Object.GetObject<ICaptureEngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Property>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnSetPropertyResponse(p0, p1);
        }

        /// <summary>
        /// Two JValues are used, one for the int and one for the Property handle or IntPtr.Zero
        /// when it is null.
        /// </summary>
        public unsafe void OnSetPropertyResponse(int p0, Property p1)
        {
            if (id_onSetPropertyResponse_ILcom_elrizo_capture_Property_ == IntPtr.Zero)
                id_onSetPropertyResponse_ILcom_elrizo_capture_Property_ = JNIEnv.GetMethodID(class_ref, "onSetPropertyResponse", "(ILcom/elrizo/capture/Property;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onSetPropertyResponse_ILcom_elrizo_capture_Property_, __args);
        }

        /// <summary>
        /// The delegate type ends in int, following the (I[BI)V signature of int, byte array, int.
        /// </summary>
        static Delegate GetSendData_IarrayBIHandler()
        {
            if (cb_sendData_IarrayBI == null)
                cb_sendData_IarrayBI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int>)n_SendData_IarrayBI);
            return cb_sendData_IarrayBI;
        }

        static void n_SendData_IarrayBI(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            ICaptureEngineListener __this = Java.Lang.Object.GetObject<ICaptureEngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java byte array is read into a managed byte array before the listener runs.
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SendData(p0, p1, p2);
            // After the listener returns, its edits to the managed bytes are copied back into the
            // Java array, so the Java caller sees them. The copy is skipped when p1 is null.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        public unsafe void SendData(int p0, byte[] p1, int p2)
        {
            if (id_sendData_IarrayBI == IntPtr.Zero)
                id_sendData_IarrayBI = JNIEnv.GetMethodID(class_ref, "sendData", "(I[BI)V");
            // NewArray makes a Java array holding the managed bytes, and native_p1 is passed to
            // Java in its place.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_sendData_IarrayBI, __args);
            // Java's writes to the array are copied back into p1 before the local reference is
            // deleted. When p1 is null, both steps are skipped.
            if (p1 != null) {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Same lazy caching pattern. The delegate takes only the env pointer, the this handle and
        /// one int.
        /// </summary>
        static Delegate GetSendDataCanceled_IHandler()
        {
            if (cb_sendDataCanceled_I == null)
                cb_sendDataCanceled_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SendDataCanceled_I);
            return cb_sendDataCanceled_I;
        }

        /// <summary>
        /// With no object arguments, the listener is resolved and called in a single expression.
        /// </summary>
        static void n_SendDataCanceled_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ICaptureEngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendDataCanceled(p0);
        }

        /// <summary>
        /// One JValue holds the single int argument for sendDataCanceled.
        /// </summary>
        public unsafe void SendDataCanceled(int p0)
        {
            if (id_sendDataCanceled_I == IntPtr.Zero)
                id_sendDataCanceled_I = JNIEnv.GetMethodID(class_ref, "sendDataCanceled", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_sendDataCanceled_I, __args);
        }

        /// <summary>
        /// The Func returns bool to match the Z return type of the (III)Z signature.
        /// </summary>
        static Delegate GetSetDataSourceStatus_IIIHandler()
        {
            if (cb_setDataSourceStatus_III == null)
                cb_setDataSourceStatus_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, bool>)n_SetDataSourceStatus_III);
            return cb_setDataSourceStatus_III;
        }

        /// <summary>
        /// The listener's bool result is returned directly to Java as the method's boolean value.
        /// </summary>
        static bool n_SetDataSourceStatus_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            return Java.Lang.Object.GetObject<ICaptureEngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDataSourceStatus(p0, p1, p2);
        }

        /// <summary>
        /// The three ints are passed in order, and CallBooleanMethod returns Java's result
        /// unchanged.
        /// </summary>
        public unsafe bool SetDataSourceStatus(int p0, int p1, int p2)
        {
            if (id_setDataSourceStatus_III == IntPtr.Zero)
                id_setDataSourceStatus_III = JNIEnv.GetMethodID(class_ref, "setDataSourceStatus", "(III)Z");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            return JNIEnv.CallBooleanMethod(Handle, id_setDataSourceStatus_III, __args);
        }

    }
}
