using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker")]
	public partial interface IAnnotationConfiguration : IJavaObject, IDisposable, IJavaPeerable {

		bool ForceDefaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']/method[@name='getForceDefaults' and count(parameter)=0]"
			[Register ("getForceDefaults", "()Z", "GetGetForceDefaultsHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.Android")] get;
		}

		bool IsZIndexEditingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']/method[@name='isZIndexEditingEnabled' and count(parameter)=0]"
			[Register ("isZIndexEditingEnabled", "()Z", "GetIsZIndexEditingEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.Android")] get;
		}

		global::Java.Util.EnumSet SupportedProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']/method[@name='getSupportedProperties' and count(parameter)=0]"
			[Register ("getSupportedProperties", "()Ljava/util/EnumSet;", "GetGetSupportedPropertiesHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']"
		[Register ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration.Builder<T>"})]
		public partial interface IBuilder : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.Android")]
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='disableProperty' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
			[Register ("disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;", "GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.Android")]
			global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='setForceDefaults' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setForceDefaults", "(Z)Ljava/lang/Object;", "GetSetForceDefaults_ZHandler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.Android")]
			global::Java.Lang.Object SetForceDefaults (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='setSupportedProperties' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.configuration.AnnotationProperty&gt;']]"
			[Register ("setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;", "GetSetSupportedProperties_Ljava_util_EnumSet_Handler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.Android")]
			global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='setZIndexEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZIndexEditingEnabled", "(Z)Ljava/lang/Object;", "GetSetZIndexEditingEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.Android")]
			global::Java.Lang.Object SetZIndexEditingEnabled (bool p0);
		}
	}
}
