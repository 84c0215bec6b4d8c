/*
 * Lets managed code call a Java boarding-pass parser through JNI without holding an instance of
 * it. Each public static member forwards to a static Java method identified by a
 * name-and-signature string, resolved through the shared _members table, and converts the JNI
 * result back to a managed value. A typical flow is to read IsLicenseEnabled or Version, then hand
 * the raw scanned bytes to ParseRawData and read the returned BoardingPassData wrapper.
 */
using Android.Runtime;
using Com.Honeywell.Parser;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Honeywell.Parser
{
    [global::Android.Runtime.Register("com/honeywell/parser/BoardingPassParser", DoNotGenerateAcw = true)]
    public class BoardingPassParser : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java object; transfer says whether this
        /// wrapper takes over the JNI reference it is given.
        /// </summary>
        protected BoardingPassParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Ties this type to the Java class by its JNI name. Each lookup string below is the Java
        /// method name plus its JNI signature, for example "()Z" for no arguments and a boolean
        /// result, and must match the Java side exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/honeywell/parser/BoardingPassParser", typeof(BoardingPassParser));

        public static unsafe bool IsLicenseEnabled
        {
            [global::Android.Runtime.Register("isLicenseEnabled", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("isLicenseEnabled.()Z", null);
            }
        }

        public static unsafe string Version
        {
            [global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "")]
            get
            {
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after converting the text to a managed string.
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='BoardingPassParser']/method[@name='parseRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("parseRawData", "([B)Lcom/honeywell/parser/BoardingPassData;", "")]
        public unsafe static Com.Honeywell.Parser.BoardingPassData ParseRawData(byte[] p0)
        {
            // The Java method works on a Java array, so the bytes are copied into a new one, and
            // the finally block frees its local reference.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parseRawData.([B)Lcom/honeywell/parser/BoardingPassData;", __args);
                // GetObject wraps the returned Java object as BoardingPassData and takes over its
                // local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Parser.BoardingPassData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java array is copied back into p0 so any changes the Java side made show up
                // in the caller's array, then its local reference is released; both steps run even
                // if the call throws.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }
    }
}
