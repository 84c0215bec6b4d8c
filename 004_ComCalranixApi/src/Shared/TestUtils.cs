/*
 * Forwards three static helpers to a Java class over JNI. Each helper turns its string arguments
 * into temporary Java local references, calls the static method by name and signature, converts
 * any returned Java string back to .NET, and deletes the temporaries in a finally block. A public
 * constructor can also create a Java instance, but the helpers do not use one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Kotlin;
using Kotlin.Jvm;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;


namespace Com.Calranix.Api.Shared
{
    /// <summary>
    /// Binds to the existing Java class; unlike TerminalType it is not sealed, so the protected
    /// constructor stays available to subclasses.
    /// </summary>
    [global::Android.Runtime.Register ("com/calranix/api/shared/TestUtils", DoNotGenerateAcw=true)]
    public class TestUtils : global::Java.Lang.Object {
        
        /// <summary>
        /// Lookup table for this Java class, shared by the static helpers and the constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TestUtils", typeof (TestUtils));
        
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
        /// Wraps an existing Java reference; subclasses and the runtime use it.
        /// </summary>
        protected TestUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe TestUtils ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when the peer already has a handle, so two Java objects are
            // never created for one peer.
            if (Handle != IntPtr.Zero)
                return;
            
            // Allocates the Java object first and binds it in the next step, before its
            // no-argument constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TestUtils']/method[@name='fileToString']"
        [Register ("fileToString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? FileToString (string? filePath)
        {
            // Temporary Java string for the path; null becomes a null Java reference.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filePath);
                var __m = _members.StaticMethods.InvokeObjectMethod ("fileToString.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // Converts the returned Java string and releases its reference; a null result
                // becomes null.
                return JNIEnv.GetString (__m.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TestUtils']/method[@name='prettifyHtml']"
        [Register ("prettifyHtml", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? PrettifyHtml (string? rawHTML)
        {
            IntPtr native_rawHTML = JNIEnv.NewString (rawHTML);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rawHTML);
                // Same pattern as FileToString: string in, string out, both marshalled over JNI.
                var __m = _members.StaticMethods.InvokeObjectMethod ("prettifyHtml.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__m.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_rawHTML);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TestUtils']/method[@name='resetSingleton']"
        [Register ("resetSingleton", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
        public static unsafe void ResetSingleton (global::Java.Lang.Class? clazz, string? fieldName)
        {
            IntPtr native_fieldName = JNIEnv.NewString (fieldName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null class is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
                __args [1] = new JniArgumentValue (native_fieldName);
                _members.StaticMethods.InvokeVoidMethod ("resetSingleton.(Ljava/lang/Class;Ljava/lang/String;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fieldName);
                // Keeps the Class wrapper alive until the Java call has finished, so its handle
                // stays valid during the call.
                GC.KeepAlive (clazz);
            }
        }
        
    }
}
