/*
 * Calls retrieveUniqueMessageId on the Java object and wraps the returned Result, looking up the
 * method ID only on the first call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Retrievers
{
    partial class IUniqueMessageIdRetrieverInvoker
    {
        public Result RetrieveUniqueMessageId() {
            if (id_retrieveUniqueMessageId == IntPtr.Zero)
                id_retrieveUniqueMessageId = JNIEnv.GetMethodID (class_ref, "retrieveUniqueMessageId", "()Lcom/calranix/api/shared/Result;");
            // TransferLocalRef hands the JNI local reference over to the Result wrapper.
            return Java.Lang.Object.GetObject<Result> (JNIEnv.CallObjectMethod (Handle, id_retrieveUniqueMessageId), JniHandleOwnership.TransferLocalRef);
        }
    }
}
