/*
 * Binds a callback that either resumes or cancels an operation, and a token handler that receives
 * such a callback together with card tokenization data. Because the handler is given the callback,
 * it can call Resume with an OperationDto or call Cancel. Which of the two happens, and when, is
 * decided by the implementations.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Resumeoperation {

	[global::Android.Runtime.Register ("com/calranix/api/shared/resumeoperation/ResumeCallback", "", "Com.Calranix.Api.Shared.Resumeoperation.IResumeCallbackInvoker")]
	public interface IResumeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Takes no arguments and returns nothing, so no reason for cancelling is passed back
		/// through it.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Calranix.Api.Shared.Resumeoperation.IResumeCallbackInvoker, DalmeTec")]
		void Cancel ();

		/// <summary>
		/// The operation continues from the OperationDto passed in, so every value the next step
		/// needs must be carried on that object.
		/// </summary>
		[global::Android.Runtime.Register ("resume", "(Lcom/calranix/api/shared/operations/OperationDto;)V", "GetResume_Lcom_calranix_api_shared_operations_OperationDto_Handler:Com.Calranix.Api.Shared.Resumeoperation.IResumeCallbackInvoker, DalmeTec")]
		void Resume (global::Com.Calranix.Api.Shared.Operations.OperationDto operationDto);
	}
}

namespace Com.Calranix.Api.Shared.Resumeoperation.Callbacks {

	[global::Android.Runtime.Register ("com/calranix/api/shared/resumeoperation/callbacks/TokenCallback", "", "Com.Calranix.Api.Shared.Resumeoperation.Callbacks.ITokenCallbackInvoker")]
	public interface ITokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("handle", "(Lcom/calranix/api/shared/resumeoperation/ResumeCallback;Lcom/calranix/api/shared/CardTokenizationData;)V", "GetHandle_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_Handler:Com.Calranix.Api.Shared.Resumeoperation.Callbacks.ITokenCallbackInvoker, DalmeTec")]
		void Handle (global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback callback, global::Com.Calranix.Api.Shared.CardTokenizationData cardTokenizationData);
	}
}
