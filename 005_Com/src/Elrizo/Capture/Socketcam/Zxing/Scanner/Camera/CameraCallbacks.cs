/*
 * Declares two Java callback interfaces for the camera side of a scanner.
 * ICameraParametersCallback is handed an android.hardware.Camera.Parameters and must return one.
 * IPreviewCallback is told either of a preview frame as SourceData or of a failure as a Java
 * exception. Each Register attribute maps the member to its Java name and JNI signature and names
 * the invoker handler the runtime binds.
 */
using System;
using Android.Runtime;
using Android.Hardware;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera {
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback", "", "Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallbackInvoker")]
	public partial interface ICameraParametersCallback : IJavaObject {
		/// <summary>
		/// The return type is Parameters, not void, so an implementation must hand back a
		/// Parameters object, which may be the same one it received.
		/// </summary>
		[Register ("changeCameraParameters", "(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;", "GetChangeCameraParameters_Landroid_hardware_Camera_Parameters_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallbackInvoker, AndroidExtensionBindMaui")]
		unsafe global::Android.Hardware.Camera.Parameters ChangeCameraParameters (global::Android.Hardware.Camera.Parameters p0);

	}

	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/camera/PreviewCallback", "", "Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.IPreviewCallbackInvoker")]
	public partial interface IPreviewCallback : IJavaObject {
		[Register ("onPreview", "(Lcom/elrizo/capture/socketcam/zxing/scanner/SourceData;)V", "GetOnPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.IPreviewCallbackInvoker, AndroidExtensionBindMaui")]
		unsafe void OnPreview (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData p0);

		/// <summary>
		/// Failures arrive here as a java.lang.Exception rather than through OnPreview, so a
		/// preview handler never sees the error case.
		/// </summary>
		[Register ("onPreviewError", "(Ljava/lang/Exception;)V", "GetOnPreviewError_Ljava_lang_Exception_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.IPreviewCallbackInvoker, AndroidExtensionBindMaui")]
		unsafe void OnPreviewError (global::Java.Lang.Exception p0);

	}

}
