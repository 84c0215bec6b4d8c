/*
 * Exposes the Java enum com/calranix/api/shared/NetworkStatus, with its constants Offline and
 * Online, as managed objects. Each constant property reads the Java static field on every access
 * and wraps the result through GetObject. ValueOf and Values call the static methods of the Java
 * enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/NetworkStatus", DoNotGenerateAcw = true)]
    public sealed class NetworkStatus : Java.Lang.Enum
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/NetworkStatus", typeof(NetworkStatus));

        [Register("Offline")]
        public static NetworkStatus Offline
        {
            get
            {
                // The key gives the Java field name and its type descriptor. GetObject takes
                // ownership of the returned local reference.
                JniObjectReference value = _members.StaticFields.GetObjectValue("Offline.Lcom/calranix/api/shared/NetworkStatus;");
                return GetObject<NetworkStatus>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Online")]
        public static NetworkStatus Online
        {
            get
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue("Online.Lcom/calranix/api/shared/NetworkStatus;");
                return GetObject<NetworkStatus>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle of the Java enum, for other bindings in this assembly.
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
        /// Wraps an existing Java constant. With no public constructor, instances come only from
        /// the Java side.
        /// </summary>
        internal NetworkStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Matches names exactly as the Java constants are spelled. ValueOf("Online") returns the
        /// same constant as Online, while ValueOf("ONLINE") matches nothing, so the Java valueOf
        /// throws and the error surfaces to the caller as an exception.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/NetworkStatus;", "")]
        public static unsafe NetworkStatus ValueOf(string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/NetworkStatus;", args);
                return GetObject<NetworkStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Every call gets a new Java array of the constants in declaration order and copies it
        /// into a new managed array.
        /// </summary>
        [Register("values", "()[Lcom/calranix/api/shared/NetworkStatus;", "")]
        public static unsafe NetworkStatus[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/shared/NetworkStatus;", null);
            return (NetworkStatus[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(NetworkStatus));
        }
    }
}
