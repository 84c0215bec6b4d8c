using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.Decode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.plugins.decode']/interface[@name='PanoramicDecodeResultListener']"
	[Register ("com/honeywell/plugins/decode/PanoramicDecodeResultListener", "", "Com.Honeywell.Plugins.Decode.IPanoramicDecodeResultListenerInvoker")]
	public interface IPanoramicDecodeResultListener : global::Com.Honeywell.Plugins.Decode.IPluginResultListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/interface[@name='PanoramicDecodeResultListener']/method[@name='onPanoramicDecodeResult' and count(parameter)=2 and parameter[1][@type='com.honeywell.barcode.HSMDecodeResult[]'] and parameter[2][@type='android.graphics.Bitmap[]']]"
		[Register ("onPanoramicDecodeResult", "([Lcom/honeywell/barcode/HSMDecodeResult;[Landroid/graphics/Bitmap;)V", "GetOnPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_Handler:Com.Honeywell.Plugins.Decode.IPanoramicDecodeResultListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnPanoramicDecodeResult (global::Com.Honeywell.Barcode.HSMDecodeResult[] p0, global::Android.Graphics.Bitmap[] p1);

	}
}
