/*
 * Binds a Java listener interface to .NET: two methods read and write the status of a data source,
 * one returns a map of data source states, and two receive notifications of a connection state
 * change or an error. Each Register attribute ties a .NET method to its Java name and JNI
 * signature, plus a connector that names a handler on the invoker type, so calls cross between the
 * two runtimes in either direction. The int arguments are passed through unchanged, and
 * SetDataSourceStatus hands back the Java boolean from the signature (III)Z. GetDataSourceStates
 * returns a java.util.HashMap, surfaced as a dictionary whose values are Java Integer objects
 * rather than .NET ints. The two delegates at the end mirror the signatures of the two query
 * methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/interface[@name='ReverseClientListener']"
	[Register ("com/elrizo/capture/socketcam/client/ReverseClientListener", "", "Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker")]
	public interface IReverseClientListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/interface[@name='ReverseClientListener']/method[@name='getDataSourceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDataSourceStatus", "(II)I", "GetGetDataSourceStatus_IIHandler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		unsafe int GetDataSourceStatus (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/interface[@name='ReverseClientListener']/method[@name='getDataSourceStates' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDataSourceStates", "(I)Ljava/util/HashMap;", "GetGetDataSourceStates_IHandler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetDataSourceStates (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/interface[@name='ReverseClientListener']/method[@name='onConnectionStateChange' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.ConnectionState']]"
		[Register ("onConnectionStateChange", "(Lcom/elrizo/capture/client/ConnectionState;)V", "GetOnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_Handler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnConnectionStateChange (global::Com.Elrizo.Capture.Client.ConnectionState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/interface[@name='ReverseClientListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.CaptureError']]"
		[Register ("onError", "(Lcom/elrizo/capture/CaptureError;)V", "GetOnError_Lcom_elrizo_capture_CaptureError_Handler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnError (global::Com.Elrizo.Capture.CaptureError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/interface[@name='ReverseClientListener']/method[@name='setDataSourceStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setDataSourceStatus", "(III)Z", "GetSetDataSourceStatus_IIIHandler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		unsafe bool SetDataSourceStatus (int p0, int p1, int p2);

	}

	/// <summary>
	/// Has the same shape as GetDataSourceStates: one int in, and a map from string keys to Java
	/// Integer values out.
	/// </summary>
	public delegate global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> ReverseClientGetDataSourceStatesHandler (int p0);

	/// <summary>
	/// Matches GetDataSourceStatus and its JNI signature (II)I: two int arguments and one int
	/// result.
	/// </summary>
	public delegate int ReverseClientGetDataSourceStatusHandler (int p0, int p1);
}
