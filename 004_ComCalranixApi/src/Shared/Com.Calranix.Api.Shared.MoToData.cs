/*
 * Wraps the Java class com/calranix/api/shared/MoToData, which holds three strings named pan,
 * expiry date and CVC code. Managed code can build one and read or replace each field through JNI.
 * The constructor creates the Java object from the three strings. The properties forward to the
 * Java getters and setters through two private helpers, and both helpers use the class's static
 * peer-member table. No value is kept on the managed side, so every property access calls into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/MoToData", DoNotGenerateAcw = true)]
    public sealed class MoToData : Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table for this class. Every key below must match a Java member name and its
        /// JNI signature exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/MoToData", typeof(MoToData));

        /// <summary>
        /// JNI class handle of the Java type, for other bindings in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle instead of creating one. GetObject uses this
        /// constructor when Java returns a MoToData.
        /// </summary>
        internal MoToData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The arguments map in the order pan, expiryDate, cvcCode onto the three string parameters
        /// of the Java constructor. The managed side neither checks nor formats them.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe MoToData(string pan, string expiryDate, string cvcCode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // An attached Java object means construction already happened, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // All three local references are made before the try, and the finally block deletes
            // each of them even if the Java constructor throws.
            IntPtr nativePan = JNIEnv.NewString(pan);
            IntPtr nativeExpiryDate = JNIEnv.NewString(expiryDate);
            IntPtr nativeCvcCode = JNIEnv.NewString(cvcCode);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativePan);
                args[1] = new JniArgumentValue(nativeExpiryDate);
                args[2] = new JniArgumentValue(nativeCvcCode);
                // SetHandle must run between StartCreateInstance and FinishCreateInstance, because
                // finishing needs this wrapper to already own the new Java reference.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePan);
                JNIEnv.DeleteLocalRef(nativeExpiryDate);
                JNIEnv.DeleteLocalRef(nativeCvcCode);
            }
        }

        /// <summary>
        /// Reading or setting this property calls the Java accessor every time, and nothing is
        /// cached.
        /// </summary>
        public unsafe string CvcCode
        {
            [Register("getCvcCode", "()Ljava/lang/String;", "")]
            get { return InvokeStringGetter("getCvcCode.()Ljava/lang/String;"); }
            [Register("setCvcCode", "(Ljava/lang/String;)V", "")]
            set { InvokeStringSetter("setCvcCode.(Ljava/lang/String;)V", value); }
        }

        public unsafe string ExpiryDate
        {
            [Register("getExpiryDate", "()Ljava/lang/String;", "")]
            get { return InvokeStringGetter("getExpiryDate.()Ljava/lang/String;"); }
            [Register("setExpiryDate", "(Ljava/lang/String;)V", "")]
            set { InvokeStringSetter("setExpiryDate.(Ljava/lang/String;)V", value); }
        }

        public unsafe string Pan
        {
            [Register("getPan", "()Ljava/lang/String;", "")]
            get { return InvokeStringGetter("getPan.()Ljava/lang/String;"); }
            [Register("setPan", "(Ljava/lang/String;)V", "")]
            set { InvokeStringSetter("setPan.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Calls the named Java method nonvirtually with no arguments. It converts the returned
        /// reference to a string and releases it.
        /// </summary>
        private unsafe string InvokeStringGetter(string method)
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(method, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Sends one string to the named void Java method. The local reference for the value is
        /// freed in finally, whatever happens.
        /// </summary>
        private unsafe void InvokeStringSetter(string method, string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(method, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }
}
