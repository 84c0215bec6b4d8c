/*
 * Creating this wrapper in C# also creates a Java object through the no-argument Java constructor
 * and attaches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Resumeoperation
{
    public sealed partial class TimeoutOperation
    {
        [Register(".ctor", "()V", "")]
        public unsafe TimeoutOperation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java object is already attached, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper owns the local reference from here on, and FinishCreateInstance then
            // completes construction.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
