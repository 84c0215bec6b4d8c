using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Rpc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='TroyRpcClientListener']"
	[Register ("com/elrizo/capture/rpc/TroyRpcClientListener", "", "Com.Elrizo.Capture.Rpc.ITroyRpcClientListenerInvoker")]
	public interface ITroyRpcClientListener : global::Com.Elrizo.Capture.Rpc.IRpcClient.IListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='TroyRpcClientListener']/method[@name='onGetPropertyRequest' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onGetPropertyRequest", "(Lorg/json/JSONObject;)V", "GetOnGetPropertyRequest_Lorg_json_JSONObject_Handler:Com.Elrizo.Capture.Rpc.ITroyRpcClientListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnGetPropertyRequest (global::Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='TroyRpcClientListener']/method[@name='onSetPropertyRequest' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onSetPropertyRequest", "(Lorg/json/JSONObject;)V", "GetOnSetPropertyRequest_Lorg_json_JSONObject_Handler:Com.Elrizo.Capture.Rpc.ITroyRpcClientListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnSetPropertyRequest (global::Org.Json.JSONObject p0);

	}
}
