/*
 * Declares the Java callback and factory interfaces a barcode scanner uses. IBarcodeCallback
 * receives a decoded BarcodeResult or a list of candidate ZXing ResultPoint objects.
 * IDecoderFactory builds a Decoder from a map of decode hints. IRotationCallback is told of
 * rotation changes as a bare int. Each Register attribute ties the member to its Java name, JNI
 * signature and invoker handler.
 */
using Android.Runtime;
using Google.ZXing;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback", "", "Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallbackInvoker")]
	public partial interface IBarcodeCallback : IJavaObject {
		/// <summary>
		/// Receives a decoded result as the scanner's own BarcodeResult type, not a raw ZXing
		/// Result.
		/// </summary>
		[Register ("barcodeResult", "(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeResult;)V", "GetBarcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallbackInvoker, AndroidExtensionBindMaui")]
		unsafe void BarcodeResult (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeResult p0);

		/// <summary>
		/// The Java java.util.List of ResultPoint is surfaced as IList&lt;ResultPoint&gt;.
		/// </summary>
		[Register ("possibleResultPoints", "(Ljava/util/List;)V", "GetPossibleResultPoints_Ljava_util_List_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallbackInvoker, AndroidExtensionBindMaui")]
		unsafe void PossibleResultPoints (IList<ResultPoint> p0);

	}

	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/DecoderFactory", "", "Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactoryInvoker")]
	public partial interface IDecoderFactory : IJavaObject {
		/// <summary>
		/// Hints come as a java.util.Map keyed by ZXing DecodeHintType with untyped object values,
		/// and the factory returns a Decoder for those hints.
		/// </summary>
		[Register ("createDecoder", "(Ljava/util/Map;)Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;", "GetCreateDecoder_Ljava_util_Map_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactoryInvoker, AndroidExtensionBindMaui")]
		unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder CreateDecoder (IDictionary<DecodeHintType, object> p0);

	}

	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/RotationCallback", "", "Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IRotationCallbackInvoker")]
	public partial interface IRotationCallback : IJavaObject {
		/// <summary>
		/// (I)V: the new rotation is a single int, and the signature states no unit.
		/// </summary>
		[Register ("onRotationChanged", "(I)V", "GetOnRotationChanged_IHandler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IRotationCallbackInvoker, AndroidExtensionBindMaui")]
		unsafe void OnRotationChanged (int p0);

	}
}
