/*
 * Lets managed code use a Java configuration object, and its nested builder, through JNI, and lets
 * Java call managed implementations back. Each invoker keeps a global reference to the wrapped
 * object's runtime class. Each one looks up Java method IDs against that class on first use and
 * caches them per instance. Calls then go through JNIEnv with ownership rules for every returned
 * reference. Each static n_ method is the reverse path: Java calls it through a delegate that is
 * built once and cached. It resolves the managed object and returns a fresh local reference or a
 * primitive to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Annotations.Configuration
{
	/// <summary>
	/// Wraps a Java object that implements the configuration interface but has no managed peer, so
	/// interface calls on it become JNI calls.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationPrecisionConfigurationInvoker : Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration {
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be a subclass
		/// of java_class_ref. All method IDs are looked up against it. It is set in the
		/// constructor, released in Dispose and reset to IntPtr.Zero there.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves the interface's own Java class from _members. Only Validate reads it, to check
		/// the incoming handle before the base constructor runs.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one; the trailing ! only
		/// silences the nullable warning, so a zero handle can still produce null.
		/// </summary>
		public static EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java class
		/// throws InvalidCastException, naming its real class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.annotations.configuration.AnnotationPrecisionConfiguration'.");
			return handle;
		}

		public IAnnotationPrecisionConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once so references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held, and zeroes it so a second
			// Dispose call does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate for Java calls into a managed getDefaultPrecision; null until
		/// GetGetDefaultPrecisionHandler first runs.
		/// </summary>
		static Delegate? cb_getDefaultPrecision;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the interface getter's Register attribute; builds the
		/// wrapped delegate on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDefaultPrecisionHandler ()
		{
			if (cb_getDefaultPrecision == null)
				cb_getDefaultPrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDefaultPrecision);
			return cb_getDefaultPrecision;
		}

		/// <summary>
		/// Entry point when Java calls getDefaultPrecision on a managed implementation.
		/// native__this is owned by the JNI call, hence DoNotTransfer. The result goes back as a
		/// new local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDefaultPrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultPrecision);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; IntPtr.Zero means it has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_getDefaultPrecision;
		public EvviRa.Annotations.Measurements.FloatPrecision DefaultPrecision {
			get {
				if (id_getDefaultPrecision == IntPtr.Zero)
					id_getDefaultPrecision = JNIEnv.GetMethodID (class_ref, "getDefaultPrecision", "()Lcom/evvira/annotations/measurements/FloatPrecision;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// new wrapper to release. If Java returns null the handle is zero, and the result
				// is null despite the non-nullable type.
				return Java.Lang.Object.GetObject<EvviRa.Annotations.Measurements.FloatPrecision> (JNIEnv.CallObjectMethod (Handle, id_getDefaultPrecision), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Returns the managed boolean directly, because a primitive needs no reference handling on
		/// the way back to Java.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				// The signature "()Z" means no parameters and a boolean result; it must match the
				// Java method exactly or GetMethodID fails.
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		/// <summary>
		/// Same path as n_GetForceDefaults, for the Java method isZIndexEditingEnabled.
		/// </summary>
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				// The Java name keeps its "is" prefix, unlike the get-prefixed getters, so the
				// lookup string differs in form from its neighbours.
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		/// <summary>
		/// Hands the managed EnumSet back to Java as a new local reference; the set's element type
		/// is not checked here.
		/// </summary>
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// Wraps the returned set as a plain Java.Util.EnumSet and takes ownership of its
				// local reference.
				return Java.Lang.Object.GetObject<Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the slash-separated JNI class name and the managed peer type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one instance.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration", typeof (IAnnotationPrecisionConfigurationInvoker));

		/// <summary>
		/// Gives the base Java.Lang.Object this invoker's member table instead of the one belonging
		/// to its base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class, held in class_ref, as this invoker's
		/// threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type held by _members as this invoker's threshold type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// The third Register argument names the invoker type, which is what GetObject instantiates for
	/// a Java object that was not created from managed code.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationPrecisionConfigurationInvoker")]
	public interface IAnnotationPrecisionConfiguration : IJavaObject, IDisposable, IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration
	{

		global::EvviRa.Annotations.Measurements.FloatPrecision DefaultPrecision {
			// The connector string, "handler method:declaring type, assembly", tells the runtime
			// which static method supplies the callback when a managed class implements this
			// getter for Java.
			[Register ("getDefaultPrecision", "()Lcom/evvira/annotations/measurements/FloatPrecision;", "GetGetDefaultPrecisionHandler:EvviRa.Annotations.Configuration.IAnnotationPrecisionConfigurationInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Builder counterpart of the outer invoker. The "$" in the JNI name marks Builder as a
		/// nested Java class, and lifetime handling is the same: a validated handle plus a global
		/// class reference.
		/// </summary>
		[Register ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder
		{
			/// <summary>
			/// Global reference to the builder's runtime class; method IDs below are looked up
			/// against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Cached callback delegate for setDefaultPrecision, created on first request by the
			/// handler below.
			/// </summary>
			static Delegate? cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_;
#pragma warning disable 0169
			static Delegate GetSetDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Handler ()
			{
				if (cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_ == null)
					cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_);
				return cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_;
			}

			/// <summary>
			/// The argument reference belongs to the Java caller, so both it and native__this are
			/// wrapped with DoNotTransfer. The builder the setter returns goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.FloatPrecision> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultPrecision (p0));
			}
#pragma warning restore 0169
			IntPtr id_setDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_;
			/// <summary>
			/// Each setter returns Java.Lang.Object, because the Java signature returns Object;
			/// callers cast it to the concrete builder before chaining.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultPrecision (global::EvviRa.Annotations.Measurements.FloatPrecision? p0)
			{
				if (id_setDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_ == IntPtr.Zero)
					id_setDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_ = JNIEnv.GetMethodID (class_ref, "setDefaultPrecision", "(Lcom/evvira/annotations/measurements/FloatPrecision;)Ljava/lang/Object;");
				// One JValue on the stack holds the single argument for the duration of the call;
				// for example
				// "(Lcom/evvira/annotations/measurements/FloatPrecision;)Ljava/lang/Object;" takes
				// one object argument and returns one object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Build);
				return cb_build;
			}

			/// <summary>
			/// Reverse path for build; the managed result goes back to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169
			IntPtr id_build;
			/// <summary>
			/// Returns the base configuration interface, matching the Java signature's
			/// AnnotationConfiguration return type, so callers cast to reach precision-specific
			/// members.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// Wraps the property argument without taking ownership before passing it to the
			/// managed DisableProperty.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169
			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Same one-argument call shape as SetDefaultPrecision, with an AnnotationProperty
			/// argument.
			/// </summary>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L)n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value and needs no wrapping; only native__this is
			/// resolved.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
#pragma warning restore 0169
			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// Signature "(Z)Ljava/lang/Object;": one boolean argument and an Object result, so the
			/// JValue holds the bool directly.
			/// </summary>
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The set argument is wrapped as Java.Util.EnumSet with DoNotTransfer, since the
				// Java caller still owns it.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// Passes the set through as one object argument and wraps the returned builder as
			/// Java.Lang.Object.
			/// </summary>
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L)n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Same shape as n_SetForceDefaults_Z, calling the managed SetZIndexEditingEnabled.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169
			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Boolean setter with signature "(Z)Ljava/lang/Object;", looked up once per instance.
			/// </summary>
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Returns a nullable result with no ! operator, so a zero handle yields null visibly
			/// here, unlike the outer GetObject.
			/// </summary>
			public static global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (handle, transfer);
			}
			/// <summary>
			/// The error message names the class with a dot,
			/// "AnnotationPrecisionConfiguration.Builder", while the JNI name above uses "$".
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.annotations.configuration.AnnotationPrecisionConfiguration.Builder'.");
				return handle;
			}

			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same local-to-global promotion as the outer constructor, so the builder's class
				// stays usable after this JNI frame ends.
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion makes repeated Dispose calls harmless for the class
				// reference.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The member table keyed by the nested "$Builder" JNI name; java_class_ref and the
			/// overrides below read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration$Builder", typeof (IBuilderInvoker));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// JavaTypeParameters records the Java type parameter T; the setters return
		/// Java.Lang.Object in its place.
		/// </summary>
		[Register ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : IAnnotationConfiguration.IBuilder
		{
			// Only this setter is declared here; the connector string points Java callbacks at the
			// IBuilderInvoker handler above.
			[Register ("setDefaultPrecision", "(Lcom/evvira/annotations/measurements/FloatPrecision;)Ljava/lang/Object;", "GetSetDefaultPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Handler:EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration/IBuilderInvoker, EvviRa.Android")]
			Java.Lang.Object SetDefaultPrecision (EvviRa.Annotations.Measurements.FloatPrecision? p0);

		}

	}
}
