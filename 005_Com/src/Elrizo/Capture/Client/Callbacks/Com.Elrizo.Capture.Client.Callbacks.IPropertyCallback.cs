using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client.Callbacks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.client.callbacks']/interface[@name='PropertyCallback']"
	[Register ("com/elrizo/capture/client/callbacks/PropertyCallback", "", "Com.Elrizo.Capture.Client.Callbacks.IPropertyCallbackInvoker")]
	public interface IPropertyCallback : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client.callbacks']/interface[@name='PropertyCallback']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.CaptureError'] and parameter[2][@type='com.elrizo.capture.Property']]"
		[Register ("onComplete", "(Lcom/elrizo/capture/CaptureError;Lcom/elrizo/capture/Property;)V", "GetOnComplete_Lcom_elrizo_capture_CaptureError_Lcom_elrizo_capture_Property_Handler:Com.Elrizo.Capture.Client.Callbacks.IPropertyCallbackInvoker, AndroidExtensionBindMaui")]
		unsafe void OnComplete (global::Com.Elrizo.Capture.CaptureError p0, global::Com.Elrizo.Capture.Property p1);

	}
}
