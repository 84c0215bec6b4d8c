using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.License {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.license']/interface[@name='ActivationResponseListener']"
	[Register ("com/honeywell/license/ActivationResponseListener", "", "Com.Honeywell.License.IActivationResponseListenerInvoker")]
	public interface IActivationResponseListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.license']/interface[@name='ActivationResponseListener']/method[@name='onActivationComplete' and count(parameter)=1 and parameter[1][@type='com.honeywell.license.ActivationResult']]"
		[Register ("onActivationComplete", "(Lcom/honeywell/license/ActivationResult;)V", "GetOnActivationComplete_Lcom_honeywell_license_ActivationResult_Handler:Com.Honeywell.License.IActivationResponseListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnActivationComplete (global::Com.Honeywell.License.ActivationResult p0);

	}
}
