// The piece of the PosRequired Invoker that Events.OnMessageLoggedToPosRequiredInvokers.cs does not
// hold: the call of signatureRequired (Events.OnMessageLoggedToPosRequiredInvokers.cs holds its
// handler and method ID).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		internal partial class IPosRequiredInvoker {

			public unsafe void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest? request, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request == null ? IntPtr.Zero : request.Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
				JNIEnv.CallVoidMethod (Handle, id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_, __args);
			}
		}
	}
}
