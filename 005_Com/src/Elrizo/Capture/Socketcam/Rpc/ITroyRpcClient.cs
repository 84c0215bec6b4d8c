/*
 * Extends IRpcClient with one more Java method, openDevice, which takes a string, an int, a string
 * and an RpcRequest.ICallback and returns nothing. ITroyRpcClientInvoker wraps Java instances of
 * this interface, and the Register connector names its handler for calls from Java.
 */
using System;
using Android.Runtime;
using Com.Elrizo.Capture.Jrpc;
using Com.Elrizo.Capture.Rpc;

namespace Com.Elrizo.Capture.Socketcam.Rpc {
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/rpc/TroyRpcClient", "", "Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClientInvoker")]
	public partial interface ITroyRpcClient : global::Com.Elrizo.Capture.Rpc.IRpcClient {
		[Register ("openDevice", "(Ljava/lang/String;ILjava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetOpenDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClientInvoker, AndroidExtensionBindMaui")]
		unsafe void OpenDevice (string p0, int p1, string p2, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p3);

	}

}
