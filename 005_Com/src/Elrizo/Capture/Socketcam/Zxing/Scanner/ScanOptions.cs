/*
 * Wraps a Java ScanOptions object so that managed code can configure it and get a scan Intent from
 * it. Every member forwards to a Java method or static field through JNI, using the shared
 * _members table. The setters return the ScanOptions that Java returns, so calls can be chained
 * before CreateScanIntent(context) builds the Intent. The static n_ methods and their
 * Get...Handler factories handle the opposite direction: when Java calls one of the virtual
 * methods on an object whose managed peer overrides it, the cached delegate finds that peer and
 * runs the managed member.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to the existing Java class of the given name. No new
    /// Java wrapper class is emitted for it, so the Java side must already provide that class.
    /// </summary>
    [Android.Runtime.Register("com/elrizo/capture/socketcam/zxing/scanner/ScanOptions", DoNotGenerateAcw = true)]
    public class ScanOptions : Java.Lang.Object
    {
        /// <summary>
        /// Each format constant carries the Java static field name of the same spelling, and its
        /// value is that exact text. Passing ScanOptions.QrCode to SetDesiredBarcodeFormats
        /// therefore sends the Java string "QR_CODE".
        /// </summary>
        [Android.Runtime.Register("CODE_128")]
        public const string Code128 = "CODE_128";

        [Android.Runtime.Register("CODE_39")]
        public const string Code39 = "CODE_39";

        [Android.Runtime.Register("CODE_93")]
        public const string Code93 = "CODE_93";

        [Android.Runtime.Register("DATA_MATRIX")]
        public const string DataMatrix = "DATA_MATRIX";

        [Android.Runtime.Register("EAN_13")]
        public const string Ean13 = "EAN_13";

        [Android.Runtime.Register("EAN_8")]
        public const string Ean8 = "EAN_8";

        [Android.Runtime.Register("ITF")]
        public const string Itf = "ITF";

        [Android.Runtime.Register("PDF_417")]
        public const string Pdf417 = "PDF_417";

        [Android.Runtime.Register("QR_CODE")]
        public const string QrCode = "QR_CODE";

        [Android.Runtime.Register("RSS_14")]
        public const string Rss14 = "RSS_14";

        [Android.Runtime.Register("RSS_EXPANDED")]
        public const string RssExpanded = "RSS_EXPANDED";

        [Android.Runtime.Register("UPC_A")]
        public const string UpcA = "UPC_A";

        [Android.Runtime.Register("UPC_E")]
        public const string UpcE = "UPC_E";

        /// <summary>
        /// Each read looks up the Java static field again, using the lookup string "name.type
        /// signature". It then wraps the returned local reference in a new non-generic collection
        /// that takes ownership of it. Nothing is cached between reads.
        /// </summary>
        [Android.Runtime.Register("ALL_CODE_TYPES")]
        public static System.Collections.ICollection AllCodeTypes
        {
            get
            {
                // TransferLocalRef hands the local reference from GetObjectValue to the collection
                // wrapper. That wrapper becomes responsible for releasing it, so the handle must
                // not be used separately afterwards.
                return Android.Runtime.JavaCollection.FromJniHandle(_members.StaticFields.GetObjectValue("ALL_CODE_TYPES.Ljava/util/Collection;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same fetch-and-wrap path as AllCodeTypes, but reads the Java static field
        /// ONE_D_CODE_TYPES.
        /// </summary>
        [Android.Runtime.Register("ONE_D_CODE_TYPES")]
        public static System.Collections.ICollection OneDCodeTypes
        {
            get
            {
                return Android.Runtime.JavaCollection.FromJniHandle(_members.StaticFields.GetObjectValue("ONE_D_CODE_TYPES.Ljava/util/Collection;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same fetch-and-wrap path, reading PRODUCT_CODE_TYPES. Because these three
        /// properties return a non-generic ICollection, they do not bind to the
        /// ICollection&lt;string&gt; overload of SetDesiredBarcodeFormats without a conversion.
        /// </summary>
        [Android.Runtime.Register("PRODUCT_CODE_TYPES")]
        public static System.Collections.ICollection ProductCodeTypes
        {
            get
            {
                return Android.Runtime.JavaCollection.FromJniHandle(_members.StaticFields.GetObjectValue("PRODUCT_CODE_TYPES.Ljava/util/Collection;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives the JNI class handle that _members resolved for the Java ScanOptions class. The
        /// new modifier hides the member of the same name inherited from the base type.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's member table, so base-class machinery looks up methods and fields
        /// against the Java ScanOptions class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class handle at which this binding sits. The runtime compares it,
        /// together with ThresholdType, against an instance's actual class when it handles calls on
        /// that instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
        /// the reference it is given. This type declares no public constructor, so managed code
        /// gets instances by wrapping a handle here or from the objects the setters return.
        /// </summary>
        protected ScanOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java-to-managed delegate on first request and caches it in
        /// cb_getCaptureActivity. The Register attribute on CaptureActivity names this method as
        /// its handler. JNINativeWrapper.CreateDelegate wraps n_GetCaptureActivity so that a
        /// managed exception is not left to cross into Java unhandled.
        /// </summary>
        static Delegate GetGetCaptureActivityHandler()
        {
            if (cb_getCaptureActivity == null)
            {
                cb_getCaptureActivity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCaptureActivity);
            }

            return cb_getCaptureActivity;
        }

        /// <summary>
        /// Runs when Java calls getCaptureActivity. It resolves the managed peer for native__this
        /// with DoNotTransfer, because the calling frame still owns that reference. It then reads
        /// the possibly overridden property and returns a new local reference that Java now owns.
        /// </summary>
        static IntPtr n_GetCaptureActivity(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CaptureActivity);
        }

        /// <summary>
        /// Calls Java getCaptureActivity virtually and wraps the returned class object. A Java null
        /// result comes back as a managed null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Class CaptureActivity
        {
            [Android.Runtime.Register("getCaptureActivity", "()Ljava/lang/Class;", "GetGetCaptureActivityHandler")]
            get
            {
                const string __id = "getCaptureActivity.()Ljava/lang/Class;";

                // The lookup string is the method name plus its JNI signature,
                // "()Ljava/lang/Class;", meaning no arguments and a Class result. That pair is how
                // _members finds and caches the Java method ID.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getDefaultCaptureActivity in the same lazy way as
        /// GetGetCaptureActivityHandler.
        /// </summary>
        static Delegate GetGetDefaultCaptureActivityHandler()
        {
            if (cb_getDefaultCaptureActivity == null)
            {
                cb_getDefaultCaptureActivity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultCaptureActivity);
            }

            return cb_getDefaultCaptureActivity;
        }

        /// <summary>
        /// Lets Java reach a managed override of the protected DefaultCaptureActivity property. It
        /// resolves the peer without taking ownership and returns a fresh local reference.
        /// </summary>
        static IntPtr n_GetDefaultCaptureActivity(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultCaptureActivity);
        }

        /// <summary>
        /// This property is protected virtual, so a managed subclass can supply the default class.
        /// The registered handler routes Java calls to that override.
        /// </summary>
        protected virtual unsafe global::Java.Lang.Class DefaultCaptureActivity
        {
            [Android.Runtime.Register("getDefaultCaptureActivity", "()Ljava/lang/Class;", "GetGetDefaultCaptureActivityHandler")]
            get
            {
                const string __id = "getDefaultCaptureActivity.()Ljava/lang/Class;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getMoreExtras on its first request.
        /// </summary>
        static Delegate GetGetMoreExtrasHandler()
        {
            if (cb_getMoreExtras == null)
            {
                cb_getMoreExtras = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMoreExtras);
            }

            return cb_getMoreExtras;
        }

        /// <summary>
        /// Turns whatever dictionary the managed property returns back into a Java Map local
        /// reference for the Java caller, using JavaDictionary&lt;string,
        /// object&gt;.ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetMoreExtras(IntPtr jnienv, IntPtr native__this)
        {
            return Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoreExtras);
        }

        /// <summary>
        /// Calls Java getMoreExtras and wraps the returned Map as a dictionary with string keys and
        /// object values, taking ownership of the local reference.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, object> MoreExtras
        {
            [Android.Runtime.Register("getMoreExtras", "()Ljava/util/Map;", "GetGetMoreExtrasHandler")]
            get
            {
                const string __id = "getMoreExtras.()Ljava/util/Map;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The handler name here is empty and the method is not virtual. No Java-to-managed path is
        /// registered, and a managed subclass cannot override it.
        /// </summary>
        [Android.Runtime.Register("addExtra", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "")]
        public unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions AddExtra(string key, global::Java.Lang.Object value)
        {
            // The key becomes a new Java string local reference. The finally block deletes it
            // whether the Java call returns or throws, so repeated calls do not build up local
            // references.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                // A null value is sent as IntPtr.Zero, which Java sees as null.
                __args[1] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                // The nonvirtual invoke runs the Java ScanOptions implementation of addExtra, even
                // on an instance of a Java subclass. A chain such as opts.AddExtra("k",
                // v).SetBeepEnabled(false) continues on whatever object Java returns.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("addExtra.(Ljava/lang/String;Ljava/lang/Object;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
                // Keeps the managed wrapper of value alive until the call has returned. Otherwise
                // it could be collected and release its handle while Java is still using it.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Caches the delegate for createScanIntent. Its Func has three IntPtr inputs because the
        /// method takes one object argument besides the environment and the instance.
        /// </summary>
        static Delegate GetCreateScanIntent_Landroid_content_Context_Handler()
        {
            if (cb_createScanIntent_Landroid_content_Context_ == null)
            {
                cb_createScanIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateScanIntent_Landroid_content_Context_);
            }

            return cb_createScanIntent_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps both the instance and the Context without taking ownership, then passes the
        /// Context to the possibly overridden CreateScanIntent. The resulting Intent goes back to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_CreateScanIntent_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateScanIntent(context));
        }

        /// <summary>
        /// Calls Java createScanIntent with the given Context, sending IntPtr.Zero when it is null.
        /// It wraps the returned Intent and keeps the Context wrapper alive until the call
        /// finishes. Whatever the earlier setters stored on the Java object is what Java reads when
        /// it builds the Intent.
        /// </summary>
        [Android.Runtime.Register("createScanIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetCreateScanIntent_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent CreateScanIntent(global::Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((object)context) == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createScanIntent.(Landroid/content/Context;)Landroid/content/Intent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Caches the delegate for setBarcodeImageEnabled. The Java boolean argument comes through
        /// as a managed bool in the Func signature.
        /// </summary>
        static Delegate GetSetBarcodeImageEnabled_ZHandler()
        {
            if (cb_setBarcodeImageEnabled_Z == null)
            {
                cb_setBarcodeImageEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetBarcodeImageEnabled_Z);
            }

            return cb_setBarcodeImageEnabled_Z;
        }

        /// <summary>
        /// Resolves the peer without taking ownership and forwards the flag to the managed
        /// SetBarcodeImageEnabled. The returned ScanOptions goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_SetBarcodeImageEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetBarcodeImageEnabled(enabled));
        }

        /// <summary>
        /// The flag is a primitive copied into a stack-allocated argument slot, so there is no JNI
        /// reference to free and no try/finally is needed. The result is the ScanOptions that Java
        /// returns, which allows chaining.
        /// </summary>
        [Android.Runtime.Register("setBarcodeImageEnabled", "(Z)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetBarcodeImageEnabled_ZHandler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetBarcodeImageEnabled(bool enabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setBarcodeImageEnabled.(Z)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for setBeepEnabled on its first request.
        /// </summary>
        static Delegate GetSetBeepEnabled_ZHandler()
        {
            if (cb_setBeepEnabled_Z == null)
            {
                cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetBeepEnabled_Z);
            }

            return cb_setBeepEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setBeepEnabled. It follows the same resolve, forward and
        /// return-local-reference steps as n_SetBarcodeImageEnabled_Z.
        /// </summary>
        static IntPtr n_SetBeepEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetBeepEnabled(enabled));
        }

        /// <summary>
        /// Sends the flag to Java setBeepEnabled through a stack-allocated argument and wraps the
        /// ScanOptions that Java returns.
        /// </summary>
        [Android.Runtime.Register("setBeepEnabled", "(Z)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetBeepEnabled_ZHandler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetBeepEnabled(bool enabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setBeepEnabled.(Z)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for setCameraId. Its Func carries the int argument.
        /// </summary>
        static Delegate GetSetCameraId_IHandler()
        {
            if (cb_setCameraId_I == null)
            {
                cb_setCameraId_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetCameraId_I);
            }

            return cb_setCameraId_I;
        }

        /// <summary>
        /// Forwards the Java int camera id unchanged to the managed SetCameraId, which may be
        /// overridden, and returns its result to Java.
        /// </summary>
        static IntPtr n_SetCameraId_I(IntPtr jnienv, IntPtr native__this, int cameraId)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetCameraId(cameraId));
        }

        /// <summary>
        /// The id is sent as a Java int (signature I) and is not range-checked on this side.
        /// Whatever Java does with an unknown value decides the outcome.
        /// </summary>
        [Android.Runtime.Register("setCameraId", "(I)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetCameraId_IHandler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetCameraId(int cameraId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(cameraId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCameraId.(I)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for setCaptureActivity on its first request.
        /// </summary>
        static Delegate GetSetCaptureActivity_Ljava_lang_Class_Handler()
        {
            if (cb_setCaptureActivity_Ljava_lang_Class_ == null)
            {
                cb_setCaptureActivity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCaptureActivity_Ljava_lang_Class_);
            }

            return cb_setCaptureActivity_Ljava_lang_Class_;
        }

        /// <summary>
        /// Wraps the incoming class object without taking ownership before calling the managed
        /// SetCaptureActivity. A Java null argument becomes a managed null.
        /// </summary>
        static IntPtr n_SetCaptureActivity_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_captureActivity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var captureActivity = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_captureActivity, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetCaptureActivity(captureActivity));
        }

        /// <summary>
        /// Sends the class object to Java setCaptureActivity, using IntPtr.Zero for null, and keeps
        /// its wrapper alive until the call returns.
        /// </summary>
        [Android.Runtime.Register("setCaptureActivity", "(Ljava/lang/Class;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetCaptureActivity_Ljava_lang_Class_Handler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetCaptureActivity(global::Java.Lang.Class captureActivity)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((object)captureActivity) == null ? IntPtr.Zero : ((global::Java.Lang.Object)captureActivity).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCaptureActivity.(Ljava/lang/Class;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(captureActivity);
            }
        }

        /// <summary>
        /// Caches the delegate for the String[] overload of setDesiredBarcodeFormats.
        /// </summary>
        static Delegate GetSetDesiredBarcodeFormats_arrayLjava_lang_String_Handler()
        {
            if (cb_setDesiredBarcodeFormats_arrayLjava_lang_String_ == null)
            {
                cb_setDesiredBarcodeFormats_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDesiredBarcodeFormats_arrayLjava_lang_String_);
            }

            return cb_setDesiredBarcodeFormats_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java String[] into a new managed string[] before calling the managed
        /// overload.
        /// </summary>
        static IntPtr n_SetDesiredBarcodeFormats_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_desiredBarcodeFormats)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var desiredBarcodeFormats = (string[])global::Android.Runtime.JNIEnv.GetArray(native_desiredBarcodeFormats, JniHandleOwnership.DoNotTransfer, typeof(string));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetDesiredBarcodeFormats(desiredBarcodeFormats));
            // After the managed call, the array's elements are written back into the Java array.
            // Any change an override makes to the array then reaches the Java caller. A null array
            // skips this copy-back.
            if (desiredBarcodeFormats != null)
                JNIEnv.CopyArray(desiredBarcodeFormats, native_desiredBarcodeFormats);
            return __ret;
        }

        /// <summary>
        /// Builds a Java String[] local reference from the arguments. For example,
        /// SetDesiredBarcodeFormats(ScanOptions.QrCode, ScanOptions.Ean13) sends the two-element
        /// array QR_CODE, EAN_13, and a call with no arguments sends an empty array. Passing a
        /// string[] binds to this overload, not the ICollection&lt;string&gt; one, because an
        /// identity conversion beats a conversion to an interface.
        /// </summary>
        [Android.Runtime.Register("setDesiredBarcodeFormats", "([Ljava/lang/String;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetDesiredBarcodeFormats_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetDesiredBarcodeFormats(params string[] desiredBarcodeFormats)
        {
            IntPtr native_desiredBarcodeFormats = JNIEnv.NewArray(desiredBarcodeFormats);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_desiredBarcodeFormats);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDesiredBarcodeFormats.([Ljava/lang/String;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only a non-null array has its Java contents copied back into the managed array
                // and its local reference deleted. A caller therefore sees any change Java made to
                // the elements.
                if (desiredBarcodeFormats != null)
                {
                    JNIEnv.CopyArray(native_desiredBarcodeFormats, desiredBarcodeFormats);
                    JNIEnv.DeleteLocalRef(native_desiredBarcodeFormats);
                }

                GC.KeepAlive(desiredBarcodeFormats);
            }
        }

        /// <summary>
        /// Caches the delegate for the Collection overload of setDesiredBarcodeFormats.
        /// </summary>
        static Delegate GetSetDesiredBarcodeFormats_Ljava_util_Collection_Handler()
        {
            if (cb_setDesiredBarcodeFormats_Ljava_util_Collection_ == null)
            {
                cb_setDesiredBarcodeFormats_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDesiredBarcodeFormats_Ljava_util_Collection_);
            }

            return cb_setDesiredBarcodeFormats_Ljava_util_Collection_;
        }

        /// <summary>
        /// Wraps the Java Collection as an ICollection&lt;string&gt; without taking ownership. It
        /// hands that to the managed overload as desiredBarocodeFormats and returns the result to
        /// Java.
        /// </summary>
        static IntPtr n_SetDesiredBarcodeFormats_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_desiredBarcodeFormats)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> desiredBarocodeFormats = Android.Runtime.JavaCollection<string>.FromJniHandle(native_desiredBarcodeFormats, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetDesiredBarcodeFormats(desiredBarocodeFormats));
        }

        /// <summary>
        /// Shares its Java name with the array overload and differs only in JNI signature. A
        /// List&lt;string&gt; or any other ICollection&lt;string&gt; binds here.
        /// </summary>
        [Android.Runtime.Register("setDesiredBarcodeFormats", "(Ljava/util/Collection;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetDesiredBarcodeFormats_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetDesiredBarcodeFormats(System.Collections.Generic.ICollection<string> desiredBarcodeFormats)
        {
            // ToLocalJniHandle produces a Java Collection local reference for the managed
            // collection. The finally block deletes it after the call, whether the call succeeds
            // or throws.
            IntPtr native_desiredBarcodeFormats = Android.Runtime.JavaCollection<string>.ToLocalJniHandle(desiredBarcodeFormats);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_desiredBarcodeFormats);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDesiredBarcodeFormats.(Ljava/util/Collection;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_desiredBarcodeFormats);
                GC.KeepAlive(desiredBarcodeFormats);
            }
        }

        /// <summary>
        /// Caches the delegate for setOrientationLocked on its first request.
        /// </summary>
        static Delegate GetSetOrientationLocked_ZHandler()
        {
            if (cb_setOrientationLocked_Z == null)
            {
                cb_setOrientationLocked_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetOrientationLocked_Z);
            }

            return cb_setOrientationLocked_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setOrientationLocked. It resolves the peer without ownership
        /// and returns the managed result as a new local reference.
        /// </summary>
        static IntPtr n_SetOrientationLocked_Z(IntPtr jnienv, IntPtr native__this, bool locked)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetOrientationLocked(locked));
        }

        /// <summary>
        /// Sends the lock flag to Java through a stack-allocated argument and wraps the ScanOptions
        /// that Java returns.
        /// </summary>
        [Android.Runtime.Register("setOrientationLocked", "(Z)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetOrientationLocked_ZHandler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetOrientationLocked(bool locked)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(locked);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setOrientationLocked.(Z)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Like AddExtra, this method has no handler and is not virtual, so it always runs the Java
        /// ScanOptions implementation of setPrompt. The prompt becomes a Java string local
        /// reference, which the finally block deletes.
        /// </summary>
        [Android.Runtime.Register("setPrompt", "(Ljava/lang/String;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "")]
        public unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetPrompt(string prompt)
        {
            IntPtr native_prompt = JNIEnv.NewString(prompt);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_prompt);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setPrompt.(Ljava/lang/String;)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_prompt);
            }
        }

        /// <summary>
        /// Caches the delegate for setTimeout. Its Func carries a long, matching the Java long
        /// (signature J).
        /// </summary>
        static Delegate GetSetTimeout_JHandler()
        {
            if (cb_setTimeout_J == null)
            {
                cb_setTimeout_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_SetTimeout_J);
            }

            return cb_setTimeout_J;
        }

        /// <summary>
        /// Forwards the Java long unchanged to the managed SetTimeout, which may be overridden, and
        /// returns its result to Java.
        /// </summary>
        static IntPtr n_SetTimeout_J(IntPtr jnienv, IntPtr native__this, long timeout)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTimeout(timeout));
        }

        /// <summary>
        /// The timeout is passed to Java as-is, with no unit conversion or range check on this
        /// side.
        /// </summary>
        [Android.Runtime.Register("setTimeout", "(J)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetTimeout_JHandler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetTimeout(long timeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setTimeout.(J)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for setTorchEnabled on its first request.
        /// </summary>
        static Delegate GetSetTorchEnabled_ZHandler()
        {
            if (cb_setTorchEnabled_Z == null)
            {
                cb_setTorchEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetTorchEnabled_Z);
            }

            return cb_setTorchEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setTorchEnabled. It uses the same resolve, forward and return
        /// steps as the other boolean setters.
        /// </summary>
        static IntPtr n_SetTorchEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTorchEnabled(enabled));
        }

        /// <summary>
        /// Sends the torch flag to Java through a stack-allocated argument and wraps the
        /// ScanOptions that Java returns.
        /// </summary>
        [Android.Runtime.Register("setTorchEnabled", "(Z)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", "GetSetTorchEnabled_ZHandler")]
        public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions SetTorchEnabled(bool enabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setTorchEnabled.(Z)Lcom/elrizo/capture/socketcam/zxing/scanner/ScanOptions;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ScanOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The single member table for this binding. It names the Java class, and every
        /// "name.signature" lookup string above is resolved against it, for instance methods and
        /// static fields alike.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/elrizo/capture/socketcam/zxing/scanner/ScanOptions", typeof(ScanOptions));

        /// <summary>
        /// Each cb_ field holds one Java-to-managed delegate. It stays null until its Get...Handler
        /// method first runs, then keeps that delegate referenced so it is not collected while Java
        /// can still call through it.
        /// </summary>
        private static Delegate cb_getCaptureActivity;
        private static Delegate cb_getDefaultCaptureActivity;
        private static Delegate cb_getMoreExtras;
        private static Delegate cb_createScanIntent_Landroid_content_Context_;
        private static Delegate cb_setBarcodeImageEnabled_Z;
        private static Delegate cb_setBeepEnabled_Z;
        private static Delegate cb_setCameraId_I;
        private static Delegate cb_setCaptureActivity_Ljava_lang_Class_;
        private static Delegate cb_setDesiredBarcodeFormats_arrayLjava_lang_String_;
        private static Delegate cb_setDesiredBarcodeFormats_Ljava_util_Collection_;
        private static Delegate cb_setOrientationLocked_Z;
        private static Delegate cb_setTimeout_J;
        private static Delegate cb_setTorchEnabled_Z;
    }
}
