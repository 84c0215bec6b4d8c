/*
 * Binds a Java listener registry and its two nested listener interfaces (one for playback modes,
 * one for recording modes) to C#, so managed code can register listeners and Java can call back
 * into managed code. Calls flow both ways. Invoker classes wrap a Java object that already
 * implements a listener and forward each managed call to it through JNI. Implementor classes are
 * Java-visible objects that turn each incoming Java callback into a managed EventHandler call,
 * with an EventArgs object holding the controller argument. Register attributes tie each C# member
 * to its Java name and JNI signature, and the static n_ methods are the native entry points the
 * runtime binds to those signatures.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {
	/// <summary>
	/// The three Register arguments give the Java class name, an empty signature because this is a
	/// type, and the managed invoker type the runtime uses when a Java object of this interface
	/// must be exposed as IAudioModeListeners.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners", "", "EvviRa.UI.Audio.IAudioModeListenersInvoker")]
	public interface IAudioModeListeners : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature means one object argument of the nested Java playback listener type
		/// and a void return. The third argument names the connector method and assembly the
		/// runtime uses to route addAudioPlaybackModeChangeListener between Java and managed code.
		/// </summary>
		[global::Android.Runtime.Register ("addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V", "GetAddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.Android")]
		void AddAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener p0);

		/// <summary>
		/// Same shape as the playback registration, but the single argument is the nested Java
		/// recording listener type.
		/// </summary>
		[global::Android.Runtime.Register ("addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V", "GetAddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.Android")]
		void AddAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener p0);

		/// <summary>
		/// Removal counterpart of AddAudioPlaybackModeChangeListener with the same argument type,
		/// so the listener object passed to the add method is the one to pass here.
		/// </summary>
		[global::Android.Runtime.Register ("removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V", "GetRemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.Android")]
		void RemoveAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener p0);

		/// <summary>
		/// Removal counterpart of AddAudioRecordingModeChangeListener, taking the same nested
		/// recording listener type.
		/// </summary>
		[global::Android.Runtime.Register ("removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V", "GetRemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.Android")]
		void RemoveAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener p0);

		/// <summary>
		/// Carries the controller from a playback-mode change callback into a managed event; the
		/// controller is stored once at construction and exposed read-only through P0.
		/// </summary>
		public class ChangeAudioPlaybackModeEventArgs : global::System.EventArgs {
			public ChangeAudioPlaybackModeEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only by the constructor, so P0 returns the same controller for the life of the
			/// event object.
			/// </summary>
			global::EvviRa.UI.Audio.IAudioPlaybackController p0;
			public global::EvviRa.UI.Audio.IAudioPlaybackController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same wrapper for the enter-playback callback, kept as its own type so enter, change and
		/// exit handlers have distinct signatures and cannot be swapped by mistake.
		/// </summary>
		public class EnterAudioPlaybackModeEventArgs : global::System.EventArgs {
			public EnterAudioPlaybackModeEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.Audio.IAudioPlaybackController p0;
			public global::EvviRa.UI.Audio.IAudioPlaybackController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same wrapper for the exit-playback callback; P0 is the controller Java passed when
		/// leaving the mode.
		/// </summary>
		public class ExitAudioPlaybackModeEventArgs : global::System.EventArgs {
			public ExitAudioPlaybackModeEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.Audio.IAudioPlaybackController p0;
			public global::EvviRa.UI.Audio.IAudioPlaybackController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed proxy for a Java object that implements the playback listener.
		/// DoNotGenerateAcw=true means no Java wrapper class is produced, since this type only
		/// wraps an existing Java instance. Managed calls to its three methods end in JNI calls on
		/// that instance, while the static n_ methods serve the opposite direction, from Java into
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", DoNotGenerateAcw=true)]
		internal class IAudioPlaybackModeChangeListenerInvoker : global::Java.Lang.Object, IAudioPlaybackModeChangeListener {
			/// <summary>
			/// Peer member table keyed by the Java interface name. java_class_ref, JniPeerMembers
			/// and ThresholdType all read from this one static instance, so every invoker of this
			/// type shares it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", typeof (IAudioPlaybackModeChangeListenerInvoker));

			/// <summary>
			/// The interface's Java class, used by Validate to type-check incoming handles; not the
			/// same as class_ref, which is the concrete class of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and deleted in Dispose; the method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the listener interface; the transfer argument decides whether
			/// the managed wrapper takes ownership of the JNI reference, and new hides the base
			/// GetObject so callers get the interface type.
			/// </summary>
			public static new IAudioPlaybackModeChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioModeListeners.IAudioPlaybackModeChangeListener> (handle, transfer);
			}
			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object of the wrong
			/// class is rejected with an InvalidCastException naming both classes instead of being
			/// wrapped and failing later on a method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioModeListeners.AudioPlaybackModeChangeListener"));
				return handle;
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and managed
			/// type this peer stands for; here the class is the wrapped object's own class rather
			/// than the interface.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so by the time the body
			/// executes, Handle refers to an instance already checked against the interface.
			/// </summary>
			public IAudioPlaybackModeChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame.
				// Promoting it to a global reference lets class_ref outlive this call, and the
				// local one is then deleted so local references do not accumulate.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Deletes the class reference before base.Dispose releases the object handle; zeroing
			/// class_ref makes a second Dispose skip the delete instead of freeing the same global
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Cached delegate for the native entry point; holding it in a static field keeps it
			/// reachable, so the garbage collector cannot reclaim it while native code still holds
			/// a pointer to it.
			/// </summary>
			static Delegate? cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
			static Delegate GetOnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_));
				return cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Native entry point in the JNI shape (env, this, argument) with a void return,
			/// matching _JniMarshal_PPL_V. Both handles are mapped to managed objects with
			/// DoNotTransfer, because the references belong to the calling JNI frame, and then the
			/// managed interface method runs on the resolved listener.
			/// </summary>
			static void n_OnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle from Java resolves to null here, and that null is forwarded to the
				// listener unchanged.
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAudioPlaybackMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means not yet resolved. It is filled lazily
			/// because class_ref exists only after construction.
			/// </summary>
			IntPtr id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			/// <summary>
			/// Invokes the Java method on the wrapped object. The first call resolves
			/// onChangeAudioPlaybackMode with a one-controller, void signature on class_ref; every
			/// later call on the same invoker reuses that ID.
			/// </summary>
			public unsafe void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				if (id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onChangeAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				// One JNI argument slot on the stack, released when the method returns, so a call
				// allocates nothing on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the wrapped object, so the Java
				// implementation's own override of the method is what runs.
				JNIEnv.CallVoidMethod (Handle, id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

			/// <summary>
			/// Cached delegate for the enter-playback entry point, kept alive for the same reason
			/// as the change callback's delegate.
			/// </summary>
			static Delegate? cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onEnterAudioPlaybackMode; creates its delegate on first request and
			/// returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_));
				return cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Entry point for Java calls to onEnterAudioPlaybackMode: it resolves this and the
			/// controller without taking ownership, then forwards to the managed listener.
			/// </summary>
			static void n_OnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterAudioPlaybackMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onEnterAudioPlaybackMode, kept separate from the change
			/// ID because each Java method has its own ID.
			/// </summary>
			IntPtr id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			/// <summary>
			/// Resolves the Java method ID on first use, then passes the controller as the single
			/// JNI argument.
			/// </summary>
			public unsafe void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				if (id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

			/// <summary>
			/// Cached delegate for the exit-playback entry point.
			/// </summary>
			static Delegate? cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onExitAudioPlaybackMode, named in the attribute on the interface's
			/// exit method.
			/// </summary>
			static Delegate GetOnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_));
				return cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Entry point for Java calls to onExitAudioPlaybackMode, following the same
			/// handle-to-object mapping as the other two callbacks.
			/// </summary>
			static void n_OnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnExitAudioPlaybackMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			/// <summary>
			/// Exit counterpart of OnChangeAudioPlaybackMode; looks up onExitAudioPlaybackMode on
			/// class_ref once and reuses the ID.
			/// </summary>
			public unsafe void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				if (id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onExitAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

		}

		/// <summary>
		/// Managed listener object that Java can hold. Its constructor creates a matching Java
		/// instance of the registered mono class, and each Java callback arriving there is
		/// forwarded to the handler field of the same name. It is sealed and internal, so other
		/// code reaches it only through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioModeListeners_AudioPlaybackModeChangeListenerImplementor")]
		internal sealed class IAudioPlaybackModeChangeListenerImplementor : global::Java.Lang.Object, IAudioPlaybackModeChangeListener {
			/// <summary>
			/// Passed as the sender argument to every handler; it is fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java-side object for the no-argument constructor,
			/// and the base class takes ownership of that local reference via TransferLocalRef.
			/// FinishCreateInstance then completes Java construction once the managed peer exists,
			/// so the two calls must stay in this order.
			/// </summary>
			public IAudioPlaybackModeChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/audio/AudioModeListeners_AudioPlaybackModeChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast delegate field; callers combine or remove handlers on it directly,
			/// and while it is null the change callback is dropped.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Audio.IAudioModeListeners.ChangeAudioPlaybackModeEventArgs>? OnChangeAudioPlaybackModeHandler;
			public void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				// Copying to a local first means the null check and the call use the same
				// delegate, even if another thread clears the field in between.
				var __h = OnChangeAudioPlaybackModeHandler;
				// With no handler, the callback does nothing and no EventArgs object is allocated.
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioModeListeners.ChangeAudioPlaybackModeEventArgs (p0));
			}

			/// <summary>
			/// Handler for the enter-playback callback; when null, that callback is ignored.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Audio.IAudioModeListeners.EnterAudioPlaybackModeEventArgs>? OnEnterAudioPlaybackModeHandler;
			public void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				var __h = OnEnterAudioPlaybackModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioModeListeners.EnterAudioPlaybackModeEventArgs (p0));
			}

			/// <summary>
			/// Handler for the exit-playback callback, read into a local before the call for the
			/// same reason as the change handler.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Audio.IAudioModeListeners.ExitAudioPlaybackModeEventArgs>? OnExitAudioPlaybackModeHandler;
			public void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				var __h = OnExitAudioPlaybackModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioModeListeners.ExitAudioPlaybackModeEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null, meaning this implementor
			/// would drop every callback it receives; callers can use it to tell when the object no
			/// longer serves any subscriber.
			/// </summary>
			internal static bool __IsEmpty (IAudioPlaybackModeChangeListenerImplementor value)
			{
				return value.OnChangeAudioPlaybackModeHandler == null && value.OnEnterAudioPlaybackModeHandler == null && value.OnExitAudioPlaybackModeHandler == null;
			}
		}

		/// <summary>
		/// Carries the controller from a recording-mode change callback; the recording counterpart
		/// of ChangeAudioPlaybackModeEventArgs.
		/// </summary>
		public class ChangeAudioRecordingModeEventArgs : global::System.EventArgs {
			public ChangeAudioRecordingModeEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.Audio.IAudioRecordingController p0;
			public global::EvviRa.UI.Audio.IAudioRecordingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the enter-recording callback, holding the recording controller in P0.
		/// </summary>
		public class EnterAudioRecordingModeEventArgs : global::System.EventArgs {
			public EnterAudioRecordingModeEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.Audio.IAudioRecordingController p0;
			public global::EvviRa.UI.Audio.IAudioRecordingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the exit-recording callback, holding the recording controller in P0.
		/// </summary>
		public class ExitAudioRecordingModeEventArgs : global::System.EventArgs {
			public ExitAudioRecordingModeEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.Audio.IAudioRecordingController p0;
			public global::EvviRa.UI.Audio.IAudioRecordingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Recording counterpart of the playback invoker. It uses the same validation,
		/// class-reference lifetime, cached delegates and lazily resolved method IDs, but is bound
		/// to the nested recording listener and the recording controller argument type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", DoNotGenerateAcw=true)]
		internal class IAudioRecordingModeChangeListenerInvoker : global::Java.Lang.Object, IAudioRecordingModeChangeListener {
			/// <summary>
			/// Shared peer table keyed by the recording listener's Java name; every recording
			/// invoker reads from this single instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", typeof (IAudioRecordingModeChangeListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			public static new IAudioRecordingModeChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioModeListeners.IAudioRecordingModeChangeListener> (handle, transfer);
			}
			/// <summary>
			/// Rejects a handle whose Java object does not implement the recording listener, so a
			/// playback listener passed by mistake fails here rather than at the first method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioModeListeners.AudioRecordingModeChangeListener"));
				return handle;
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same ordering as the playback invoker: the handle is validated first, then the class
			/// reference is promoted to global and the local reference is freed.
			/// </summary>
			public IAudioRecordingModeChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the recording class reference once and then defers to the base class to
			/// release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Static delegate for the change-recording entry point, kept reachable while native
			/// code may call it.
			/// </summary>
			static Delegate? cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
			static Delegate GetOnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_));
				return cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Entry point for Java calls to onChangeAudioRecordingMode; maps the listener and
			/// recording controller handles without taking ownership and forwards to the managed
			/// method.
			/// </summary>
			static void n_OnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAudioRecordingMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			/// <summary>
			/// Resolves onChangeAudioRecordingMode on the wrapped object's class on first use, then
			/// calls it with the controller as its only argument.
			/// </summary>
			public unsafe void OnChangeAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				if (id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onChangeAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Cached delegate for the enter-recording entry point.
			/// </summary>
			static Delegate? cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
			static Delegate GetOnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_));
				return cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Entry point for Java calls to onEnterAudioRecordingMode, using the same handle
			/// mapping as the change callback.
			/// </summary>
			static void n_OnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterAudioRecordingMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			/// <summary>
			/// Looks up onEnterAudioRecordingMode once per invoker and calls it with one
			/// stack-allocated argument.
			/// </summary>
			public unsafe void OnEnterAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				if (id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onEnterAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Cached delegate for the exit-recording entry point.
			/// </summary>
			static Delegate? cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
			static Delegate GetOnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_));
				return cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Entry point for Java calls to onExitAudioRecordingMode.
			/// </summary>
			static void n_OnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnExitAudioRecordingMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			/// <summary>
			/// Looks up onExitAudioRecordingMode once per invoker, then calls it through JNI on the
			/// wrapped object.
			/// </summary>
			public unsafe void OnExitAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				if (id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onExitAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

		}

		/// <summary>
		/// Recording counterpart of the playback implementor: a Java-visible object whose three
		/// recording callbacks are forwarded to the matching handler fields with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioModeListeners_AudioRecordingModeChangeListenerImplementor")]
		internal sealed class IAudioRecordingModeChangeListenerImplementor : global::Java.Lang.Object, IAudioRecordingModeChangeListener {
			object sender;

			public IAudioRecordingModeChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/audio/AudioModeListeners_AudioRecordingModeChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction only after the base class owns the new handle; the
				// sender is stored afterwards, because no callback can arrive before the object is
				// passed to Java.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<global::EvviRa.UI.Audio.IAudioModeListeners.ChangeAudioRecordingModeEventArgs>? OnChangeAudioRecordingModeHandler;
			public void OnChangeAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController p0)
			{
				// Takes a snapshot of the delegate so a concurrent unsubscribe cannot turn the
				// null check into a null invocation.
				var __h = OnChangeAudioRecordingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioModeListeners.ChangeAudioRecordingModeEventArgs (p0));
			}

			public EventHandler<global::EvviRa.UI.Audio.IAudioModeListeners.EnterAudioRecordingModeEventArgs>? OnEnterAudioRecordingModeHandler;
			public void OnEnterAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController p0)
			{
				var __h = OnEnterAudioRecordingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioModeListeners.EnterAudioRecordingModeEventArgs (p0));
			}

			public EventHandler<global::EvviRa.UI.Audio.IAudioModeListeners.ExitAudioRecordingModeEventArgs>? OnExitAudioRecordingModeHandler;
			public void OnExitAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController p0)
			{
				var __h = OnExitAudioRecordingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioModeListeners.ExitAudioRecordingModeEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when none of the three recording handlers is set, so the
			/// implementor would forward nothing.
			/// </summary>
			internal static bool __IsEmpty (IAudioRecordingModeChangeListenerImplementor value)
			{
				return value.OnChangeAudioRecordingModeHandler == null && value.OnEnterAudioRecordingModeHandler == null && value.OnExitAudioRecordingModeHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioPlaybackModeChangeListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", "", "EvviRa.UI.Audio.IAudioModeListeners/IAudioPlaybackModeChangeListenerInvoker")]
		public interface IAudioPlaybackModeChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Called by Java when the playback mode changes, with the current controller. The
			/// connector named here lives on the invoker type, and the runtime uses it to bind this
			/// Java method to managed code.
			/// </summary>
			[global::Android.Runtime.Register ("onChangeAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
			void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0);

			/// <summary>
			/// Called by Java on entering playback mode; same signature and connector scheme as the
			/// change callback.
			/// </summary>
			[global::Android.Runtime.Register ("onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
			void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0);

			/// <summary>
			/// Called by Java on leaving playback mode, with the controller that was active.
			/// </summary>
			[global::Android.Runtime.Register ("onExitAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
			void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioRecordingModeChangeListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", "", "EvviRa.UI.Audio.IAudioModeListeners/IAudioRecordingModeChangeListenerInvoker")]
		public interface IAudioRecordingModeChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Called by Java when the recording mode changes, with the recording controller; the
			/// connector is on the recording invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onChangeAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
			void OnChangeAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController p0);

			/// <summary>
			/// Called by Java on entering recording mode.
			/// </summary>
			[global::Android.Runtime.Register ("onEnterAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
			void OnEnterAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController p0);

			/// <summary>
			/// Called by Java on leaving recording mode, with the controller that was active.
			/// </summary>
			[global::Android.Runtime.Register ("onExitAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
			void OnExitAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController p0);
		}
	}
}
