/*
 * Lets C# code drive a Java barcode view: read or replace its decoder factory, build a decoder for
 * an integer device handle, start single or continuous decoding with a callback, and stop
 * decoding. Each Java method is reached in two directions. The public C# member calls into Java
 * through the shared `_members` lookup, using a "name.signature" id. The static `n_` method is the
 * entry point Java uses when a managed subclass overrides that member; it resolves the managed
 * peer and forwards to the virtual member. The `Get...Handler` methods build each `n_` delegate on
 * first request and cache it in a static `cb_` field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner
{
    /// <summary>
    /// Binds this managed type to the Java class of the same path. DoNotGenerateAcw = true means no
    /// Java wrapper class is produced for this type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/elrizo/capture/socketcam/zxing/scanner/BarcodeView", DoNotGenerateAcw = true)]
    public class BarcodeView : global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview
    {
        /// <summary>
        /// Resolves and caches the Java class and the method IDs keyed by the `__id` strings. Every
        /// call into Java in this class goes through it, and the overrides below expose it so
        /// base-class code resolves against BarcodeView rather than CameraPreview.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/socketcam/zxing/scanner/BarcodeView", typeof(BarcodeView));

#pragma warning disable 0169

        /// <summary>
        /// Each cb_ field starts null and is filled once by its matching Get...Handler. Holding the
        /// delegate in a static field keeps it reachable for as long as Java may call the native
        /// entry point built from it.
        /// </summary>
        static Delegate? cb_getDecoderFactory;

        static Delegate? cb_setDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_;

        static Delegate? cb_createDecoderForDeviceHandle_I;

        static Delegate? cb_createDefaultDecoderFactory;

        static Delegate? cb_decodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_;

        static Delegate? cb_decodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_;

        static Delegate? cb_stopDecoding;
#pragma warning restore 0169

        /// <summary>
        /// Raw JNI class handle for the bound Java class; `new` hides the same-named member
        /// inherited from CameraPreview so each binding reports its own class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Conforming with Android Java API naming convention")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returns this type's lookup so inherited helpers resolve methods against the
            // BarcodeView Java class.
            get => _members;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Conforming with Android Java API naming convention")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Same class handle as class_ref, exposed through the threshold hook the base
            // Java.Lang.Object uses.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Conforming with Android Java API naming convention")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The managed type that counts as "this class itself" when the runtime compares an
            // instance's actual type against the binding.
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java object; `transfer` says whether this wrapper takes over the given
        /// reference or leaves it with the caller. No other constructor is declared here, so
        /// managed instances come only from wrapping.
        /// </summary>
        protected BarcodeView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the delegate for n_GetDecoderFactory only on the first request and returns the
        /// cached one afterwards; the getter's Register attribute names this method as its
        /// connector.
        /// </summary>
        static Delegate GetGetDecoderFactoryHandler()
        {
            if (cb_getDecoderFactory is null)
                cb_getDecoderFactory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDecoderFactory);
            return cb_getDecoderFactory;
        }

        static IntPtr n_GetDecoderFactory(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the `this` reference belongs to the JNI call frame, and Java
            // frees it when the call returns.
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the possibly overridden managed property and hands Java a fresh local
            // reference it can own.
            return JNIEnv.ToLocalJniHandle(__this.DecoderFactory);
        }

        static Delegate GetSetDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_Handler()
        {
            if (cb_setDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_ is null)
                cb_setDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_);
            return cb_setDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_;
        }

        static void n_SetDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_(IntPtr jnienv, IntPtr native__this, IntPtr native_decoderFactory)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle from Java yields null here; the `!` only silences the compiler, so a
            // null factory still reaches the setter.
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory? value = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory>(native_decoderFactory, JniHandleOwnership.DoNotTransfer)!;
            __this.DecoderFactory = value;
        }

        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory? DecoderFactory
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeView']/method[@name='getDecoderFactory' and count(parameter)=0]"
            [Register("getDecoderFactory", "()Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;", "GetGetDecoderFactoryHandler")]
            get
            {
                // The "name.signature" id is both the cache key and the JNI method lookup. It must
                // match the Java method exactly, or the lookup fails at call time.
                const string __id = "getDecoderFactory.()Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;";
                // The helper picks a virtual call when the object is a plain binding and a
                // non-virtual call of this Java implementation when the object's runtime type is a
                // managed subclass. That way an override calling base does not loop back into
                // itself through Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes the wrapper take ownership of the local reference Java
                // returned, so it is released rather than leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeView']/method[@name='setDecoderFactory' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.zxing.scanner.DecoderFactory']]"
            [Register("setDecoderFactory", "(Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;)V", "GetSetDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_Handler")]
            set
            {
                const string __id = "setDecoderFactory.(Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;)V";
                try
                {
                    // One stack slot for the single argument; it lives only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null becomes a zero handle, which Java receives as null. The cast assumes
                    // any factory passed in is a Java.Lang.Object-backed peer.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Only the raw handle crosses into Java, so this keeps the managed wrapper,
                    // and the reference it owns, from being collected before the call returns.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for createDecoderForDeviceHandle, cached on first use in
        /// cb_createDecoderForDeviceHandle_I.
        /// </summary>
        static Delegate GetCreateDecoderForDeviceHandle_IHandler()
        {
            if (cb_createDecoderForDeviceHandle_I is null)
                cb_createDecoderForDeviceHandle_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_CreateDecoderForDeviceHandle_I);
            return cb_createDecoderForDeviceHandle_I;
        }

        static void n_CreateDecoderForDeviceHandle_I(IntPtr jnienv, IntPtr native__this, int handle)
        {
            // The int handle arrives as a plain JNI int, so only the `this` reference needs
            // resolving.
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual method, so a managed override runs when Java invokes this.
            __this.CreateDecoderForDeviceHandle(handle);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeView']/method[@name='createDecoderForDeviceHandle' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("createDecoderForDeviceHandle", "(I)V", "GetCreateDecoderForDeviceHandle_IHandler")]
        public virtual unsafe void CreateDecoderForDeviceHandle(int handle)
        {
            const string __id = "createDecoderForDeviceHandle.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A primitive argument carries no object reference, so this call needs no try/finally
            // or KeepAlive.
            __args[0] = new JniArgumentValue(handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Connector for the protected createDefaultDecoderFactory, letting Java reach a managed
        /// override of it.
        /// </summary>
        static Delegate GetCreateDefaultDecoderFactoryHandler()
        {
            if (cb_createDefaultDecoderFactory is null)
                cb_createDefaultDecoderFactory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateDefaultDecoderFactory);
            return cb_createDefaultDecoderFactory;
        }

        static IntPtr n_CreateDefaultDecoderFactory(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the possibly overridden CreateDefaultDecoderFactory and returns a new local
            // reference to its result.
            return JNIEnv.ToLocalJniHandle(__this.CreateDefaultDecoderFactory());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeView']/method[@name='createDefaultDecoderFactory' and count(parameter)=0]"
        [Register("createDefaultDecoderFactory", "()Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;", "GetCreateDefaultDecoderFactoryHandler")]
        protected virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory CreateDefaultDecoderFactory()
        {
            const string __id = "createDefaultDecoderFactory.()Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;";
            // Takes no arguments, so null is passed in place of an argument array.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The returned local reference is owned by the wrapper, as in the DecoderFactory
            // getter.
            return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Connector for decodeContinuous, cached on first use in its cb_ field.
        /// </summary>
        static Delegate GetDecodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_Handler()
        {
            if (cb_decodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ is null)
                cb_decodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DecodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_);
            return cb_decodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_;
        }

        static void n_DecodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback Java passes in may be null, and that null reaches the managed
            // DecodeContinuous unchanged.
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // The callback instance is forwarded as is; which results reach it and how often is
            // decided by the Java side.
            __this.DecodeContinuous(_callback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeView']/method[@name='decodeContinuous' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.zxing.scanner.BarcodeCallback']]"
        [Register("decodeContinuous", "(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback;)V", "GetDecodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_Handler")]
        public virtual unsafe void DecodeContinuous(global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback? callback)
        {
            const string __id = "decodeContinuous.(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is sent to Java as a zero handle.
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback wrapper reachable until Java has taken its argument.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for decodeSingle, cached on first use in its cb_ field.
        /// </summary>
        static Delegate GetDecodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_Handler()
        {
            if (cb_decodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ is null)
                cb_decodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DecodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_);
            return cb_decodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_;
        }

        static void n_DecodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolved like the continuous case; DoNotTransfer because the callback reference
            // belongs to Java's call frame.
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual DecodeSingle, so a managed override runs when Java invokes
            // this.
            __this.DecodeSingle(_callback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeView']/method[@name='decodeSingle' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.zxing.scanner.BarcodeCallback']]"
        [Register("decodeSingle", "(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback;)V", "GetDecodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_Handler")]
        public virtual unsafe void DecodeSingle(global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback? callback)
        {
            const string __id = "decodeSingle.(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null-to-zero-handle rule as DecodeContinuous.
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Prevents collection of the callback wrapper while its raw handle is in use.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Connector for stopDecoding, cached on first use in cb_stopDecoding.
        /// </summary>
        static Delegate GetStopDecodingHandler()
        {
            if (cb_stopDecoding is null)
                cb_stopDecoding = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopDecoding);
            return cb_stopDecoding;
        }

        static void n_StopDecoding(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // No arguments beyond `this`, so the call goes straight to the virtual StopDecoding.
            __this.StopDecoding();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeView']/method[@name='stopDecoding' and count(parameter)=0]"
        [Register("stopDecoding", "()V", "GetStopDecodingHandler")]
        public virtual unsafe void StopDecoding()
        {
            const string __id = "stopDecoding.()V";
            // With no arguments, null replaces the argument array and no KeepAlive is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

    }
}
