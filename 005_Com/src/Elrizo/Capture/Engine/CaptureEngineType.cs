/*
 * Exposes a Java enum to .NET through the Android JNI binding runtime. Each member reads a static
 * field or calls a static method on the Java class, then wraps the returned reference in a managed
 * peer. All calls go through the shared _members table, which resolves the Java class by its JNI
 * name. String arguments become Java local references that are released once the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Engine
{
    [Register("com/elrizo/capture/engine/CaptureEngineType", DoNotGenerateAcw = true)]
    public sealed class CaptureEngineType : Java.Lang.Enum
    {
        /// <summary>
        /// Members are looked up by keys of the form name.descriptor, such as C820 followed by the
        /// type descriptor Lcom/elrizo/capture/engine/CaptureEngineType; in the getter below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/elrizo/capture/engine/CaptureEngineType", typeof(CaptureEngineType));

        [Register("C820")]
        public static CaptureEngineType C820
        {
            get
            {
                // Each read fetches the static field from Java again. TransferLocalRef hands the
                // returned local reference to GetObject, which releases it after wrapping.
                var reference = _members.StaticFields.GetObjectValue("C820.Lcom/elrizo/capture/engine/CaptureEngineType;");
                return GetObject<CaptureEngineType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("C860")]
        public static CaptureEngineType C860
        {
            get
            {
                var reference = _members.StaticFields.GetObjectValue("C860.Lcom/elrizo/capture/engine/CaptureEngineType;");
                return GetObject<CaptureEngineType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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
        /// Wraps an existing Java object. No public constructor is declared, so callers get
        /// instances from the static members here.
        /// </summary>
        internal CaptureEngineType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("convertToEngineType", "(Ljava/lang/String;)Lcom/elrizo/capture/engine/CaptureEngineType;", "")]
        public static unsafe CaptureEngineType ConvertToEngineType(string engine)
        {
            // The Java string is a local reference that must be freed. The finally block deletes
            // it even when the Java call throws.
            nint native_engine = JNIEnv.NewString(engine);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_engine);
                var reference = _members.StaticMethods.InvokeObjectMethod("convertToEngineType.(Ljava/lang/String;)Lcom/elrizo/capture/engine/CaptureEngineType;", args);
                return GetObject<CaptureEngineType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_engine);
            }
        }

        /// <summary>
        /// Standard Java enum lookup by constant name. It is case-sensitive, so "C820" matches but
        /// "c820" makes Java throw IllegalArgumentException.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/elrizo/capture/engine/CaptureEngineType;", "")]
        public static unsafe CaptureEngineType ValueOf(string name)
        {
            nint native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_name);
                var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/elrizo/capture/engine/CaptureEngineType;", args);
                return GetObject<CaptureEngineType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/elrizo/capture/engine/CaptureEngineType;", "")]
        public static unsafe CaptureEngineType[] Values()
        {
            var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/elrizo/capture/engine/CaptureEngineType;", null);
            // Java returns the constants in declaration order. GetArray copies them into a new
            // managed array and releases the local reference to the Java array.
            return (CaptureEngineType[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(CaptureEngineType));
        }
    }
}
