using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='InkAnnotationConfiguration']"
	[Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IInkAnnotationConfigurationInvoker")]
	public partial interface IInkAnnotationConfiguration : IJavaObject, IDisposable, IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='InkAnnotationConfiguration.Builder']"
		[Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IInkAnnotationConfiguration/IBuilderInvoker")]
		public partial interface IBuilder : IJavaObject, IDisposable, IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {
		}
	}
}
