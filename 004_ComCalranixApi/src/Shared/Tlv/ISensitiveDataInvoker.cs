/*
 * Fetches the deciphered bytes from the Java object through JNI and returns them as a managed byte
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Tlv
{
    partial class ISensitiveDataInvoker
    {
        public byte[] GetDecipheredData() {
            if (id_getDecipheredData == IntPtr.Zero)
                id_getDecipheredData = JNIEnv.GetMethodID (class_ref, "getDecipheredData", "()[B");
            // Ownership of the Java array's local reference passes to the conversion.
            return (byte[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDecipheredData), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
    }
}
