/*
 * Exposes the Java enum's static values method, returning every constant as an array of C#
 * wrappers.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Transactionresult
{
    public sealed partial class QuantityModificationType
    {
        [Register("values", "()[Lcom/calranix/api/shared/transactionresult/QuantityModificationType;", "")]
        public static unsafe QuantityModificationType[] Values() {
            // The member key joins the Java method name and its JNI signature with a dot.
            return (QuantityModificationType[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/shared/transactionresult/QuantityModificationType;",
                null).Handle, JniHandleOwnership.TransferLocalRef, typeof(QuantityModificationType));
        }
    }
}
