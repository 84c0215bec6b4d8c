using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.AR {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.plugins.ar']/interface[@name='StockListener']"
	[Register ("com/honeywell/plugins/ar/StockListener", "", "Com.Honeywell.Plugins.AR.IStockListenerInvoker")]
	public interface IStockListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.ar']/interface[@name='StockListener']/method[@name='onStockResult' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.honeywell.plugins.ar.StockResult&gt;']]"
		[Register ("onStockResult", "(Ljava/util/ArrayList;)V", "GetOnStockResult_Ljava_util_ArrayList_Handler:Com.Honeywell.Plugins.AR.IStockListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnStockResult (global::System.Collections.Generic.IList<global::Com.Honeywell.Plugins.AR.StockResult> p0);

	}
}
