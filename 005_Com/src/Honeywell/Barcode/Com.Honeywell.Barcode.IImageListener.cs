using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='ImageListener']"
	[Register ("com/honeywell/barcode/ImageListener", "", "Com.Honeywell.Barcode.IImageListenerInvoker")]
	public interface IImageListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='ImageListener']/method[@name='onImageAvailable' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onImageAvailable", "(Landroid/graphics/Bitmap;)V", "GetOnImageAvailable_Landroid_graphics_Bitmap_Handler:Com.Honeywell.Barcode.IImageListenerInvoker, AndroidExtensionBindMaui")]
		unsafe void OnImageAvailable (global::Android.Graphics.Bitmap p0);

	}
}
