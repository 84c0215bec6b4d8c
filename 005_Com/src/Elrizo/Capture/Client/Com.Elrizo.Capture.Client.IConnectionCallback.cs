using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.client']/interface[@name='ConnectionCallback']"
	[Register ("com/elrizo/capture/client/ConnectionCallback", "", "Com.Elrizo.Capture.Client.IConnectionCallbackInvoker")]
	public interface IConnectionCallback : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/interface[@name='ConnectionCallback']/method[@name='onConnectionStateChanged' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.ConnectionState']]"
		[Register ("onConnectionStateChanged", "(Lcom/elrizo/capture/client/ConnectionState;)V", "GetOnConnectionStateChanged_Lcom_elrizo_capture_client_ConnectionState_Handler:Com.Elrizo.Capture.Client.IConnectionCallbackInvoker, AndroidExtensionBindMaui")]
		unsafe void OnConnectionStateChanged (global::Com.Elrizo.Capture.Client.ConnectionState p0);

	}
}
