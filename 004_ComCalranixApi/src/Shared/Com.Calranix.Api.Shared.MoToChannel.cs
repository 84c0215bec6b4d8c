/*
 * Exposes the Java enum com/calranix/api/shared/MoToChannel, with its constants MO and TO, as
 * managed objects. Each constant property reads the Java static field on every access and wraps
 * the result through GetObject. ValueOf and Values call the static methods of the Java enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/MoToChannel", DoNotGenerateAcw = true)]
    public sealed class MoToChannel : Java.Lang.Enum
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/MoToChannel", typeof(MoToChannel));

        [Register("MO")]
        public static MoToChannel Mo
        {
            get
            {
                // The key gives the Java field name and its type descriptor. GetObject takes
                // ownership of the returned local reference.
                JniObjectReference value = _members.StaticFields.GetObjectValue("MO.Lcom/calranix/api/shared/MoToChannel;");
                return GetObject<MoToChannel>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TO")]
        public static MoToChannel To
        {
            get
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue("TO.Lcom/calranix/api/shared/MoToChannel;");
                return GetObject<MoToChannel>(value.Handle, JniHandleOwnership.TransferLocalRef);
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
        /// Wraps an existing Java constant. There is no public constructor, so instances come only
        /// from the Java side.
        /// </summary>
        internal MoToChannel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Looks up a constant by its exact Java name. ValueOf("MO") gives the same constant as Mo.
        /// A name that matches no constant, such as "mo", makes the Java valueOf throw, and that
        /// error reaches the caller as an exception.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/MoToChannel;", "")]
        public static unsafe MoToChannel ValueOf(string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/MoToChannel;", args);
                return GetObject<MoToChannel>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Each call builds a fresh Java array of the constants in declaration order and converts
        /// it into a new managed array, so changes to the returned array do not affect later calls.
        /// </summary>
        [Register("values", "()[Lcom/calranix/api/shared/MoToChannel;", "")]
        public static unsafe MoToChannel[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/shared/MoToChannel;", null);
            return (MoToChannel[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MoToChannel));
        }
    }
}
