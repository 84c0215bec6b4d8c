using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Jrpc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.jrpc']/interface[@name='RpcFormatter']"
	[Register ("com/elrizo/capture/jrpc/RpcFormatter", "", "Com.Elrizo.Capture.Jrpc.IRpcFormatterInvoker")]
	public interface IRpcFormatter : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.jrpc']/interface[@name='RpcFormatter']/method[@name='parseRpcRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseRpcRequest", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest;", "GetParseRpcRequest_Ljava_lang_String_Handler:Com.Elrizo.Capture.Jrpc.IRpcFormatterInvoker, AndroidExtensionBindMaui")]
		unsafe global::Com.Elrizo.Capture.Jrpc.RpcRequest ParseRpcRequest (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.jrpc']/interface[@name='RpcFormatter']/method[@name='parseRpcResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseRpcResponse", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcResponse;", "GetParseRpcResponse_Ljava_lang_String_Handler:Com.Elrizo.Capture.Jrpc.IRpcFormatterInvoker, AndroidExtensionBindMaui")]
		unsafe global::Com.Elrizo.Capture.Jrpc.RpcResponse ParseRpcResponse (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.jrpc']/interface[@name='RpcFormatter']/method[@name='renderRpcRequest' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcRequest']]"
		[Register ("renderRpcRequest", "(Lcom/elrizo/capture/jrpc/RpcRequest;)Ljava/lang/String;", "GetRenderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_Handler:Com.Elrizo.Capture.Jrpc.IRpcFormatterInvoker, AndroidExtensionBindMaui")]
		unsafe string RenderRpcRequest (global::Com.Elrizo.Capture.Jrpc.RpcRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.jrpc']/interface[@name='RpcFormatter']/method[@name='renderRpcResponse' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcResponse']]"
		[Register ("renderRpcResponse", "(Lcom/elrizo/capture/jrpc/RpcResponse;)Ljava/lang/String;", "GetRenderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_Handler:Com.Elrizo.Capture.Jrpc.IRpcFormatterInvoker, AndroidExtensionBindMaui")]
		unsafe string RenderRpcResponse (global::Com.Elrizo.Capture.Jrpc.RpcResponse p0);

	}
}
