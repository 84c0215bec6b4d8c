/*
 * Binds the parameterless Java constructor, so creating this wrapper in C# also creates a Java
 * object and attaches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Resumeoperation
{
    public sealed partial class CancelledOperation
    {
        [Register(".ctor", "()V", "")]
        public unsafe CancelledOperation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, the Java object exists and no second instance is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance, so construction completes against
            // this wrapper.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
