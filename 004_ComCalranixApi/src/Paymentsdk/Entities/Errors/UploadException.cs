/*
 * Wraps a Java exception class from the payment library so .NET code can create, throw and catch
 * it as a Java.Lang.Exception. The static peer-members table resolves the Java class once and
 * serves both constructors and the class handle. Each public constructor starts the base with no
 * handle, creates the Java object through JNI, then adopts its local reference. The internal
 * constructor instead wraps a reference that already exists, such as an exception arriving from
 * Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Entities.Errors;

[Register("com/calranix/api/paymentsdk/entities/errors/UploadException", DoNotGenerateAcw = true)]
public sealed class UploadException : Java.Lang.Exception
{
    static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/entities/errors/UploadException", typeof(UploadException));

    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
    /// takes ownership of javaReference.
    /// </summary>
    internal UploadException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public UploadException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java object is already bound to this peer, so creating a
        // second one is skipped.
        if (Handle != IntPtr.Zero)
            return;

        var __id = "()V";

        var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, null);
    }

    [Register(".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe UploadException(string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        var __id = "(Ljava/lang/String;)V";
        // The Java copy of message is a local reference owned here, and the finally block deletes
        // it whether or not construction throws.
        IntPtr native_message = JNIEnv.NewString(message);

        try
        {
            var parameters = stackalloc JniArgumentValue[1];
            parameters[0] = new JniArgumentValue(native_message);
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), parameters);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, parameters);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_message);
        }
    }
}
