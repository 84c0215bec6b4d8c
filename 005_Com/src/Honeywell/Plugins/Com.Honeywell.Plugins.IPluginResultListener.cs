using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.plugins']/interface[@name='PluginResultListener']"
	[Register ("com/honeywell/plugins/PluginResultListener", "", "Com.Honeywell.Plugins.IPluginResultListenerInvoker")]
	public interface IPluginResultListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
