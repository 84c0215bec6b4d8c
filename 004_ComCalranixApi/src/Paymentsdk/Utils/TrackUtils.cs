/*
 * Exposes static helpers of a Java utility class to C#, each wrapper following one pattern. It
 * turns managed arguments into JNI local references, calls the Java static method by name and JNI
 * signature through the shared _members table, converts the result back, and releases the
 * references in a finally block so they are freed even when the Java call throws. Byte-array
 * arguments are also copied back after the call, so any change the Java side makes to an input
 * array shows up in the caller's array. All processing happens in Java; these methods only marshal
 * data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils
{

    /// <summary>
    /// No Java wrapper is generated, so the Java class must already exist in the bound library.
    /// </summary>
    [Register ("com/calranix/api/paymentsdk/utils/TrackUtils", DoNotGenerateAcw=true)]
    public class TrackUtils : Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return  _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Shared member table for the Java class; every wrapper below looks up its method through
        /// it by the name and signature key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/utils/TrackUtils", typeof (TrackUtils));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TrackUtils']"
        protected TrackUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature ([B[B)[B means two byte arrays in and one byte array out, in the parameter
        /// order shown.
        /// </summary>
        [Register("combine7172", "([B[B)[B", "")]
        public static unsafe byte[] Combine7172(byte[] f71, byte[] f72)
        {
            // Each managed array is copied into a new Java array; both local references are
            // released in the finally block.
            IntPtr local_f71 = JNIEnv.NewArray(f71);
            IntPtr local_f72 = JNIEnv.NewArray(f72);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(local_f71);
                __args [1] = new JniArgumentValue(local_f72);
                // The key is the method name plus its JNI signature and must match the Java method
                // exactly; a mismatch fails at run time, not at compile time.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("combine7172.([B[B)[B", __args);
                // Copies the returned Java array into a new managed byte[] and takes over the
                // result's local reference so it is released.
                return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The null check skips both the copy-back and the release for an argument that was
                // null. Otherwise any Java-side change is written back into f71, then the local
                // reference is freed so repeated calls don't fill the thread's local reference
                // table.
                if (f71 != null) {
                    JNIEnv.CopyArray (local_f71, f71);
                    JNIEnv.DeleteLocalRef (local_f71);
                }
                if (f72 != null) {
                    JNIEnv.CopyArray (local_f72, f72);
                    JNIEnv.DeleteLocalRef (local_f72);
                }
                // Keeps the managed arrays reachable until the call and the copy-back have
                // finished.
                GC.KeepAlive (f71);
                GC.KeepAlive (f72);
            }
        }

        /// <summary>
        /// Same pattern with three arrays; f91, f71 and f72 must stay in the order of the
        /// ([B[B[B)[B signature.
        /// </summary>
        [Register("combine917172", "([B[B[B)[B", "")]
        public static unsafe byte[] Combine917172(byte[] f91, byte[] f71, byte[] f72)
        {
            IntPtr local_f91 = JNIEnv.NewArray(f91);
            IntPtr local_f71 = JNIEnv.NewArray(f71);
            IntPtr local_f72 = JNIEnv.NewArray(f72);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(local_f91);
                __args [1] = new JniArgumentValue(local_f71);
                __args [2] = new JniArgumentValue(local_f72);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("combine917172.([B[B[B)[B", __args);
                return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (f91 != null) {
                    JNIEnv.CopyArray (local_f91, f91);
                    JNIEnv.DeleteLocalRef (local_f91);
                }
                if (f71 != null) {
                    JNIEnv.CopyArray (local_f71, f71);
                    JNIEnv.DeleteLocalRef (local_f71);
                }
                if (f72 != null) {
                    JNIEnv.CopyArray (local_f72, f72);
                    JNIEnv.DeleteLocalRef (local_f72);
                }
                GC.KeepAlive (f91);
                GC.KeepAlive (f71);
                GC.KeepAlive (f72);
            }
        }

        /// <summary>
        /// String arguments are converted to new Java strings; unlike arrays, nothing is copied
        /// back, since the method only returns a new string.
        /// </summary>
        [Register("formatPanData", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string FormatPanData(string panData)
        {
            IntPtr local_panData = JNIEnv.NewString(panData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(local_panData);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("formatPanData.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // Builds a managed string from the result and takes over its local reference.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_panData);
            }
        }

        [Register("getApplicationName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetApplicationName(string aid)
        {
            IntPtr local_aid = JNIEnv.NewString(aid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(local_aid);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getApplicationName.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_aid);
            }
        }

        [Register("getCardHolderNameFromTrack1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetCardHolderNameFromTrack1(string track1)
        {
            IntPtr local_track1 = JNIEnv.NewString(track1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(local_track1);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getCardHolderNameFromTrack1.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_track1);
            }
        }

        [Register("getFilteredIssDiscrData", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetFilteredIssDiscrData(string issDiscrData)
        {
            IntPtr local_issDiscrData = JNIEnv.NewString(issDiscrData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(local_issDiscrData);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getFilteredIssDiscrData.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_issDiscrData);
            }
        }


        /// <summary>
        /// The result is a JNI boolean returned by value, so only the argument's reference needs
        /// releasing.
        /// </summary>
        [Register("isOnlineSupported", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsOnlineSupported(string cvmCapability)
        {
            IntPtr local_cvmCapability = JNIEnv.NewString(cvmCapability);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(local_cvmCapability);
                return _members.StaticMethods.InvokeBooleanMethod("isOnlineSupported.(Ljava/lang/String;)Z", __args);
            } finally {
                JNIEnv.DeleteLocalRef (local_cvmCapability);
            }
        }

        /// <summary>
        /// Same single-string pattern as FormatPanData; what validation the Java method applies is
        /// decided entirely on the Java side.
        /// </summary>
        [Register("validateCardHolderName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ValidateCardHolderName(string cardHolderName)
        {
            IntPtr local_cardHolderName = JNIEnv.NewString(cardHolderName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(local_cardHolderName);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("validateCardHolderName.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_cardHolderName);
            }
        }
    }
}
