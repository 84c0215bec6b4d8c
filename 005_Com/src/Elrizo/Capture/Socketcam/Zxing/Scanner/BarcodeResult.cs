/*
 * Wraps the Java class at com/elrizo/capture/socketcam/zxing/scanner/BarcodeResult so managed code
 * can read a decode result: format, text, raw bytes, result points, metadata, timestamp and
 * bitmaps. Each public getter calls the Java method of the same name through the shared _members
 * cache, using a "name.signature" id, and turns the returned JNI reference into a managed object
 * or value. Each overridable member also has a cached delegate and a static n_ method, named in
 * its Register attribute, so Java can call back into a managed subclass override. The two
 * protected properties read and write the Java fields mResult and sourceData directly. The one
 * static method passes a list and a SourceData to Java and returns the Java list it gets back.
 */
using Android.Runtime;
using Google.ZXing;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']"
    [global::Android.Runtime.Register("com/elrizo/capture/socketcam/zxing/scanner/BarcodeResult", DoNotGenerateAcw = true)]
    public unsafe class BarcodeResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI lookup cache bound to the Java class name and this managed type; every
        /// field, instance-method and static-method call below resolves its id string through it,
        /// so the name here must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/elrizo/capture/socketcam/zxing/scanner/BarcodeResult", typeof(BarcodeResult));

        /// <summary>
        /// Raw JNI class handle taken from the same cache, for code that needs the jclass itself
        /// rather than a member call.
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
            // Reports the Java class this wrapper is bound to, for the base Java.Lang.Object,
            // which compares it with the object's own class when a subclass is involved.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed counterpart of ThresholdClass: the managed type recorded in _members, which
            // is BarcodeResult itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// There is no public constructor, so instances only come from Java references. transfer
        /// says whether this wrapper takes ownership of javaReference or leaves its release to the
        /// caller.
        /// </summary>
        protected BarcodeResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Created on first request and then reused. The Register attribute on BarcodeFormat names
        /// GetGetBarcodeFormatHandler, which the runtime calls to obtain this delegate when Java
        /// must call into a managed override.
        /// </summary>
        static Delegate? cb_getBarcodeFormat;

        static Delegate GetGetBarcodeFormatHandler()
        {
            if (cb_getBarcodeFormat == null)
                cb_getBarcodeFormat = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBarcodeFormat));
            return cb_getBarcodeFormat;
        }

        /// <summary>
        /// Java-to-managed entry point for getBarcodeFormat. It finds the managed peer with
        /// DoNotTransfer because Java still owns native__this. It then reads the virtual property,
        /// so an override in a subclass supplies the answer.
        /// </summary>
        static IntPtr n_GetBarcodeFormat(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a reference it can use after the callback returns, so the managed
            // result is handed back as a fresh local JNI reference.
            return JNIEnv.ToLocalJniHandle(__this.BarcodeFormat);
        }

        /// <summary>
        /// Return the decoded <see cref="P:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeResult.BarcodeFormat" />.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getBarcodeFormat' and count(parameter)=0]"
        public virtual Google.ZXing.BarcodeFormat BarcodeFormat
        {
            [Register("getBarcodeFormat", "()Lcom/google/zxing/BarcodeFormat;", "GetGetBarcodeFormatHandler")]
            get
            {
                const string __id = "getBarcodeFormat.()Lcom/google/zxing/BarcodeFormat;";
                // Virtual dispatch on the Java side with no arguments (null argument pointer), so
                // a Java subclass's getBarcodeFormat runs if there is one.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it. Without it, each read would leave one local reference behind.
                return global::Java.Lang.Object.GetObject<global::Google.ZXing.BarcodeFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Direct access to the Java field mResult, bypassing getResult. The id uses the field's
        /// type signature instead of a method signature.
        /// </summary>
        [global::Android.Runtime.Register("mResult")]
        protected global::Google.ZXing.Result MResult
        {
            get
            {
                const string __id = "mResult.Lcom/google/zxing/Result;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                // The Java field value arrives as a new local reference, and the wrapper takes
                // ownership of it the same way the method getters do.
                return global::Java.Lang.Object.GetObject<global::Google.ZXing.Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mResult.Lcom/google/zxing/Result;";
                // The managed value is turned into a temporary local reference only to pass it to
                // SetValue. The Java field keeps its own reference after the store.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // In finally, so the temporary reference is deleted even if SetValue throws.
                    // Local references are a limited per-thread resource.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same lazy delegate cache as for BarcodeFormat, here backing getBitmap callbacks.
        /// </summary>
        static Delegate? cb_getBitmap;

        static Delegate GetGetBitmapHandler()
        {
            if (cb_getBitmap == null)
                cb_getBitmap = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBitmap));
            return cb_getBitmap;
        }

        static IntPtr n_GetBitmap(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Bitmap);
        }

        /// <summary>
        /// Get a <see cref="T:Android.Graphics.Bitmap" /> representation of the scanned image.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getBitmap' and count(parameter)=0]"
        public virtual global::Android.Graphics.Bitmap Bitmap
        {
            [Register("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
            get
            {
                const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The callback for getBitmapScaleFactor uses the "PP_I" shape because it returns a Java
        /// int, not an object handle.
        /// </summary>
        static Delegate? cb_getBitmapScaleFactor;

        static Delegate GetGetBitmapScaleFactorHandler()
        {
            if (cb_getBitmapScaleFactor == null)
                cb_getBitmapScaleFactor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBitmapScaleFactor));
            return cb_getBitmapScaleFactor;
        }

        static int n_GetBitmapScaleFactor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A primitive int crosses JNI as is, so no handle conversion or reference cleanup is
            // needed.
            return __this.BitmapScaleFactor;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getBitmapScaleFactor' and count(parameter)=0]"
        public virtual int BitmapScaleFactor
        {
            [Register("getBitmapScaleFactor", "()I", "GetGetBitmapScaleFactorHandler")]
            get
            {
                const string __id = "getBitmapScaleFactor.()I";
                // The Java int is returned directly as a 32-bit C# int.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Protected field access for Java's sourceData, using the same get and set reference
        /// handling as MResult. SourceData is the same type that TransformResultPoints takes.
        /// </summary>
        [global::Android.Runtime.Register("sourceData")]
        protected global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData SourceData
        {
            get
            {
                const string __id = "sourceData.Lcom/elrizo/capture/socketcam/zxing/scanner/SourceData;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                // The returned object reference is wrapped as the managed SourceData binding type,
                // and the wrapper takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "sourceData.Lcom/elrizo/capture/socketcam/zxing/scanner/SourceData;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    // Stores into the Java field. The temporary local reference from
                    // ToLocalJniHandle is deleted in the finally that follows, whatever SetValue
                    // does.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate? cb_getResult;

        static Delegate GetGetResultHandler()
        {
            if (cb_getResult == null)
                cb_getResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResult));
            return cb_getResult;
        }

        static IntPtr n_GetResult(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Exposes the virtual Result property to Java as a local reference, so a managed
            // override of Result is what Java sees.
            return JNIEnv.ToLocalJniHandle(__this.Result);
        }

        /// <summary>
        /// Gets the raw result.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getResult' and count(parameter)=0]"
        public virtual Google.ZXing.Result Result
        {
            [Register("getResult", "()Lcom/google/zxing/Result;", "GetGetResultHandler")]
            get
            {
                const string __id = "getResult.()Lcom/google/zxing/Result;";
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Google.ZXing.Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getResultMetadata;

        static Delegate GetGetResultMetadataHandler()
        {
            if (cb_getResultMetadata == null)
                cb_getResultMetadata = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResultMetadata));
            return cb_getResultMetadata;
        }

        static IntPtr n_GetResultMetadata(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed IDictionary cannot go to Java as is, so JavaDictionary produces a
            // java.util.Map local reference for the callback's return.
            return global::Android.Runtime.JavaDictionary<global::Google.ZXing.ResultMetadataType, global::Java.Lang.Object>.ToLocalJniHandle(__this.ResultMetadata);
        }

        /// <summary>
        /// Gets the result metadata.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getResultMetadata' and count(parameter)=0]"
        public virtual global::System.Collections.Generic.IDictionary<global::Google.ZXing.ResultMetadataType, global::Java.Lang.Object> ResultMetadata
        {
            [Register("getResultMetadata", "()Ljava/util/Map;", "GetGetResultMetadataHandler")]
            get
            {
                const string __id = "getResultMetadata.()Ljava/util/Map;";
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The Java Map becomes an IDictionary keyed by ZXing ResultMetadataType with
                // Java.Lang.Object values. The wrapper takes over the local reference.
                return global::Android.Runtime.JavaDictionary<global::Google.ZXing.ResultMetadataType, global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getText;

        static Delegate GetGetTextHandler()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetText));
            return cb_getText;
        }

        static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string is turned into a new Java string, and its local reference is
            // returned to the calling Java code.
            return JNIEnv.NewString(__this.Text);
        }

        /// <summary>
        /// Gets the text.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getText' and count(parameter)=0]"
        public virtual string? Text
        {
            [Register("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get
            {
                const string __id = "getText.()Ljava/lang/String;";
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The Java string reference becomes a managed string and is released. The nullable
                // return type allows for a null text.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTimestamp;

        static Delegate GetGetTimestampHandler()
        {
            if (cb_getTimestamp == null)
                cb_getTimestamp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetTimestamp));
            return cb_getTimestamp;
        }

        static long n_GetTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Timestamp;
        }

        /// <summary>
        /// Gets the timestamp.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getTimestamp' and count(parameter)=0]"
        public virtual long Timestamp
        {
            [Register("getTimestamp", "()J", "GetGetTimestampHandler")]
            get
            {
                const string __id = "getTimestamp.()J";
                // A Java long is 64 bits, so it maps straight to C# long with no narrowing.
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        static Delegate? cb_getTransformedResultPoints;

        static Delegate GetGetTransformedResultPointsHandler()
        {
            if (cb_getTransformedResultPoints == null)
                cb_getTransformedResultPoints = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTransformedResultPoints));
            return cb_getTransformedResultPoints;
        }

        static IntPtr n_GetTransformedResultPoints(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList turns the managed IList<ResultPoint> into a java.util.List reference for
            // Java.
            return global::Android.Runtime.JavaList<global::Google.ZXing.ResultPoint>.ToLocalJniHandle(__this.TransformedResultPoints);
        }

        /// <summary>
        /// Gets the transformed result points.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getTransformedResultPoints' and count(parameter)=0]"
        public virtual global::System.Collections.Generic.IList<global::Google.ZXing.ResultPoint> TransformedResultPoints
        {
            [Register("getTransformedResultPoints", "()Ljava/util/List;", "GetGetTransformedResultPointsHandler")]
            get
            {
                const string __id = "getTransformedResultPoints.()Ljava/util/List;";
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The java.util.List result comes back as an IList of ResultPoint, and the wrapper
                // owns the local reference.
                return global::Android.Runtime.JavaList<global::Google.ZXing.ResultPoint>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getBitmapWithResultPoints_I;

        static Delegate GetGetBitmapWithResultPoints_IHandler()
        {
            if (cb_getBitmapWithResultPoints_I == null)
                cb_getBitmapWithResultPoints_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetBitmapWithResultPoints_I));
            return cb_getBitmapWithResultPoints_I;
        }

        static IntPtr n_GetBitmapWithResultPoints_I(IntPtr jnienv, IntPtr native__this, int color)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // color is passed unchanged to the virtual method, so a managed override receives the
            // same int Java supplied.
            return JNIEnv.ToLocalJniHandle(__this.GetBitmapWithResultPoints(color));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getBitmapWithResultPoints' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getBitmapWithResultPoints", "(I)Landroid/graphics/Bitmap;", "GetGetBitmapWithResultPoints_IHandler")]
        public virtual unsafe global::Android.Graphics.Bitmap? GetBitmapWithResultPoints(int color)
        {
            const string __id = "getBitmapWithResultPoints.(I)Landroid/graphics/Bitmap;";
            // One argument slot on the stack. It is only valid during this call, which is all
            // InvokeVirtualObjectMethod needs.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The Java method takes an int, so color goes in as a primitive argument and needs no
            // reference handling.
            __args [0] = new JniArgumentValue (color);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_getRawBytes;

        static Delegate GetGetRawBytesHandler()
        {
            if (cb_getRawBytes == null)
                cb_getRawBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRawBytes));
            return cb_getRawBytes;
        }

        static IntPtr n_GetRawBytes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java byte[] from the managed array returned by GetRawBytes, as the
            // "()[B" signature expects.
            return JNIEnv.NewArray(__this.GetRawBytes());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getRawBytes' and count(parameter)=0]"
        [Register("getRawBytes", "()[B", "GetGetRawBytesHandler")]
        public virtual unsafe byte[]? GetRawBytes()
        {
            const string __id = "getRawBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetArray returns a plain Array built from the Java byte[], using the element type
            // given. The cast recovers byte[], and ownership of the Java reference is transferred
            // so it is released.
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_getResultPoints;

        static Delegate GetGetResultPointsHandler()
        {
            if (cb_getResultPoints == null)
                cb_getResultPoints = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResultPoints));
            return cb_getResultPoints;
        }

        static IntPtr n_GetResultPoints(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a Java ResultPoint[] from the managed array, so the callback returns the
            // array type its signature declares.
            return JNIEnv.NewArray<global::Google.ZXing.ResultPoint>(__this.GetResultPoints());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='getResultPoints' and count(parameter)=0]"
        [Register("getResultPoints", "()[Lcom/google/zxing/ResultPoint;", "GetGetResultPointsHandler")]
        public virtual unsafe global::Google.ZXing.ResultPoint[]? GetResultPoints()
        {
            const string __id = "getResultPoints.()[Lcom/google/zxing/ResultPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Same conversion as GetRawBytes, with ResultPoint as the element type, producing a
            // managed ResultPoint array.
            return (global::Google.ZXing.ResultPoint[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Google.ZXing.ResultPoint));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeResult']/method[@name='transformResultPoints' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.google.zxing.ResultPoint&gt;'] and parameter[2][@type='com.elrizo.capture.socketcam.zxing.scanner.SourceData']]"
        [Register("transformResultPoints", "(Ljava/util/List;Lcom/elrizo/capture/socketcam/zxing/scanner/SourceData;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Google.ZXing.ResultPoint>? TransformResultPoints(global::System.Collections.Generic.IList<global::Google.ZXing.ResultPoint>? resultPoints, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData? sourceData)
        {
            // The managed list is turned into a Java List local reference before the try block, so
            // the finally always has a handle to delete.
            IntPtr native_resultPoints = global::Android.Runtime.JavaList<global::Google.ZXing.ResultPoint>.ToLocalJniHandle(resultPoints);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_resultPoints);
                // sourceData needs no new reference because its existing Handle is passed
                // directly. A null SourceData is passed to Java as IntPtr.Zero.
                __args [1] = new JniArgumentValue ((sourceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceData).Handle);
                // Called through StaticMethods with the full name and signature written inline.
                // The receiver is the class, not an instance.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("transformResultPoints.(Ljava/util/List;Lcom/elrizo/capture/socketcam/zxing/scanner/SourceData;)Ljava/util/List;", __args);
                return global::Android.Runtime.JavaList<global::Google.ZXing.ResultPoint>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary list reference made before the call, whether the Java call
                // succeeded or threw.
                JNIEnv.DeleteLocalRef (native_resultPoints);
                // Keeps both managed arguments reachable until the Java call has finished. Without
                // this, the GC could collect sourceData while Java is still using its raw handle.
                global::System.GC.KeepAlive(resultPoints);
                global::System.GC.KeepAlive(sourceData);
            }
        }
    }
}
