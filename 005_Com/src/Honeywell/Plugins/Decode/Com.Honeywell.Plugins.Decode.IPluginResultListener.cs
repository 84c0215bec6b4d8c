using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.Decode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.plugins.decode']/interface[@name='PluginResultListener']"
	[Register ("com/honeywell/plugins/decode/PluginResultListener", "", "Com.Honeywell.Plugins.Decode.IPluginResultListenerInvoker")]
	public interface IPluginResultListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
