/*
 * Wraps a Java result object that holds a started flag, a transaction reference and an error
 * message, so managed code can build and read it. Every member goes through the shared _members
 * table. Managed strings are turned into JNI local references before a call and deleted in a
 * finally block afterward. Getters call Java methods that take no arguments and turn the returned
 * local reference into a managed string or bool. The public constructor creates a new Java
 * instance, while the internal one wraps a reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/OperationStartResult", DoNotGenerateAcw = true)]
    public sealed class OperationStartResult : Java.Lang.Object
    {
        /// <summary>
        /// Shared argument part of the JNI signature: boolean, String, String. The constructor
        /// appends V and Copy appends the class return type, so the order of the three argument
        /// slots must match in both.
        /// </summary>
        const string ResultArgumentsSignature = "(ZLjava/lang/String;Ljava/lang/String;)";

        /// <summary>
        /// Peer member table that every JNI call in this class uses, bound to the Java class by its
        /// name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/OperationStartResult", typeof(OperationStartResult));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference. The transfer value tells the wrapper whether it takes
        /// ownership of that reference.
        /// </summary>
        internal OperationStartResult(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(ZLjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe OperationStartResult(bool operationStarted, string transactionReference, string errorMessage)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, so creating another
            // instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = ResultArgumentsSignature + "V";
            // Both strings become local references, and the finally block releases them even if
            // creation throws.
            IntPtr nativeReference = JNIEnv.NewString(transactionReference);
            IntPtr nativeError = JNIEnv.NewString(errorMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(operationStarted);
                args[1] = new JniArgumentValue(nativeReference);
                args[2] = new JniArgumentValue(nativeError);

                // StartCreateInstance allocates the Java object. SetHandle must take over its
                // local reference before FinishCreateInstance runs the Java constructor with args
                // on this wrapper.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeReference);
                JNIEnv.DeleteLocalRef(nativeError);
            }
        }

        public string? ErrorMessage
        {
            [Register("getErrorMessage", "()Ljava/lang/String;", "")]
            get => InvokeStringGetter("getErrorMessage.()Ljava/lang/String;");
        }

        public bool OperationStarted
        {
            [Register("getOperationStarted", "()Z", "")]
            get => InvokeBooleanGetter("getOperationStarted.()Z");
        }

        public string? TransactionReference
        {
            [Register("getTransactionReference", "()Ljava/lang/String;", "")]
            get => InvokeStringGetter("getTransactionReference.()Ljava/lang/String;");
        }

        /// <summary>
        /// Component1 through Component3 return the same values as the getters, in constructor
        /// argument order: started flag, reference, error message.
        /// </summary>
        [Register("component1", "()Z", "")]
        public bool Component1() => InvokeBooleanGetter("component1.()Z");

        [Register("component2", "()Ljava/lang/String;", "")]
        public string? Component2() => InvokeStringGetter("component2.()Ljava/lang/String;");

        [Register("component3", "()Ljava/lang/String;", "")]
        public string? Component3() => InvokeStringGetter("component3.()Ljava/lang/String;");

        /// <summary>
        /// Builds a new Java instance from the three values passed in. A null handle returned from
        /// Java becomes a null result.
        /// </summary>
        [Register("copy", "(ZLjava/lang/String;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
        public unsafe OperationStartResult? Copy(bool operationStarted, string transactionReference, string errorMessage)
        {
            IntPtr nativeReference = JNIEnv.NewString(transactionReference);
            IntPtr nativeError = JNIEnv.NewString(errorMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(operationStarted);
                args[1] = new JniArgumentValue(nativeReference);
                args[2] = new JniArgumentValue(nativeError);

                JniObjectReference copied = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                    "copy." + ResultArgumentsSignature + "Lcom/calranix/api/shared/OperationStartResult;", this, args);
                return GetObject<OperationStartResult>(copied.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeReference);
                JNIEnv.DeleteLocalRef(nativeError);
            }
        }

        /// <summary>
        /// encodedMember has the form "name.signature", for example
        /// "getErrorMessage.()Ljava/lang/String;". Passing null args matches the empty parameter
        /// list, and TransferLocalRef releases the returned reference after conversion.
        /// </summary>
        unsafe string? InvokeStringGetter(string encodedMember)
        {
            JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, null);
            return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        unsafe bool InvokeBooleanGetter(string encodedMember)
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(encodedMember, this, null);
        }
    }
}
