/*
 * Lets a managed Activity subclass sit on top of a Java camera-preview Activity and take part in
 * its lifecycle and plugin events. Each of the seven Java methods (onCreate, onPluginAdded,
 * onPluginRemoved, onPluginResultFound, onResume, onStart, onStop) comes as a trio: a cached
 * delegate field, a getter named in the method's Register attribute, and a static n_ entry point.
 * Java calls enter through n_, which finds the managed peer, wraps any argument without taking
 * ownership and then invokes the public virtual method. That method's base body calls the Java
 * implementation through _members, so overrides must call base to keep the Java behavior.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Camera {
	/// <summary>
	/// Activity that can be used for Barcode Scanning
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/camera/HSMCameraPreview", DoNotGenerateAcw=true)]
	public class HSMCameraPreview : global::Android.App.Activity {

		/// <summary>
		/// Lookup table for the Java class. Every method id string below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/camera/HSMCameraPreview", typeof (HSMCameraPreview));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen only retains constructors, and constructor referenced members annotated appropriately.")]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle and the managed type, both held in
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen only retains constructors, and constructor referenced members annotated appropriately.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Activity reference. The constructor is protected, so instances
		/// come from subclasses or from the runtime wrapping a Java object.
		/// </summary>
		protected HSMCameraPreview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_OnCreate. It stays null until the getter below first runs and is
		/// then reused for every later request.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			// The cast to _JniMarshal_PPL_V matches n_OnCreate's parameters: env, this and one
			// object reference, with a void return.
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer of the Java activity. DoNotTransfer leaves the JNI
			// references owned by the caller.
			HSMCameraPreview __this = global::Java.Lang.Object.GetObject<HSMCameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is nullable because Android passes a null Bundle when there is no saved state to
			// restore.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependency ensures the members will be preserved. Other workaround suggestions are not applicable here.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Java.Interop.Runtime which is a part of core-runtime packs",
		Scope = "member", Target = "Java.Interop.Runtime")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Android.Runtime.dll which is a part of core-runtime packs",
		Scope = "member", Target = "Android.Runtime.dll")]
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle goes to Java as a zero handle, so the Java onCreate receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs the Java onCreate for this activity. An override in a managed subclass
				// reaches it only by calling base.OnCreate.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_;
#pragma warning disable 0169
		static Delegate GetOnPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_Handler ()
		{
			if (cb_onPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_ == null)
				cb_onPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_);
			return cb_onPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_;
		}

		/// <summary>
		/// Native entry point for onPluginAdded. Its shape (env, this, one reference) must stay in
		/// step with the _JniMarshal_PPL_V cast in the getter.
		/// </summary>
		static void n_OnPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HSMCameraPreview __this = global::Java.Lang.Object.GetObject<HSMCameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The plugin argument is wrapped without taking ownership and is null when Java passes
			// null.
			global::Com.Honeywell.Plugins.SwiftPlugin? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.SwiftPlugin> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPluginAdded (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependency ensures the members will be preserved. Other workaround suggestions are not applicable here.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Java.Interop.Runtime which is a part of core-runtime packs",
		Scope = "member", Target = "Java.Interop.Runtime")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Android.Runtime.dll which is a part of core-runtime packs",
		Scope = "member", Target = "Android.Runtime.dll")]
		[global::Android.Runtime.Register ("onPluginAdded", "(Lcom/honeywell/plugins/SwiftPlugin;)V", "GetOnPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_Handler")]
		public virtual unsafe void OnPluginAdded (global::Com.Honeywell.Plugins.SwiftPlugin? p0)
		{
			// The try/finally exists only to keep p0 alive. Nothing else needs cleanup, because no
			// local references are created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java onPluginAdded on this activity with the plugin's handle, or with
				// a Java null when p0 is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPluginAdded.(Lcom/honeywell/plugins/SwiftPlugin;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_;
#pragma warning disable 0169
		static Delegate GetOnPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_Handler ()
		{
			if (cb_onPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_ == null)
				cb_onPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_);
			return cb_onPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_;
		}

		static void n_OnPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HSMCameraPreview __this = global::Java.Lang.Object.GetObject<HSMCameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Plugins.SwiftPlugin? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.SwiftPlugin> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the removal to the virtual OnPluginRemoved, so a managed override receives
			// a wrapper for the plugin that Java passed.
			__this.OnPluginRemoved (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependency ensures the members will be preserved. Other workaround suggestions are not applicable here.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Java.Interop.Runtime which is a part of core-runtime packs",
		Scope = "member", Target = "Java.Interop.Runtime")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Android.Runtime.dll which is a part of core-runtime packs",
		Scope = "member", Target = "Android.Runtime.dll")]
		[global::Android.Runtime.Register ("onPluginRemoved", "(Lcom/honeywell/plugins/SwiftPlugin;)V", "GetOnPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_Handler")]
		public virtual unsafe void OnPluginRemoved (global::Com.Honeywell.Plugins.SwiftPlugin? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The base body forwards to the Java onPluginRemoved, so an override that omits
				// the base call skips that Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPluginRemoved.(Lcom/honeywell/plugins/SwiftPlugin;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_OnPluginResultFound, which takes no Java arguments.
		/// </summary>
		static Delegate? cb_onPluginResultFound;
#pragma warning disable 0169
		static Delegate GetOnPluginResultFoundHandler ()
		{
			if (cb_onPluginResultFound == null)
				cb_onPluginResultFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPluginResultFound);
			return cb_onPluginResultFound;
		}

		static void n_OnPluginResultFound (IntPtr jnienv, IntPtr native__this)
		{
			HSMCameraPreview __this = global::Java.Lang.Object.GetObject<HSMCameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With no arguments to convert, the entry point only resolves the peer before calling
			// the virtual method.
			__this.OnPluginResultFound ();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependency ensures the members will be preserved. Other workaround suggestions are not applicable here.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Java.Interop.Runtime which is a part of core-runtime packs",
		Scope = "member", Target = "Java.Interop.Runtime")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Android.Runtime.dll which is a part of core-runtime packs",
		Scope = "member", Target = "Android.Runtime.dll")]
		[global::Android.Runtime.Register ("onPluginResultFound", "()V", "GetOnPluginResultFoundHandler")]
		public virtual unsafe void OnPluginResultFound ()
		{
			// Passes null for the argument block, since the Java signature ()V has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPluginResultFound.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the onResume entry point. The onStart and onStop trios below follow
		/// the same argument-free shape.
		/// </summary>
		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			HSMCameraPreview __this = global::Java.Lang.Object.GetObject<HSMCameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's onResume on this activity lands here and is dispatched to the managed
			// OnResume.
			__this.OnResume ();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependency ensures the members will be preserved. Other workaround suggestions are not applicable here.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Java.Interop.Runtime which is a part of core-runtime packs",
		Scope = "member", Target = "Java.Interop.Runtime")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Android.Runtime.dll which is a part of core-runtime packs",
		Scope = "member", Target = "Android.Runtime.dll")]
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Calls the Java onResume. Subclasses that override OnResume must call base to keep
			// it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		static Delegate? cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			HSMCameraPreview __this = global::Java.Lang.Object.GetObject<HSMCameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches Java's onStart to the managed virtual method, in the same way as
			// n_OnResume.
			__this.OnStart ();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependency ensures the members will be preserved. Other workaround suggestions are not applicable here.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Java.Interop.Runtime which is a part of core-runtime packs",
		Scope = "member", Target = "Java.Interop.Runtime")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Android.Runtime.dll which is a part of core-runtime packs",
		Scope = "member", Target = "Android.Runtime.dll")]
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			// Runs the Java onStart implementation for this activity.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
		}

		static Delegate? cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			HSMCameraPreview __this = global::Java.Lang.Object.GetObject<HSMCameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards onStop to the managed virtual method. The peer lookup does not take
			// ownership of the Java reference.
			__this.OnStop ();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependency ensures the members will be preserved. Other workaround suggestions are not applicable here.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Java.Interop.Runtime which is a part of core-runtime packs",
		Scope = "member", Target = "Java.Interop.Runtime")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Android.Runtime.dll which is a part of core-runtime packs",
		Scope = "member", Target = "Android.Runtime.dll")]
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			// Invokes the Java onStop through the shared lookup table with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

	}
}
