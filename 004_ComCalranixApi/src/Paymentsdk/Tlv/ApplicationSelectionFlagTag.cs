/*
 * Wraps a Java object through JNI so .NET code can build it from a byte array and read four
 * boolean flags from it. Every member resolves its Java counterpart by name and JNI signature
 * through the shared static _members table. The base class also takes the class handle and managed
 * type from that table for dispatch. Construction has a fixed order: create the Java object, bind
 * its handle to this wrapper, then finish. The flag getters are plain JNI calls that are made
 * again on each read, with no caching on the .NET side.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Calranix.Api.Paymentsdk.Tlv
{
    [Register("com/calranix/api/paymentsdk/tlv/ApplicationSelectionFlagTag", DoNotGenerateAcw = true)]
    public sealed class ApplicationSelectionFlagTag : TlvTagValue
    {
        /// <summary>
        /// Hides the base class_ref so code that uses this type gets this class's own JNI class
        /// handle, not the parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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
        /// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        internal ApplicationSelectionFlagTag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "([B)V", "")]
        public unsafe ApplicationSelectionFlagTag(byte[] value ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "([B)V";

            // If a Java object is already bound to this wrapper, the constructor stops here so a
            // second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte[] held as a local reference, which the
            // finally block must release.
            IntPtr nativeValue = JNIEnv.NewArray(value);
            try
            {
                // One slot, because the "([B)V" signature takes exactly one byte[] argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(nativeValue);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // TransferLocalRef makes the wrapper own the returned local reference;
                // FinishCreateInstance comes after so it sees this already bound to the Java
                // object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Copies the Java array back into value, so any change the Java constructor made
                // is visible to the caller, then frees the local reference.
                if (value != null)
                {
                    JNIEnv.CopyArray(nativeValue, value);
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
                // Keeps the managed array reachable until the JNI work above is finished.
                GC.KeepAlive(value);
            }
        }

        // ── Accessors ────────────────────────────────────────────────────────

        public unsafe bool IsAPrimaryNonAbmApplication
        {
            [Register("isAPrimaryNonAbmApplication", "()Z", "")]
            get
            {
                const string __id = "isAPrimaryNonAbmApplication.()Z";
                // Calls the Java getter directly with no virtual dispatch; null is passed because
                // "()Z" takes no arguments.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsAbmApplication
        {
            [Register("isAbmApplication", "()Z", "")]
            get
            {
                const string __id = "isAbmApplication.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsNonAbmApplication
        {
            [Register("isNonAbmApplication", "()Z", "")]
            get
            {
                const string __id = "isNonAbmApplication.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsOnlyASecondaryNonAbmApplication
        {
            [Register("isOnlyASecondaryNonAbmApplication", "()Z", "")]
            get
            {
                const string __id = "isOnlyASecondaryNonAbmApplication.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Caches method lookups for this Java class; every member above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/tlv/ApplicationSelectionFlagTag", typeof(ApplicationSelectionFlagTag));
    }
}
