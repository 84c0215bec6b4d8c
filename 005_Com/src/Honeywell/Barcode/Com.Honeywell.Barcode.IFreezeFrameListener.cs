using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='FreezeFrameListener']"
	[Register ("com/honeywell/barcode/FreezeFrameListener", "", "Com.Honeywell.Barcode.IFreezeFrameListenerInvoker")]
	public interface IFreezeFrameListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='FreezeFrameListener']/method[@name='onFreezeFrame' and count(parameter)=0]"
		[Register ("onFreezeFrame", "()V", "GetOnFreezeFrameHandler:Com.Honeywell.Barcode.IFreezeFrameListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnFreezeFrame ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='FreezeFrameListener']/method[@name='onUnFreezeFrame' and count(parameter)=0]"
		[Register ("onUnFreezeFrame", "()V", "GetOnUnFreezeFrameHandler:Com.Honeywell.Barcode.IFreezeFrameListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnUnFreezeFrame ();

	}
}
