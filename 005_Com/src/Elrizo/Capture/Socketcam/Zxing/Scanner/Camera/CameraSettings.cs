/*
 * Wraps a Java camera settings object so .NET code can read and change it through JNI. Every
 * property getter and setter, and the focus-mode methods, forward to a Java method named in a
 * "name.signature" string, using the class and member IDs cached in the shared _members table.
 * Calls also run the other way: for each Java method, a static Get...Handler lazily builds a
 * delegate to an n_ method, which finds the managed peer of the calling Java object and calls its
 * virtual member. A managed subclass can therefore override any setting. The nested FocusMode type
 * wraps the matching Java enum, reading its constants as static fields and offering valueOf and
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera
{
    /// <summary>
    /// Binds this managed type to the existing Java class named here, and asks that no Java
    /// callable wrapper be emitted for it, because the Java class already exists and is the real
    /// implementation.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings", DoNotGenerateAcw = true)]
    public class CameraSettings : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance and member in this class, this caches the Java class reference
        /// and resolves method IDs from the "name.signature" keys below. A key that does not match
        /// a real Java signature fails only when that member is first called, not at load time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings", typeof(CameraSettings));

        /// <summary>
        /// Each callback field starts null and is filled once by its Get...Handler method. Keeping
        /// the delegate in a static field keeps it reachable for the life of the class, so the
        /// native function pointer handed to Java stays valid.
        /// </summary>
        static Delegate? cb_isAutoFocusEnabled;
        static Delegate? cb_setAutoFocusEnabled_Z;
        static Delegate? cb_isAutoTorchEnabled;
        static Delegate? cb_setAutoTorchEnabled_Z;
        static Delegate? cb_isBarcodeSceneModeEnabled;
        static Delegate? cb_setBarcodeSceneModeEnabled_Z;
        static Delegate? cb_isContinuousFocusEnabled;
        static Delegate? cb_setContinuousFocusEnabled_Z;
        static Delegate? cb_isExposureEnabled;
        static Delegate? cb_setExposureEnabled_Z;
        static Delegate? cb_isMeteringEnabled;
        static Delegate? cb_setMeteringEnabled_Z;
        static Delegate? cb_getRequestedCameraId;
        static Delegate? cb_setRequestedCameraId_I;
        static Delegate? cb_isScanInverted;
        static Delegate? cb_setScanInverted_Z;
        static Delegate? cb_getFocusMode;
        static Delegate? cb_setFocusMode_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_FocusMode_;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer-type reference that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this class's member cache, so instance calls
        /// resolve against this Java class rather than against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime where this binding sits in the
        /// hierarchy. When the instance is a managed subclass, InvokeVirtual* calls go
        /// non-virtually to this Java class's implementation, so an override that calls base does
        /// not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered in _members, which is CameraSettings itself; the runtime
        /// compares an instance's actual type against it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance. transfer says whether the wrapper
        /// takes over javaReference or must leave it to its owner. The class declares no other
        /// constructor, so instances come from wrapping Java objects.
        /// </summary>
        protected CameraSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Named as the connector in GetFocusMode's Register attribute. When a managed subclass
        /// overrides GetFocusMode, the runtime calls this method and registers the returned
        /// delegate as the native body of getFocusMode.
        /// </summary>
        static Delegate GetGetFocusModeHandler()
        {
            if (cb_getFocusMode == null)
                cb_getFocusMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFocusMode));
            return cb_getFocusMode;
        }

        /// <summary>
        /// Java-to-managed entry point: jnienv and native__this are raw JNI pointers supplied by
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetFocusMode(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the native__this reference belongs to the Java caller's frame
            // and must not be freed here. The ! assumes a managed peer exists for the calling Java
            // object.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference that Java receives as the method's
            // return value, and a null FocusMode goes back to Java as null.
            return JNIEnv.ToLocalJniHandle(__this.GetFocusMode());
        }

        /// <summary>
        /// Signature: no arguments, returning the nested enum; the $ in the type name marks a
        /// nested Java class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getFocusMode", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;", "GetGetFocusModeHandler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode GetFocusMode()
        {
            // Key into the _members cache: the Java method name, a dot, then its JNI signature.
            const string __id = "getFocusMode.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;";
            try
            {
                // Returns a JniObjectReference that holds a JNI local reference to the enum
                // constant, or a null reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take ownership of the local reference and
                // delete it, so repeated calls do not fill the JNI local reference table.
                return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for setFocusMode overrides, built lazily on first registration just as
        /// GetGetFocusModeHandler is.
        /// </summary>
        static Delegate GetSetFocusMode_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_FocusMode_Handler()
        {
            if (cb_setFocusMode_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_FocusMode_ == null)
                cb_setFocusMode_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_FocusMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFocusMode_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_FocusMode_));
            return cb_setFocusMode_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_FocusMode_;
        }

        /// <summary>
        /// native_focusMode is the Java argument as a raw reference, owned by the caller.
        /// </summary>
        static void n_SetFocusMode_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_FocusMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_focusMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null arrives here as a managed null. The ! below only silences the nullable
            // check, so an override of SetFocusMode can still receive null.
            var focusMode = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode>(native_focusMode, JniHandleOwnership.DoNotTransfer);
            __this.SetFocusMode(focusMode!);
        }

        [global::Android.Runtime.RegisterAttribute("setFocusMode", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;)V", "GetSetFocusMode_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_FocusMode_Handler")]
        public virtual unsafe void SetFocusMode(global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode focusMode)
        {
            // Signature: takes one FocusMode and returns void.
            const string __id = "setFocusMode.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;)V";
            try
            {
                // A one-slot argument array on the stack. It lives only for this call and needs no
                // heap allocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null focusMode is passed as IntPtr.Zero, which Java sees as null; otherwise
                // the wrapper's existing handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue((focusMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)focusMode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps focusMode reachable until the JNI call has returned. Otherwise the wrapper
                // could be collected, and its handle released, while Java is still using the raw
                // handle copied into __args.
                System.GC.KeepAlive(focusMode);
            }
        }

        /// <summary>
        /// Connector for isAutoFocusEnabled overrides. The delegate signature takes two pointers
        /// and returns a boolean, written as the Z in _JniMarshal_PP_Z.
        /// </summary>
        static Delegate GetIsAutoFocusEnabledHandler()
        {
            if (cb_isAutoFocusEnabled == null)
                cb_isAutoFocusEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAutoFocusEnabled));
            return cb_isAutoFocusEnabled;
        }

        /// <summary>
        /// Reads the override of AutoFocusEnabled on the managed peer, and its result goes back to
        /// Java as a jboolean.
        /// </summary>
        static bool n_IsAutoFocusEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AutoFocusEnabled;
        }

        /// <summary>
        /// Connector for setAutoFocusEnabled overrides, taking the two JNI pointers plus a boolean.
        /// </summary>
        static Delegate GetSetAutoFocusEnabled_ZHandler()
        {
            if (cb_setAutoFocusEnabled_Z == null)
                cb_setAutoFocusEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAutoFocusEnabled_Z));
            return cb_setAutoFocusEnabled_Z;
        }

        /// <summary>
        /// Entry point Java calls when a managed subclass overrides the setter; the boolean comes
        /// already converted from jboolean.
        /// </summary>
        static void n_SetAutoFocusEnabled_Z(IntPtr jnienv, IntPtr native__this, bool autoFocusEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AutoFocusEnabled = autoFocusEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings']/method[@name='isAutoFocusEnabled' and count(parameter)=0]"
        public virtual unsafe bool AutoFocusEnabled
        {
            // One managed property covers two Java methods: the getter maps to isAutoFocusEnabled
            // and the setter to setAutoFocusEnabled, each with its own Register attribute and
            // connector.
            [Register("isAutoFocusEnabled", "()Z", "GetIsAutoFocusEnabledHandler")]
            get
            {
                const string __id = "isAutoFocusEnabled.()Z";
                try
                {
                    // Passes null arguments, since the Java method takes none. The boolean result
                    // needs no reference cleanup, because primitives are returned by value.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                }
                finally
                {
                }
            }
            // Register on the set accessor, pairing it with setAutoFocusEnabled so overrides of
            // the setter are reachable from Java.
            [global::Android.Runtime.RegisterAttribute("setAutoFocusEnabled", "(Z)V", "GetSetAutoFocusEnabled_ZHandler")]
            set
            {
                const string __id = "setAutoFocusEnabled.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The managed bool is packed as a jboolean, the single argument the "(Z)V"
                    // signature expects.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for isAutoTorchEnabled overrides, with the same boolean-returning shape as the
        /// auto-focus one.
        /// </summary>
        static Delegate GetIsAutoTorchEnabledHandler()
        {
            if (cb_isAutoTorchEnabled == null)
                cb_isAutoTorchEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAutoTorchEnabled));
            return cb_isAutoTorchEnabled;
        }

        static bool n_IsAutoTorchEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the AutoTorchEnabled getter on the managed peer, so the subclass override
            // runs.
            return __this.AutoTorchEnabled;
        }

        static Delegate GetSetAutoTorchEnabled_ZHandler()
        {
            if (cb_setAutoTorchEnabled_Z == null)
                cb_setAutoTorchEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAutoTorchEnabled_Z));
            return cb_setAutoTorchEnabled_Z;
        }

        static void n_SetAutoTorchEnabled_Z(IntPtr jnienv, IntPtr native__this, bool autoTorchEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the property, which runs the managed override of the setter.
            __this.AutoTorchEnabled = autoTorchEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings']/method[@name='isAutoTorchEnabled' and count(parameter)=0]"
        public virtual unsafe bool AutoTorchEnabled
        {
            // There is no managed field behind this property: each read asks the Java object
            // again, so changes made on the Java side show up at once.
            [Register("isAutoTorchEnabled", "()Z", "GetIsAutoTorchEnabledHandler")]
            get
            {
                const string __id = "isAutoTorchEnabled.()Z";
                try
                {
                    // Same dispatch rule as the other getters: virtual for a plain CameraSettings,
                    // non-virtual to the Java implementation for a managed subclass.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setAutoTorchEnabled", "(Z)V", "GetSetAutoTorchEnabled_ZHandler")]
            set
            {
                const string __id = "setAutoTorchEnabled.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A single jboolean argument for setAutoTorchEnabled.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for isBarcodeSceneModeEnabled overrides.
        /// </summary>
        static Delegate GetIsBarcodeSceneModeEnabledHandler()
        {
            if (cb_isBarcodeSceneModeEnabled == null)
                cb_isBarcodeSceneModeEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsBarcodeSceneModeEnabled));
            return cb_isBarcodeSceneModeEnabled;
        }

        static bool n_IsBarcodeSceneModeEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads BarcodeSceneModeEnabled on the managed peer found for the Java caller.
            return __this.BarcodeSceneModeEnabled;
        }

        static Delegate GetSetBarcodeSceneModeEnabled_ZHandler()
        {
            if (cb_setBarcodeSceneModeEnabled_Z == null)
                cb_setBarcodeSceneModeEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetBarcodeSceneModeEnabled_Z));
            return cb_setBarcodeSceneModeEnabled_Z;
        }

        static void n_SetBarcodeSceneModeEnabled_Z(IntPtr jnienv, IntPtr native__this, bool barcodeSceneModeEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the Java-supplied flag to the managed setter override.
            __this.BarcodeSceneModeEnabled = barcodeSceneModeEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings']/method[@name='isBarcodeSceneModeEnabled' and count(parameter)=0]"
        public virtual unsafe bool BarcodeSceneModeEnabled
        {
            // Getter and setter map to isBarcodeSceneModeEnabled and setBarcodeSceneModeEnabled on
            // the Java object.
            [Register("isBarcodeSceneModeEnabled", "()Z", "GetIsBarcodeSceneModeEnabledHandler")]
            get
            {
                const string __id = "isBarcodeSceneModeEnabled.()Z";
                try
                {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setBarcodeSceneModeEnabled", "(Z)V", "GetSetBarcodeSceneModeEnabled_ZHandler")]
            set
            {
                const string __id = "setBarcodeSceneModeEnabled.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The flag is sent unchanged, and any effect on the camera happens on the Java
                    // side.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for isContinuousFocusEnabled overrides.
        /// </summary>
        static Delegate GetIsContinuousFocusEnabledHandler()
        {
            if (cb_isContinuousFocusEnabled == null)
                cb_isContinuousFocusEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsContinuousFocusEnabled));
            return cb_isContinuousFocusEnabled;
        }

        static bool n_IsContinuousFocusEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's value to Java as a jboolean.
            return __this.ContinuousFocusEnabled;
        }

        static Delegate GetSetContinuousFocusEnabled_ZHandler()
        {
            if (cb_setContinuousFocusEnabled_Z == null)
                cb_setContinuousFocusEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetContinuousFocusEnabled_Z));
            return cb_setContinuousFocusEnabled_Z;
        }

        static void n_SetContinuousFocusEnabled_Z(IntPtr jnienv, IntPtr native__this, bool continuousFocusEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigns the value Java passed to the managed ContinuousFocusEnabled setter.
            __this.ContinuousFocusEnabled = continuousFocusEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings']/method[@name='isContinuousFocusEnabled' and count(parameter)=0]"
        public virtual unsafe bool ContinuousFocusEnabled
        {
            // Maps to isContinuousFocusEnabled and setContinuousFocusEnabled. This flag is read
            // and written apart from FocusMode; any link between them lives in the Java class.
            [Register("isContinuousFocusEnabled", "()Z", "GetIsContinuousFocusEnabledHandler")]
            get
            {
                const string __id = "isContinuousFocusEnabled.()Z";
                try
                {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setContinuousFocusEnabled", "(Z)V", "GetSetContinuousFocusEnabled_ZHandler")]
            set
            {
                const string __id = "setContinuousFocusEnabled.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A one-boolean argument for the "(Z)V" setter.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for isExposureEnabled overrides.
        /// </summary>
        static Delegate GetIsExposureEnabledHandler()
        {
            if (cb_isExposureEnabled == null)
                cb_isExposureEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsExposureEnabled));
            return cb_isExposureEnabled;
        }

        static bool n_IsExposureEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads ExposureEnabled on the managed peer.
            return __this.ExposureEnabled;
        }

        static Delegate GetSetExposureEnabled_ZHandler()
        {
            if (cb_setExposureEnabled_Z == null)
                cb_setExposureEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetExposureEnabled_Z));
            return cb_setExposureEnabled_Z;
        }

        static void n_SetExposureEnabled_Z(IntPtr jnienv, IntPtr native__this, bool exposureEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed ExposureEnabled setter.
            __this.ExposureEnabled = exposureEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings']/method[@name='isExposureEnabled' and count(parameter)=0]"
        public virtual unsafe bool ExposureEnabled
        {
            // Maps to isExposureEnabled and setExposureEnabled, with no value kept on the managed
            // side.
            [Register("isExposureEnabled", "()Z", "GetIsExposureEnabledHandler")]
            get
            {
                const string __id = "isExposureEnabled.()Z";
                try
                {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setExposureEnabled", "(Z)V", "GetSetExposureEnabled_ZHandler")]
            set
            {
                const string __id = "setExposureEnabled.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The flag is wrapped as the setter's only argument.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for isMeteringEnabled overrides.
        /// </summary>
        static Delegate GetIsMeteringEnabledHandler()
        {
            if (cb_isMeteringEnabled == null)
                cb_isMeteringEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMeteringEnabled));
            return cb_isMeteringEnabled;
        }

        static bool n_IsMeteringEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads MeteringEnabled on the managed peer.
            return __this.MeteringEnabled;
        }

        static Delegate GetSetMeteringEnabled_ZHandler()
        {
            if (cb_setMeteringEnabled_Z == null)
                cb_setMeteringEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetMeteringEnabled_Z));
            return cb_setMeteringEnabled_Z;
        }

        static void n_SetMeteringEnabled_Z(IntPtr jnienv, IntPtr native__this, bool meteringEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed MeteringEnabled setter.
            __this.MeteringEnabled = meteringEnabled;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings']/method[@name='isMeteringEnabled' and count(parameter)=0]"
        public virtual unsafe bool MeteringEnabled
        {
            // Maps to isMeteringEnabled and setMeteringEnabled.
            [Register("isMeteringEnabled", "()Z", "GetIsMeteringEnabledHandler")]
            get
            {
                const string __id = "isMeteringEnabled.()Z";
                try
                {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setMeteringEnabled", "(Z)V", "GetSetMeteringEnabled_ZHandler")]
            set
            {
                const string __id = "setMeteringEnabled.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The flag is wrapped as the setter's only argument.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        static Delegate GetGetRequestedCameraIdHandler()
        {
            if (cb_getRequestedCameraId == null)
                cb_getRequestedCameraId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRequestedCameraId));
            return cb_getRequestedCameraId;
        }

        static int n_GetRequestedCameraId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed int goes back to Java as a jint with no conversion, since both are
            // 32-bit signed.
            return __this.RequestedCameraId;
        }

        /// <summary>
        /// Connector for setRequestedCameraId overrides, which take one int.
        /// </summary>
        static Delegate GetSetRequestedCameraId_IHandler()
        {
            if (cb_setRequestedCameraId_I == null)
                cb_setRequestedCameraId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRequestedCameraId_I));
            return cb_setRequestedCameraId_I;
        }

        /// <summary>
        /// requestedCameraId arrives from Java as a jint and is passed straight to the managed
        /// setter.
        /// </summary>
        static void n_SetRequestedCameraId_I(IntPtr jnienv, IntPtr native__this, int requestedCameraId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RequestedCameraId = requestedCameraId;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings']/method[@name='getRequestedCameraId' and count(parameter)=0]"
        public virtual unsafe int RequestedCameraId
        {
            // Unlike the boolean settings, this int pair uses a get prefix: getRequestedCameraId
            // and setRequestedCameraId.
            [Register("getRequestedCameraId", "()I", "GetGetRequestedCameraIdHandler")]
            get
            {
                const string __id = "getRequestedCameraId.()I";
                try
                {
                    // Returns whatever int the Java object holds; no range is checked on the
                    // managed side.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setRequestedCameraId", "(I)V", "GetSetRequestedCameraId_IHandler")]
            set
            {
                const string __id = "setRequestedCameraId.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Any int, including a negative one, is forwarded to Java as is, so validating
                    // camera IDs is up to the Java code.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for isScanInverted overrides.
        /// </summary>
        static Delegate GetIsScanInvertedHandler()
        {
            if (cb_isScanInverted == null)
                cb_isScanInverted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsScanInverted));
            return cb_isScanInverted;
        }

        static bool n_IsScanInverted(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads ScanInverted on the managed peer.
            return __this.ScanInverted;
        }

        static Delegate GetSetScanInverted_ZHandler()
        {
            if (cb_setScanInverted_Z == null)
                cb_setScanInverted_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetScanInverted_Z));
            return cb_setScanInverted_Z;
        }

        static void n_SetScanInverted_Z(IntPtr jnienv, IntPtr native__this, bool scanInverted)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed ScanInverted setter.
            __this.ScanInverted = scanInverted;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings']/method[@name='isScanInverted' and count(parameter)=0]"
        public virtual unsafe bool ScanInverted
        {
            // Maps to isScanInverted and setScanInverted on the Java object.
            [Register("isScanInverted", "()Z", "GetIsScanInvertedHandler")]
            get
            {
                const string __id = "isScanInverted.()Z";
                try
                {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setScanInverted", "(Z)V", "GetSetScanInverted_ZHandler")]
            set
            {
                const string __id = "setScanInverted.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The flag is wrapped as the setter's only argument.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wraps the Java enum nested in CameraSettings, whose constants SetFocusMode accepts and
        /// GetFocusMode returns. It is sealed, so managed code cannot add constants by subclassing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode", DoNotGenerateAcw = true)]
        public sealed class FocusMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// A separate member cache keyed to the nested class name, so FocusMode lookups do not
            /// share entries with the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode", typeof(FocusMode));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings.FocusMode']/field[@name='AUTO']"
            [Register("AUTO")]
            public static global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode Auto
            {
                // Each read makes a JNI static field lookup; nothing is cached on the managed
                // side.
                get
                {
                    const string __id = "AUTO.Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;";
                    // Returns a local reference to the Java AUTO constant.
                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands the local reference to the wrapper, which frees it.
                    return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI handle of the nested enum class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot wrap arbitrary handles as FocusMode.
            /// Values come from the static properties, ValueOf or Values.
            /// </summary>
            internal FocusMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The empty connector means no handler is registered, because static methods cannot be
            /// overridden from a managed subclass.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;", "")]
            public static unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode ValueOf(string name)
            {
                // Creates a Java string as a local reference; it must be freed, which the finally
                // block does.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // A static call to the enum's valueOf. A name that matches no constant makes
                    // Java throw, and that throw reaches the caller as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even when valueOf throws, so the string's local reference is always
                    // deleted.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Also registered without a connector, since a static method cannot be overridden.
            /// </summary>
            [Register("values", "()[Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;", "")]
            public static unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode[] Values()
            {
                const string __id = "values.()[Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;";
                // Returns a local reference to the Java array of constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Builds a managed FocusMode[] from the Java array, wrapping each element, and
                // takes ownership of the array's local reference so it gets freed.
                return (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode));
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings.FocusMode']/field[@name='CONTINUOUS']"
            [Register("CONTINUOUS")]
            public static global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode Continuous
            {
                // Reads the CONTINUOUS static field through JNI on each access, just as Auto does.
                get
                {
                    const string __id = "CONTINUOUS.Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;";
                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings.FocusMode']/field[@name='INFINITY']"
            [Register("INFINITY")]
            public static global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode Infinity
            {
                // Reads the INFINITY static field on each access.
                get
                {
                    const string __id = "INFINITY.Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;";
                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraSettings.FocusMode']/field[@name='MACRO']"
            [Register("MACRO")]
            public static global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode Macro
            {
                // Reads the MACRO static field on each access.
                get
                {
                    const string __id = "MACRO.Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings$FocusMode;";
                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings.FocusMode>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
