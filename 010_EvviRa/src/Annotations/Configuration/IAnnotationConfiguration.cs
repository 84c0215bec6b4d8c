using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker")]
	public partial interface IAnnotationConfiguration : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']"
		[Register ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration.Builder<T>"})]
		public partial interface IBuilder : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
