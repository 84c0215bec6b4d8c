using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.Decode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.plugins.decode']/interface[@name='DecodeResultListener']"
	[Register ("com/honeywell/plugins/decode/DecodeResultListener", "", "Com.Honeywell.Plugins.Decode.IDecodeResultListenerInvoker")]
	public interface IDecodeResultListener : global::Com.Honeywell.Plugins.Decode.IPluginResultListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/interface[@name='DecodeResultListener']/method[@name='onHSMDecodeResult' and count(parameter)=1 and parameter[1][@type='com.honeywell.barcode.HSMDecodeResult[]']]"
		[Register ("onHSMDecodeResult", "([Lcom/honeywell/barcode/HSMDecodeResult;)V", "GetOnHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_Handler:Com.Honeywell.Plugins.Decode.IDecodeResultListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnHSMDecodeResult (global::Com.Honeywell.Barcode.HSMDecodeResult[] p0);

	}
}
