using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Appearance {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']"
	[Register ("com/evvira/annotations/appearance/AppearanceStreamGenerator", "", "EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker")]
	public partial interface IAppearanceStreamGenerator : IJavaObject, IDisposable, IJavaPeerable {
	}
}
