/*
 * Exposes a Java document-editing manager to C# so managed code can add and remove listeners for
 * entering or leaving editing mode and for page-selection changes. Each nested listener interface
 * comes with an Invoker and an Implementor. The Invoker wraps a Java object that already
 * implements the listener and forwards managed calls to it through JNI. The Implementor is a
 * Java-visible object that turns Java callbacks into C# EventHandler calls, passing EventArgs that
 * carry the DocumentEditingController. Register attributes tie every member to its Java name and
 * JNI signature, and they name the static handler getter the runtime uses to send Java calls into
 * managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <summary>
	/// The third Register argument names the type the runtime wraps a Java instance of this
	/// interface in when no managed peer already exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker")]
	public interface IDocumentEditingManager : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature takes one nested listener object and returns void. The third string
		/// has the form "getter:type, assembly" and names the static method that supplies the
		/// native callback delegate. Passing an Implementor here makes its C# handler fields
		/// receive the callbacks.
		/// </summary>
		[Register ("addOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V", "GetAddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
		void AddOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener p0);

		/// <summary>
		/// Same shape as the mode listener registration, but it takes the page-selection listener
		/// type, whose single callback also receives the controller.
		/// </summary>
		[Register ("addOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V", "GetAddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
		void AddOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener p0);

		/// <summary>
		/// Takes the same listener type as the matching add method, so the peer object that was
		/// passed to add can be passed here as well.
		/// </summary>
		[Register ("removeOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V", "GetRemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
		void RemoveOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener p0);

		[Register ("removeOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V", "GetRemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
		void RemoveOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager.OnDocumentEditingModeChangeListener']"
		[Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingModeChangeListenerInvoker")]
		public interface IOnDocumentEditingModeChangeListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The signature "(L…DocumentEditingController;)V" means one controller object argument
			/// and no return value; the exit callback below uses the identical signature.
			/// </summary>
			[Register ("onEnterDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingModeChangeListenerInvoker, EvviRa.Android")]
			void OnEnterDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);

			[Register ("onExitDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingModeChangeListenerInvoker, EvviRa.Android")]
			void OnExitDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);

		}

		/// <summary>
		/// DoNotGenerateAcw=true stops a Java wrapper class being produced for this type, because
		/// it wraps existing Java listener objects instead of defining a new Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", DoNotGenerateAcw=true)]
		internal class IOnDocumentEditingModeChangeListenerInvoker : global::Java.Lang.Object, IOnDocumentEditingModeChangeListener {

			/// <summary>
			/// Created lazily on the first request and kept in a static field, so
			/// JNINativeWrapper.CreateDelegate runs once per process and the delegate is not
			/// collected while native code holds it.
			/// </summary>
			static Delegate cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
			static Delegate GetOnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
			{
				if (cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
					cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
				return cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
			}

			/// <summary>
			/// Entry point for a call from Java into managed code. DoNotTransfer leaves the
			/// JNI-owned handles with their owner. native__this becomes the managed listener and
			/// native_p0 becomes the controller. If Java passes null, GetObject yields null and the
			/// ! only silences the nullable warning, so p0 arrives as null.
			/// </summary>
			static void n_OnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnterDocumentEditingMode (p0);
			}

			/// <summary>
			/// Member table keyed by the Java interface name. java_class_ref reads the interface's
			/// class handle from this table, and Validate checks against that handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", typeof (IOnDocumentEditingModeChangeListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns class_ref, which is the runtime class of the wrapped instance and not the
			/// interface class held in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// sets it, GetMethodID looks up methods on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so a result is typed as the listener interface. It returns the
		/// existing peer for the handle or a new wrapper, and transfer states whether the caller
		/// gives up its reference.
		/// </summary>
		public static new global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, before any peer exists. A handle whose object
		/// is not an instance of the interface throws InvalidCastException, and the message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingModeChangeListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose sees IntPtr.Zero and does not
		/// free the global reference twice; base disposal then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so later method calls can use it. The local reference
		/// is then deleted so the frame's local reference table does not fill up.
		/// </summary>
		public IOnDocumentEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Exit counterpart of the enter delegate cache, built the same way on first request.
		/// </summary>
		static Delegate cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		static Delegate GetOnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Same conversions as the enter handler, then dispatches OnExitDocumentEditingMode on the
		/// managed listener.
		/// </summary>
		static void n_OnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExitDocumentEditingMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and looked up on that instance's class_ref. Wrappers
		/// of different Java classes therefore each resolve their own ID on first use.
		/// </summary>
		IntPtr id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		IntPtr id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		/// <summary>
		/// Managed-to-Java call. A one-slot JValue array on the stack holds the controller's
		/// handle, and CallVoidMethod then invokes onEnterDocumentEditingMode on the wrapped
		/// object, resolving the method ID on the first call.
		/// </summary>
		public unsafe void OnEnterDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			if (id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

		/// <summary>
		/// Mirrors OnEnterDocumentEditingMode with its own cached ID and the Java method name
		/// onExitDocumentEditingMode.
		/// </summary>
		public unsafe void OnExitDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			if (id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

		}

 		/// <summary>
 		/// Carries the controller from an enter callback to C# handlers; P0 can only be read, and
 		/// the value is fixed at construction.
 		/// </summary>
 		public class EnterDocumentEditingModeEventArgs : global::System.EventArgs
		{
			public EnterDocumentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0) : base ()
			{
			this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same as the enter args, raised when editing mode is left.
		/// </summary>
		public class ExitDocumentEditingModeEventArgs : global::System.EventArgs
		{
			public ExitDocumentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0) : base ()
			{
			this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible listener under the "mono/…Implementor" class name. It keeps a sender and
		/// raises whichever handler field matches the incoming Java callback, so C# code can use
		/// delegates instead of implementing the interface itself.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingModeChangeListenerImplementor")]
		internal sealed class IOnDocumentEditingModeChangeListenerImplementor : global::Java.Lang.Object, IOnDocumentEditingModeChangeListener {

			object sender;

			/// <summary>
			/// StartCreateInstance makes the Java object and hands its local reference to the base
			/// constructor. FinishCreateInstance can run only after that, because it needs
			/// this.Handle to run the Java no-argument constructor on the bound peer.
			/// </summary>
			public IOnDocumentEditingModeChangeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingModeChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The handler is copied to a local first, so if another thread clears the field
			/// between the null check and the call there is no NullReferenceException. With no
			/// handler set, the callback does nothing.
			/// </summary>
			public void OnEnterDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
			{
				var __h = OnEnterDocumentEditingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.EnterDocumentEditingModeEventArgs (p0));
			}

			/// <summary>
			/// Public field rather than an event, so callers assign or combine delegates directly;
			/// null means enter callbacks are ignored.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.EnterDocumentEditingModeEventArgs>? OnEnterDocumentEditingModeHandler;
			/// <summary>
			/// Same local-copy pattern as the enter method, raising
			/// ExitDocumentEditingModeEventArgs with the same sender.
			/// </summary>
			public void OnExitDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
			{
				var __h = OnExitDocumentEditingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.ExitDocumentEditingModeEventArgs (p0));
			}

			public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.ExitDocumentEditingModeEventArgs>? OnExitDocumentEditingModeHandler;
			/// <summary>
			/// True only when both handler fields are null. For example, with only the exit handler
			/// set, the second operand is false, so the result is false.
			/// </summary>
			internal static bool __IsEmpty (IOnDocumentEditingModeChangeListenerImplementor value)
			{
				return value.OnEnterDocumentEditingModeHandler == null && value.OnExitDocumentEditingModeHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener']"
		[Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingPageSelectionChangeListenerInvoker")]
		public interface IOnDocumentEditingPageSelectionChangeListener : IJavaObject, IDisposable, IJavaPeerable {

			[Register ("onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingPageSelectionChangeListenerInvoker, EvviRa.Android")]
			void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);

		}

		/// <summary>
		/// Same wrapping pattern as the mode-change invoker, but it has one callback, so there is
		/// one delegate cache, one native entry point and one method ID.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", DoNotGenerateAcw=true)]
		internal class IOnDocumentEditingPageSelectionChangeListenerInvoker : global::Java.Lang.Object, IOnDocumentEditingPageSelectionChangeListener {

			static Delegate cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
			/// <summary>
			/// Builds the native callback delegate on the first request and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
			{
				if (cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
					cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
				return cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
			}

			/// <summary>
			/// Turns the Java listener and controller handles into managed objects without taking
			/// ownership, then calls OnDocumentEditingPageSelectionChanged.
			/// </summary>
			static void n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDocumentEditingPageSelectionChanged (p0);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", typeof (IOnDocumentEditingPageSelectionChangeListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; the constructor creates it
			/// and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

		public static new global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not instances of the page-selection listener interface before
		/// the base constructor stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it so repeated disposal does no further work,
		/// then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The class reference is then promoted from local to global and the
		/// local is deleted.
		/// </summary>
		public IOnDocumentEditingPageSelectionChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		/// <summary>
		/// Looks up onDocumentEditingPageSelectionChanged on class_ref the first time it is needed,
		/// then passes the controller handle as the single JValue argument.
		/// </summary>
		public unsafe void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			if (id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

		}

 		/// <summary>
 		/// EventArgs for page-selection callbacks; P0 is the controller that was handed to the
 		/// callback.
 		/// </summary>
 		public class DocumentEditingPageSelectionChangeEventArgs : global::System.EventArgs
		{
			public DocumentEditingPageSelectionChangeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0) : base ()
			{
			this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Forwards page-selection callbacks from Java to the single Handler field, passing the
		/// sender given at construction.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingPageSelectionChangeListenerImplementor")]
		internal sealed class IOnDocumentEditingPageSelectionChangeListenerImplementor : global::Java.Lang.Object, IOnDocumentEditingPageSelectionChangeListener {

			object sender;

			/// <summary>
			/// The Java instance is created and bound before this.Handle is used to finish
			/// construction, in the same order as the mode-change Implementor.
			/// </summary>
			public IOnDocumentEditingPageSelectionChangeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingPageSelectionChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Reads Handler once into a local so that clearing the field at the same moment cannot
			/// cause a null call; with no handler set, the callback is dropped.
			/// </summary>
			public void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.DocumentEditingPageSelectionChangeEventArgs (p0));
			}

			public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.DocumentEditingPageSelectionChangeEventArgs>? Handler;
			/// <summary>
			/// Returns true when no handler is assigned, meaning the implementor forwards no
			/// callbacks.
			/// </summary>
			internal static bool __IsEmpty (IOnDocumentEditingPageSelectionChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
