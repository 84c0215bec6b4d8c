using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnVisibilityChangedListener']"
	[Register ("com/evvira/listeners/OnVisibilityChangedListener", "", "EvviRa.Listeners.IOnVisibilityChangedListenerInvoker")]
	public partial interface IOnVisibilityChangedListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
