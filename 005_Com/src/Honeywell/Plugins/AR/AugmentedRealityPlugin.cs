/*
 * Exposes a Java plugin class to managed code: speech toggling, speech start and end
 * notifications, text-to-speech initialization and recognition results. Each Java method gets a
 * public virtual wrapper that calls Java through the shared _members table. Each also gets a
 * static n_ callback and a lazily cached delegate, which the Register attribute names. When a
 * managed subclass overrides a method, Java's call is routed back to that override through these.
 * Arguments and results are converted between Java references and managed values at each crossing,
 * and the local references created here are released before returning.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.AR
{
	[global::Android.Runtime.Register ("com/honeywell/plugins/ar/AugmentedRealityPlugin", DoNotGenerateAcw = true)]
	public partial class AugmentedRealityPlugin : global::Com.Honeywell.Plugins.AR.DecodeBasePlugin, global::Android.Speech.Tts.TextToSpeech.IOnInitListener
	{
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class for this type, read from _members rather than from any
		/// instance.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected AugmentedRealityPlugin (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static global::System.Delegate? cb_enableSpeech_Ljava_lang_Boolean_;
		/// <summary>
		/// Creates the delegate on first use and keeps it in the static field, so the delegate Java
		/// calls through stays reachable. The Register attribute on EnableSpeech names this getter.
		/// </summary>
		static global::System.Delegate GetEnableSpeech_Ljava_lang_Boolean_Handler ()
		{
			if (cb_enableSpeech_Ljava_lang_Boolean_ is null)
				cb_enableSpeech_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableSpeech_Ljava_lang_Boolean_);

			return cb_enableSpeech_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java calls this through JNI when enableSpeech runs on an instance of a managed subclass.
		/// It looks up the managed peer and calls the virtual method so an override receives the
		/// call.
		/// </summary>
		static void n_EnableSpeech_Ljava_lang_Boolean_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableSpeech (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableSpeech", "(Ljava/lang/Boolean;)V", "GetEnableSpeech_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void EnableSpeech (global::Java.Lang.Boolean? p0)
		{
			const string __id = "enableSpeech.(Ljava/lang/Boolean;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method virtually when this object is exactly this type, and
				// non-virtually when it is a managed subclass. This way an override that calls the
				// base method reaches the Java code instead of recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle of p0 sits in the argument buffer, so the wrapper is kept
				// alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_isSpeechEnabled;
		static global::System.Delegate GetIsSpeechEnabledHandler ()
		{
			if (cb_isSpeechEnabled is null)
				cb_isSpeechEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsSpeechEnabled);

			return cb_isSpeechEnabled;
		}

		static global::System.IntPtr n_IsSpeechEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a fresh local reference, which Java receives as
			// the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsSpeechEnabled ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isSpeechEnabled", "()Ljava/lang/Boolean;", "GetIsSpeechEnabledHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsSpeechEnabled ()
		{
			const string __id = "isSpeechEnabled.()Ljava/lang/Boolean;";

			// With no arguments, null is passed in place of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it. A null Java result gives null here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_onBeginningOfSpeech;
		static global::System.Delegate GetOnBeginningOfSpeechHandler ()
		{
			if (cb_onBeginningOfSpeech is null)
				cb_onBeginningOfSpeech = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBeginningOfSpeech);

			return cb_onBeginningOfSpeech;
		}

		static void n_OnBeginningOfSpeech (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeginningOfSpeech ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBeginningOfSpeech", "()V", "GetOnBeginningOfSpeechHandler")]
		public virtual unsafe void OnBeginningOfSpeech ()
		{
			const string __id = "onBeginningOfSpeech.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_onEndOfSpeech;
		static global::System.Delegate GetOnEndOfSpeechHandler ()
		{
			if (cb_onEndOfSpeech is null)
				cb_onEndOfSpeech = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndOfSpeech);

			return cb_onEndOfSpeech;
		}

		static void n_OnEndOfSpeech (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnEndOfSpeech ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEndOfSpeech", "()V", "GetOnEndOfSpeechHandler")]
		public virtual unsafe void OnEndOfSpeech ()
		{
			const string __id = "onEndOfSpeech.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_onInit_I;
		static global::System.Delegate GetOnInit_IHandler ()
		{
			if (cb_onInit_I is null)
				cb_onInit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnInit_I);

			return cb_onInit_I;
		}

		static void n_OnInit_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int native_p0)
		{
			global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java passes the status as an int. The cast maps it onto OperationResult without
			// checking that the value is a named member.
			global::Android.Speech.Tts.OperationResult p0 = (global::Android.Speech.Tts.OperationResult) native_p0;
			__this.OnInit (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onInit", "(I)V", "GetOnInit_IHandler")]
		public virtual unsafe void OnInit ([global::Android.Runtime.GeneratedEnum] global::Android.Speech.Tts.OperationResult p0)
		{
			const string __id = "onInit.(I)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The enum goes back to Java as its underlying int.
			__args [0] = new global::Java.Interop.JniArgumentValue ((int) p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_onSpeachRecognition_Ljava_util_ArrayList_;
		static global::System.Delegate GetOnSpeachRecognition_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onSpeachRecognition_Ljava_util_ArrayList_ is null)
				cb_onSpeachRecognition_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeachRecognition_Ljava_util_ArrayList_);

			return cb_onSpeachRecognition_Ljava_util_ArrayList_;
		}

		static void n_OnSpeachRecognition_Ljava_util_ArrayList_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.AugmentedRealityPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as an IList of strings for the managed override.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSpeachRecognition (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSpeachRecognition", "(Ljava/util/ArrayList;)V", "GetOnSpeachRecognition_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void OnSpeachRecognition (global::System.Collections.Generic.IList<string?>? p0)
		{
			const string __id = "onSpeachRecognition.(Ljava/util/ArrayList;)V";
			// Converted before the try, so the finally can always delete the local reference
			// created here, even if the Java call throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java list and keeps p0 reachable until the call has
				// finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds this type to its Java class. Every call above finds its Java method through it,
		/// using the __id string made of the method name and its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/ar/AugmentedRealityPlugin", typeof (AugmentedRealityPlugin));

	}
}
