/*
 * Forwards C# cancel and resume calls to the underlying Java callback object through JNI, looking
 * up each Java method ID once and reusing it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Resumeoperation
{
    partial class IResumeCallbackInvoker
    {
        public void Cancel() {
            // The ID is cached in a field, so the lookup by name and signature runs only on the
            // first call.
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
            JNIEnv.CallVoidMethod (Handle, id_cancel);
        }
        
        public unsafe void Resume(Com.Calranix.Api.Shared.Operations.OperationDto operationDto) {
            if (id_resume_Lcom_calranix_api_shared_operations_OperationDto_ == IntPtr.Zero)
                id_resume_Lcom_calranix_api_shared_operations_OperationDto_ = JNIEnv.GetMethodID (class_ref, "resume", "(Lcom/calranix/api/shared/operations/OperationDto;)V");
            JValue* __args = stackalloc JValue [1];
            // A null DTO is passed as a null Java reference instead of raising an error.
            __args [0] = new JValue (operationDto == null ? IntPtr.Zero : operationDto.Handle);
            JNIEnv.CallVoidMethod (Handle, id_resume_Lcom_calranix_api_shared_operations_OperationDto_, __args);
        }
    }
}
