/*
 * Calls the Java retrieveCardToken method, a Kotlin suspend function, passing in the caller's
 * continuation and wrapping whatever object comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Retrievers
{
    partial class ICardTokenRetrieverInvoker
    {
        public unsafe Java.Lang.Object RetrieveCardToken(Kotlin.Coroutines.IContinuation p0) {
            if (id_retrieveCardToken_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_retrieveCardToken_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "retrieveCardToken", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // Under Kotlin's suspend convention, the returned object is either the result itself
            // or a suspension marker, in which case the result arrives later through the
            // continuation.
            return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrieveCardToken_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
