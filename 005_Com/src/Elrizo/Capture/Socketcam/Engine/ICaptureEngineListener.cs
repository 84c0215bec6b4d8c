/*
 * Declares the managed side of a Java listener through which a capture engine reports outgoing
 * data, cancellations, data source states and the outcome of property get and set requests. Each
 * member's Register attribute maps it to a Java method name and JNI signature. It also names a
 * handler on ICaptureEngineListenerInvoker, which the Android runtime binds when Java calls into a
 * managed implementation. Arguments are positional p0..pN, so meaning comes only from position and
 * signature.
 */
using Android.Runtime;
using Com.Elrizo.Capture;
using Com.Elrizo.Capture.Troy;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Engine {
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/engine/CaptureEngineListener", "", "Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker")]
	public partial interface ICaptureEngineListener : IJavaObject {
		/// <summary>
		/// JNI signature (I[BI)V: an int, a Java byte array and an int, returning nothing; the
		/// array crosses as a managed byte[].
		/// </summary>
		[Register ("sendData", "(I[BI)V", "GetSendData_IarrayBIHandler:Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void SendData (int p0, byte[] p1, int p2);

		[Register ("sendDataCanceled", "(I)V", "GetSendDataCanceled_IHandler:Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void SendDataCanceled (int p0);

		/// <summary>
		/// The Java side returns a java.util.HashMap, surfaced as IDictionary&lt;string,
		/// Java.Lang.Integer&gt;, so values are boxed Java integers that must be checked for null
		/// before unboxing.
		/// </summary>
		[Register ("getDataSourceStates", "(I)Ljava/util/HashMap;", "GetGetDataSourceStates_IHandler:Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker, AndroidExtensionBindMaui")]
		unsafe IDictionary<string, Java.Lang.Integer> GetDataSourceStates (int p0);

		/// <summary>
		/// (III)Z: three ints in and a Java boolean out, mapped to bool.
		/// </summary>
		[Register ("setDataSourceStatus", "(III)Z", "GetSetDataSourceStatus_IIIHandler:Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker, AndroidExtensionBindMaui")]
		unsafe bool SetDataSourceStatus (int p0, int p1, int p2);

		/// <summary>
		/// Success path of a get; OnGetPropertyFailedResponse takes the same int and Property first
		/// and adds a PropertyError.
		/// </summary>
		[Register ("onGetPropertyResponse", "(ILcom/elrizo/capture/Property;)V", "GetOnGetPropertyResponse_ILcom_elrizo_capture_Property_Handler:Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnGetPropertyResponse (int p0, Property p1);

		/// <summary>
		/// Failure path of a get, with the Troy PropertyError as the third argument after the same
		/// int and Property the success callback gets.
		/// </summary>
		[Register ("onGetPropertyFailedResponse", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;)V", "GetOnGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Handler:Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnGetPropertyFailedResponse (int p0, Property p1, PropertyError p2);

		/// <summary>
		/// Success path of a set, mirroring OnGetPropertyResponse in signature
		/// (ILcom/elrizo/capture/Property;)V.
		/// </summary>
		[Register ("onSetPropertyResponse", "(ILcom/elrizo/capture/Property;)V", "GetOnSetPropertyResponse_ILcom_elrizo_capture_Property_Handler:Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnSetPropertyResponse (int p0, Property p1);

		/// <summary>
		/// Failure path of a set, with the same three-part signature as
		/// OnGetPropertyFailedResponse.
		/// </summary>
		[Register ("onSetPropertyFailedResponse", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;)V", "GetOnSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Handler:Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnSetPropertyFailedResponse (int p0, Property p1, PropertyError p2);

	}

}
