namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// <para>Callback which notifies when barcodes are found or possible result points are available. </para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.Type[] {  })]
	public interface IBarcodeCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <java-name>barcodeResult</java-name>
		[global::Android.Runtime.Register ("barcodeResult", "(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeResult;)V", "GetBarcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallbackInvoker, AndroidExtensionBindMaui")]
		void BarcodeResult (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeResult p0);

		/// <java-name>possibleResultPoints</java-name>
		[global::Android.Runtime.Register ("possibleResultPoints", "(Ljava/util/List;)V", "GetPossibleResultPoints_Ljava_util_List_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallbackInvoker, AndroidExtensionBindMaui")]
		void PossibleResultPoints (global::System.Collections.Generic.IList<global::Google.ZXing.ResultPoint> p0);
	}
}
