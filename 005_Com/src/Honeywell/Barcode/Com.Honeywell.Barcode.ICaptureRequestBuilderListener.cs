using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='CaptureRequestBuilderListener']"
	[Register ("com/honeywell/barcode/CaptureRequestBuilderListener", "", "Com.Honeywell.Barcode.ICaptureRequestBuilderListenerInvoker")]
	public interface ICaptureRequestBuilderListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='CaptureRequestBuilderListener']/method[@name='onCaptureRequestBuilderAvailable' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CaptureRequest.Builder']]"
		[Register ("OnCaptureRequestBuilderAvailable", "(Landroid/hardware/camera2/CaptureRequest$Builder;)V", "GetOnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_Handler:Com.Honeywell.Barcode.ICaptureRequestBuilderListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnCaptureRequestBuilderAvailable (global::Android.Hardware.Camera2.CaptureRequest.Builder p0);

	}
}
