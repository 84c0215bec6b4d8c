/*
 * Binds a Java interface with one read-only string property to .NET; reading PollingRequest calls
 * the Java getter getPollingRequest through the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Rpc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcPollingRequestGenerator']"
	[Register ("com/elrizo/capture/rpc/RpcPollingRequestGenerator", "", "Com.Elrizo.Capture.Rpc.IRpcPollingRequestGeneratorInvoker")]
	public interface IRpcPollingRequestGenerator : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcPollingRequestGenerator']/method[@name='getPollingRequest' and count(parameter)=0]"
		unsafe string PollingRequest {
			// The JNI signature ()Ljava/lang/String; takes no arguments and returns a
			// java.lang.String, which arrives in .NET as a string.
			[Register ("getPollingRequest", "()Ljava/lang/String;", "GetGetPollingRequestHandler:Com.Elrizo.Capture.Rpc.IRpcPollingRequestGeneratorInvoker, AndroidExtensionBindMaui")]
			get;
		}
	}
}
