using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.AR {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.plugins.ar']/interface[@name='ARPluginTouchListener']"
	[Register ("com/honeywell/plugins/ar/ARPluginTouchListener", "", "Com.Honeywell.Plugins.AR.IARPluginTouchListenerInvoker")]
	public interface IARPluginTouchListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.ar']/interface[@name='ARPluginTouchListener']/method[@name='onResultSelected' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("onResultSelected", "(Ljava/util/ArrayList;)V", "GetOnResultSelected_Ljava_util_ArrayList_Handler:Com.Honeywell.Plugins.AR.IARPluginTouchListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnResultSelected (global::System.Collections.IList p0);

	}
}
