/*
 * Exposes a Java enum of financial operation types to .NET, with four constants surfaced as
 * properties: Authorization, Payment, Preauthorization and Refund. All members share the static
 * _members table, which resolves the Java class once. Each property or method makes one JNI call
 * and wraps the resulting local reference as a managed peer. Tag reads a string held by each
 * constant, while ValueOf and Values give name lookup and enumeration over the same constants.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums;

[Register("com/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType", DoNotGenerateAcw = true)]
public sealed class ViscusV1FinancialOperationType : Java.Lang.Enum
{
    /// <summary>
    /// Cached JNI lookup table for this enum class; class_ref and the Threshold properties also
    /// read the class handle from it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType", typeof(ViscusV1FinancialOperationType));

    [Register("Authorization")]
    public static ViscusV1FinancialOperationType Authorization
    {
        get
        {
            // Field names use the Java constant spelling as it stands, in mixed case, unlike the
            // upper-case names in TransactionCodes; each access reads the static field again and
            // wraps the result.
            const string __id = "Authorization.Lcom/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<ViscusV1FinancialOperationType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("Payment")]
    public static ViscusV1FinancialOperationType Payment
    {
        get
        {
            const string __id = "Payment.Lcom/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<ViscusV1FinancialOperationType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("Preauthorization")]
    public static ViscusV1FinancialOperationType Preauthorization
    {
        get
        {
            const string __id = "Preauthorization.Lcom/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<ViscusV1FinancialOperationType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("Refund")]
    public static ViscusV1FinancialOperationType Refund
    {
        get
        {
            const string __id = "Refund.Lcom/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<ViscusV1FinancialOperationType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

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
    /// Used by the runtime to wrap an existing Java constant, for example the object read by a
    /// static property.
    /// </summary>
    internal ViscusV1FinancialOperationType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public string Tag
    {
        [Register("getTag", "()Ljava/lang/String;", "")]
        get
        {
            const string __id = "getTag.()Ljava/lang/String;";
            // A nonvirtual call to getTag on this constant; the Java string's local reference is
            // converted by GetString and then released.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            var __rsval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }
    }

    [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType;", "")]
    public static unsafe ViscusV1FinancialOperationType ValueOf(string value)
    {
        // Java's enum valueOf needs the exact constant name, so "Refund" matches while "REFUND"
        // throws; the Java string made below is freed in the finally block either way.
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType;";
        IntPtr native_value = JNIEnv.NewString(value);
        try
        {
            var parameters = stackalloc JniArgumentValue[1];
            parameters[0] = new JniArgumentValue(native_value);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, parameters);
            var __rsval = global::Java.Lang.Object.GetObject<ViscusV1FinancialOperationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_value);
        }
    }

    [Register("values", "()[Lcom/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType;", "")]
    public static ViscusV1FinancialOperationType[] Values()
    {
        const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/ViscusV1FinancialOperationType;";
        // Each call gets a new Java array of the constants in declaration order, and GetArray
        // builds a managed array of the same length and releases the Java array.
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        return (ViscusV1FinancialOperationType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ViscusV1FinancialOperationType));
    }
}
