/*
 * Binds the parameterless Java constructor, creating and attaching the Java object when the C#
 * wrapper is built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Resumeoperation
{
    public sealed partial class ResumedOperation
    {
        [Register(".ctor", "()V", "")]
        public unsafe ResumedOperation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so no duplicate Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes over the JNI local reference before FinishCreateInstance completes
            // construction.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
