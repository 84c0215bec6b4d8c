/*
 * Connects managed code and Java code through JNI for the annotation manager's listener callbacks,
 * in both directions. Each of the five nested listener interfaces has two helpers. An Invoker
 * wraps a Java object that implements that listener and forwards managed calls to it by JNI method
 * ID. An Implementor is a Java peer whose callbacks raise plain .NET EventHandler fields, each
 * with a small EventArgs object. When Java calls a managed implementation, the static n_ methods
 * turn the raw handles back into managed objects and call the interface method; the Get…Handler
 * methods named in the Register attributes supply those entry points as cached delegates.
 * IAnnotationManager itself only declares add and remove methods, one pair for each nested
 * listener type plus a pair for IAnnotationProvider.IOnAnnotationUpdatedListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']"
	[Register ("com/evvira/ui/special_mode/manager/AnnotationManager", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker")]
	public interface IAnnotationManager : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationCreationModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeChangeListener']]"
		[Register ("addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationCreationModeChangeListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationCreationModeSettingsChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeSettingsChangeListener']]"
		[Register ("addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationCreationModeSettingsChangeListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationDeselectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationDeselectedListener']]"
		[Register ("addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationDeselectedListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationEditingModeChangeListener']]"
		[Register ("addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationSelectedListener']]"
		[Register ("addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationSelectedListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener']]"
		[Register ("addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationUpdatedListener (EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationCreationModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeChangeListener']]"
		[Register ("removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationCreationModeChangeListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationCreationModeSettingsChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeSettingsChangeListener']]"
		[Register ("removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationCreationModeSettingsChangeListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationDeselectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationDeselectedListener']]"
		[Register ("removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationDeselectedListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationEditingModeChangeListener']]"
		[Register ("removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationSelectedListener']]"
		[Register ("removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationSelectedListener (EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener']]"
		[Register ("removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationUpdatedListener (EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0);

		/// <summary>
		/// Wraps an existing Java object that implements the creation-mode listener so managed code
		/// can call its three methods. DoNotGenerateAcw stops a Java class being emitted for this
		/// type, because it only ever wraps objects created on the Java side.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationCreationModeChangeListenerInvoker : global::Java.Lang.Object, IOnAnnotationCreationModeChangeListener {

			/// <summary>
			/// JNI class handle of the listener interface itself, read from _members. It is static
			/// because every instance validates against the same interface, while class_ref below
			/// holds each wrapped object's own class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which can be any Java
			/// class implementing the interface. Method IDs are looked up on it, and Dispose
			/// releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gives the base Java.Lang.Object the peer-member table, so its JNI lookups resolve
			/// against this listener's Java type name.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this instance's class reference to the base Java.Lang.Object machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type stored in _members, which is this invoker type because
			/// _members is built with typeof(IOnAnnotationCreationModeChangeListenerInvoker).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into the managed listener. An already registered managed peer is
			/// returned as is; otherwise the handle is wrapped. transfer tells whether ownership of
			/// the handle's reference passes to the result.
			/// </summary>
			public static IOnAnnotationCreationModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAnnotationCreationModeChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as the argument of the
			/// base call. A handle whose object does not implement the interface is therefore
			/// rejected before any wrapper state or global reference exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Example: a handle to a plain java.lang.Object fails this check, and the
				// exception message names that object's class and the expected dotted interface
				// name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeChangeListener"));
				return handle;
			}

			/// <summary>
			/// Builds the wrapper around a Java object whose handle has already passed Validate;
			/// transfer decides whether the base object takes over the caller's reference.
			/// </summary>
			public IOnAnnotationCreationModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only inside the current
				// native frame. It is promoted to a global reference so it stays valid across
				// later calls, and the local one is freed at once so it does not stay in the local
				// reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases class_ref before base disposal and then zeroes it. A second Dispose call
			/// finds IntPtr.Zero and does not delete the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Delegate cache for Java-to-managed calls of onChangeAnnotationCreationMode. It is
			/// static, so it is shared by all instances and built at most once per race-free first
			/// use.
			/// </summary>
			static Delegate cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Connector named in the Register attribute of the interface method. It wraps the
			/// static n_ method in a delegate on first request and returns the cached one
			/// afterwards. The cast to Action&lt;IntPtr, IntPtr, IntPtr&gt; fixes the native shape:
			/// JNI environment, receiver, one object argument.
			/// </summary>
			static Delegate GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
			{
				if (cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
					cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
				return cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			}

			/// <summary>
			/// Entry point when Java calls the change callback on a managed implementation. The
			/// receiver handle is mapped back to its managed object and the argument handle to a
			/// controller, then the call is forwarded. DoNotTransfer is used because both
			/// references belong to the JNI call, not to the new wrappers. A zero native_p0 yields
			/// a null controller.
			/// </summary>
			static void n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotationCreationMode (p0);
			}

			/// <summary>
			/// Delegate cache for the enter callback, kept apart from the change one because each
			/// Java method needs its own native entry point.
			/// </summary>
			static Delegate cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Same lazy pattern as the change connector; only the target n_ method differs.
			/// </summary>
			static Delegate GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
			{
				if (cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
					cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
				return cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			}

			/// <summary>
			/// Forwards Java's onEnterAnnotationCreationMode to the managed implementation after
			/// resolving both handles without taking ownership.
			/// </summary>
			static void n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterAnnotationCreationMode (p0);
			}

			/// <summary>
			/// Delegate cache for the exit callback.
			/// </summary>
			static Delegate cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Lazily builds and returns the exit entry-point delegate.
			/// </summary>
			static Delegate GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
			{
				if (cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
					cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
				return cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			}

			/// <summary>
			/// Forwards Java's onExitAnnotationCreationMode in the same way; the receiver is
			/// resolved before the argument, and nothing is returned to Java.
			/// </summary>
			static void n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnExitAnnotationCreationMode (p0);
			}
			/// <summary>
			/// Peer-member table keyed by the listener's JNI type name. java_class_ref and
			/// JniPeerMembers read it through properties at call time, so its position after the
			/// delegate fields does not affect initialization.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", typeof (IOnAnnotationCreationModeChangeListenerInvoker));

			/// <summary>
			/// Method ID cache held per instance, not statically, because it is looked up on
			/// class_ref, which belongs to this particular wrapped object. Zero means it has not
			/// been looked up yet.
			/// </summary>
			IntPtr id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Calls the Java object's onChangeAnnotationCreationMode. The method ID is resolved
			/// once by name and by a signature string that must match the Java method exactly: one
			/// AnnotationCreationController parameter and a void return. The argument is then
			/// packed into a one-slot JValue array on the stack. A null controller is sent as
			/// IntPtr.Zero, which Java receives as null.
			/// </summary>
			public unsafe void OnChangeAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				if (id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
					id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
			}
			/// <summary>
			/// Per-instance cache for the enter method's ID, looked up on first call.
			/// </summary>
			IntPtr id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Calls onEnterAnnotationCreationMode on the wrapped object. The stack-allocated
			/// argument buffer only has to last for this call, because CallVoidMethod reads it
			/// before returning.
			/// </summary>
			public unsafe void OnEnterAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				if (id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
					id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onEnterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
			}
			/// <summary>
			/// Per-instance cache for the exit method's ID.
			/// </summary>
			IntPtr id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Calls onExitAnnotationCreationMode on the wrapped object, with the same
			/// null-to-IntPtr.Zero rule for the controller.
			/// </summary>
			public unsafe void OnExitAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				if (id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
					id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onExitAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
			}

		}

		/// <summary>
		/// Read-only carrier for the controller that the change callback received; the Implementor
		/// creates a fresh one for each call.
		/// </summary>
		public class ChangeAnnotationCreationModeEventArgs : global::System.EventArgs {
			private EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;

			public ChangeAnnotationCreationModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the controller exactly as it was received, which may be null if Java passed
			/// null.
			/// </summary>
			public EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Read-only carrier for the controller passed to the enter callback.
		/// </summary>
		public class EnterAnnotationCreationModeEventArgs : global::System.EventArgs {
			private EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;

			public EnterAnnotationCreationModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the stored controller unchanged.
			/// </summary>
			public EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Read-only carrier for the controller passed to the exit callback.
		/// </summary>
		public class ExitAnnotationCreationModeEventArgs : global::System.EventArgs {
			private EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;

			public ExitAnnotationCreationModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the stored controller unchanged.
			/// </summary>
			public EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java peer that lets managed delegates serve as the creation-mode listener. Java calls
		/// the Java class registered under the mono/… name, those calls reach the three methods
		/// below, and each raises its matching handler field with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeChangeListenerImplementor")]
		internal sealed class IOnAnnotationCreationModeChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotationCreationModeChangeListener {

			/// <summary>
			/// Object passed as sender to every handler; set once in the constructor and never
			/// changed.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance through its no-argument constructor in two steps.
			/// StartCreateInstance allocates the object and returns a local reference, which
			/// TransferLocalRef hands to this wrapper. FinishCreateInstance then runs the "()V"
			/// constructor on the now-bound handle. The sender is stored only after the Java object
			/// exists.
			/// </summary>
			public IOnAnnotationCreationModeChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// Handler fields are public delegate fields, not events, so callers assign or combine
			/// them directly. Any of them may be null, and then that callback does nothing.
			/// </summary>
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationCreationModeEventArgs> OnChangeAnnotationCreationModeHandler;
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationCreationModeEventArgs> OnEnterAnnotationCreationModeHandler;
#pragma warning disable 0649
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationCreationModeEventArgs> OnExitAnnotationCreationModeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Reads the field into a local before the null check, so the check and the call use
			/// the same delegate even if the field is reassigned in between. Each call wraps the
			/// controller in a new EventArgs.
			/// </summary>
			public void OnChangeAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				var __h = OnChangeAnnotationCreationModeHandler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationCreationModeEventArgs (p0));
			}

			/// <summary>
			/// Raises the enter handler, if any, with the same local-copy pattern.
			/// </summary>
			public void OnEnterAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				var __h = OnEnterAnnotationCreationModeHandler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationCreationModeEventArgs (p0));
			}

			/// <summary>
			/// Raises the exit handler, if any; with no handler the Java callback simply returns.
			/// </summary>
			public void OnExitAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				var __h = OnExitAnnotationCreationModeHandler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationCreationModeEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null, that is, when the
			/// implementor ignores every callback. Example: with only the enter handler set, the
			/// enter test fails and the result is false.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationCreationModeChangeListenerImplementor value)
			{
				return value.OnChangeAnnotationCreationModeHandler == null && value.OnEnterAnnotationCreationModeHandler == null && value.OnExitAnnotationCreationModeHandler == null;
			}
		}

		/// <summary>
		/// Wraps Java implementations of the one-method settings listener. Its structure matches
		/// the creation-mode invoker, but it has a single callback, so it has one delegate cache
		/// and one method ID.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationCreationModeSettingsChangeListenerInvoker : global::Java.Lang.Object, IOnAnnotationCreationModeSettingsChangeListener {

			/// <summary>
			/// Class handle of the settings listener interface, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class, owned by this instance until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to the managed settings listener, reusing a registered peer if
			/// there is one.
			/// </summary>
			public static IOnAnnotationCreationModeSettingsChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAnnotationCreationModeSettingsChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the settings listener; the message
			/// uses its dotted Java name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeSettingsChangeListener"));
				return handle;
			}

			/// <summary>
			/// Validates the handle first, then keeps a global reference to the object's class for
			/// method lookups.
			/// </summary>
			public IOnAnnotationCreationModeSettingsChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is turned into a global one and freed right away, as
				// in the other invokers.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, so repeated disposal is
			/// harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Static delegate cache for the single settings callback.
			/// </summary>
			static Delegate cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Connector for onAnnotationCreationModeSettingsChange; builds the delegate on first
			/// request.
			/// </summary>
			static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
			{
				if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
					cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
				return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			}

			/// <summary>
			/// Resolves the receiver and the controller handle without taking ownership, then
			/// forwards the settings-change call.
			/// </summary>
			static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationCreationModeSettingsChange (p0);
			}
			/// <summary>
			/// Peer-member table for the settings listener's JNI name and this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", typeof (IOnAnnotationCreationModeSettingsChangeListenerInvoker));

			/// <summary>
			/// Per-instance method ID, zero until the first call.
			/// </summary>
			IntPtr id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Calls onAnnotationCreationModeSettingsChange on the wrapped object, passing a null
			/// controller as a Java null.
			/// </summary>
			public unsafe void OnAnnotationCreationModeSettingsChange (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				if (id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
					id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
			}

		}

		/// <summary>
		/// Read-only carrier for the controller passed to the settings-change callback.
		/// </summary>
		public class AnnotationCreationModeSettingsChangeEventArgs : global::System.EventArgs {
			private EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;

			public AnnotationCreationModeSettingsChangeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the controller as received.
			/// </summary>
			public EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java peer for the settings listener. It has one callback, so it has a single field named
		/// just Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeSettingsChangeListenerImplementor")]
		internal sealed class IOnAnnotationCreationModeSettingsChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotationCreationModeSettingsChangeListener {

			/// <summary>
			/// Sender passed to Handler on every callback.
			/// </summary>
			object sender;

			/// <summary>
			/// Same two-step Java construction as the creation-mode implementor, with this type's
			/// own mono/… class name.
			/// </summary>
			public IOnAnnotationCreationModeSettingsChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeSettingsChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


#pragma warning disable 0649
			/// <summary>
			/// The only handler; null means settings changes are ignored.
			/// </summary>
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationCreationModeSettingsChangeEventArgs> Handler;
#pragma warning restore 0649

			/// <summary>
			/// Raises Handler with a new EventArgs when one is attached; otherwise returns without
			/// effect.
			/// </summary>
			public void OnAnnotationCreationModeSettingsChange (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationCreationModeSettingsChangeEventArgs (p0));
			}

			/// <summary>
			/// True exactly when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationCreationModeSettingsChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps Java implementations of the deselection listener. Its callback takes an Annotation
		/// and a Java boolean, written as Z in the JNI signatures.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationDeselectedListenerInvoker : global::Java.Lang.Object, IOnAnnotationDeselectedListener {

			/// <summary>
			/// Class handle of the deselection listener interface, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class; released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to the managed deselection listener.
			/// </summary>
			public static IOnAnnotationDeselectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAnnotationDeselectedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the deselection listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationDeselectedListener"));
				return handle;
			}

			/// <summary>
			/// Validates first, then keeps the object's class as a global reference.
			/// </summary>
			public IOnAnnotationDeselectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Deletes the class reference once and clears it before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Static delegate cache for the deselection callback.
			/// </summary>
			static Delegate cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// The delegate type adds a trailing bool for the Z argument: Action&lt;IntPtr, IntPtr,
			/// IntPtr, bool&gt;.
			/// </summary>
			static Delegate GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler ()
			{
				if (cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == null)
					cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z);
				return cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
			}

			/// <summary>
			/// The annotation handle is resolved to the concrete Annotation class rather than an
			/// interface. The boolean arrives already converted and is passed through unchanged.
			/// </summary>
			static void n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				IAnnotationManager.IOnAnnotationDeselectedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationDeselected (p0, p1);
			}
			/// <summary>
			/// Peer-member table for the deselection listener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", typeof (IOnAnnotationDeselectedListenerInvoker));

			/// <summary>
			/// Per-instance method ID, looked up on first call.
			/// </summary>
			IntPtr id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// Fills two JValue slots in the order of the Java signature: the annotation handle, or
			/// IntPtr.Zero for null, then the boolean.
			/// </summary>
			public unsafe void OnAnnotationDeselected (EvviRa.Annotations.Annotation p0, bool p1)
			{
				if (id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
					id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z, __args);
			}

		}

		/// <summary>
		/// Read-only carrier for both arguments of the deselection callback.
		/// </summary>
		public class AnnotationDeselectedEventArgs : global::System.EventArgs {
			private EvviRa.Annotations.Annotation p0;
			private bool p1;

			public AnnotationDeselectedEventArgs (EvviRa.Annotations.Annotation p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Returns the annotation as received, possibly null.
			/// </summary>
			public EvviRa.Annotations.Annotation P0 {
				get { return p0; }
			}

			/// <summary>
			/// Returns the second, boolean argument of the callback unchanged.
			/// </summary>
			public bool P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java peer for the deselection listener, raising Handler with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationDeselectedListenerImplementor")]
		internal sealed class IOnAnnotationDeselectedListenerImplementor : global::Java.Lang.Object, IOnAnnotationDeselectedListener {

			/// <summary>
			/// Sender passed to Handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates and binds the Java instance through its "()V" constructor before storing the
			/// sender.
			/// </summary>
			public IOnAnnotationDeselectedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationDeselectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


#pragma warning disable 0649
			/// <summary>
			/// The only handler; null makes deselection callbacks no-ops.
			/// </summary>
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationDeselectedEventArgs> Handler;
#pragma warning restore 0649

			/// <summary>
			/// Wraps both arguments in a new AnnotationDeselectedEventArgs for each call; the
			/// handler is copied to a local first.
			/// </summary>
			public void OnAnnotationDeselected (EvviRa.Annotations.Annotation p0, bool p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationDeselectedEventArgs (p0, p1));
			}

			/// <summary>
			/// True exactly when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationDeselectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps Java implementations of the editing-mode listener. It mirrors the creation-mode
		/// invoker, but carries an IAnnotationEditingController and calls the editing-mode methods.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationEditingModeChangeListenerInvoker : global::Java.Lang.Object, IOnAnnotationEditingModeChangeListener {

			/// <summary>
			/// Class handle of the editing-mode listener interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, used for the three method-ID
			/// lookups.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to the managed editing-mode listener.
			/// </summary>
			public static IOnAnnotationEditingModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAnnotationEditingModeChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the editing-mode listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationEditingModeChangeListener"));
				return handle;
			}

			/// <summary>
			/// Validates the handle, then promotes the object's class to a global reference.
			/// </summary>
			public IOnAnnotationEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Frees the class reference once, then disposes the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Static delegate cache for the editing change callback.
			/// </summary>
			static Delegate cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Builds the change entry point on first request with the three-IntPtr native shape.
			/// </summary>
			static Delegate GetOnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
			{
				if (cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
					cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
				return cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			}

			/// <summary>
			/// Resolves the receiver and an IAnnotationEditingController without taking ownership,
			/// then forwards the change.
			/// </summary>
			static void n_OnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotationEditingMode (p0);
			}

			/// <summary>
			/// Static delegate cache for the editing enter callback.
			/// </summary>
			static Delegate cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Lazily creates the enter entry-point delegate.
			/// </summary>
			static Delegate GetOnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
			{
				if (cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
					cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
				return cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			}

			/// <summary>
			/// Forwards Java's onEnterAnnotationEditingMode to the managed implementation.
			/// </summary>
			static void n_OnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterAnnotationEditingMode (p0);
			}

			/// <summary>
			/// Static delegate cache for the editing exit callback.
			/// </summary>
			static Delegate cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Lazily creates the exit entry-point delegate.
			/// </summary>
			static Delegate GetOnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
			{
				if (cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
					cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
				return cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			}

			/// <summary>
			/// Forwards Java's onExitAnnotationEditingMode to the managed implementation.
			/// </summary>
			static void n_OnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnExitAnnotationEditingMode (p0);
			}
			/// <summary>
			/// Peer-member table for the editing-mode listener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", typeof (IOnAnnotationEditingModeChangeListenerInvoker));

			/// <summary>
			/// Per-instance method ID for the change method.
			/// </summary>
			IntPtr id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Calls onChangeAnnotationEditingMode; the signature string names
			/// AnnotationEditingController, not the creation controller, and a mismatch would make
			/// the lookup fail.
			/// </summary>
			public unsafe void OnChangeAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				if (id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
					id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
			}
			/// <summary>
			/// Per-instance method ID for the enter method.
			/// </summary>
			IntPtr id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Calls onEnterAnnotationEditingMode with one JValue slot holding the controller
			/// handle or IntPtr.Zero.
			/// </summary>
			public unsafe void OnEnterAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				if (id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
					id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
			}
			/// <summary>
			/// Per-instance method ID for the exit method.
			/// </summary>
			IntPtr id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Calls onExitAnnotationEditingMode on the wrapped object in the same way.
			/// </summary>
			public unsafe void OnExitAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				if (id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
					id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
			}

		}

		/// <summary>
		/// Read-only carrier for the editing controller passed to the change callback.
		/// </summary>
		public class ChangeAnnotationEditingModeEventArgs : global::System.EventArgs {
			private EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;

			public ChangeAnnotationEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				this.p0 = p0;
			}

			public EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Read-only carrier for the editing controller passed to the enter callback.
		/// </summary>
		public class EnterAnnotationEditingModeEventArgs : global::System.EventArgs {
			private EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;

			public EnterAnnotationEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				this.p0 = p0;
			}

			public EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Read-only carrier for the editing controller passed to the exit callback.
		/// </summary>
		public class ExitAnnotationEditingModeEventArgs : global::System.EventArgs {
			private EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;

			public ExitAnnotationEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				this.p0 = p0;
			}

			public EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java peer for the editing-mode listener, with one handler field for each of its three
		/// callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationEditingModeChangeListenerImplementor")]
		internal sealed class IOnAnnotationEditingModeChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotationEditingModeChangeListener {

			/// <summary>
			/// Sender passed to all three handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates and binds the Java instance through its "()V" constructor, then stores the
			/// sender.
			/// </summary>
			public IOnAnnotationEditingModeChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationEditingModeChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// Each handler field may be left null independently; only the callbacks with a handler
			/// do anything.
			/// </summary>
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationEditingModeEventArgs> OnChangeAnnotationEditingModeHandler;
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationEditingModeEventArgs> OnEnterAnnotationEditingModeHandler;
#pragma warning disable 0649
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationEditingModeEventArgs> OnExitAnnotationEditingModeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises the change handler, if any, from a local copy of the field.
			/// </summary>
			public void OnChangeAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				var __h = OnChangeAnnotationEditingModeHandler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationEditingModeEventArgs (p0));
			}

			/// <summary>
			/// Raises the enter handler, if any.
			/// </summary>
			public void OnEnterAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				var __h = OnEnterAnnotationEditingModeHandler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationEditingModeEventArgs (p0));
			}

			/// <summary>
			/// Raises the exit handler, if any.
			/// </summary>
			public void OnExitAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				var __h = OnExitAnnotationEditingModeHandler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationEditingModeEventArgs (p0));
			}

			/// <summary>
			/// True only when all three editing handlers are null.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationEditingModeChangeListenerImplementor value)
			{
				return value.OnChangeAnnotationEditingModeHandler == null && value.OnEnterAnnotationEditingModeHandler == null && value.OnExitAnnotationEditingModeHandler == null;
			}
		}

		/// <summary>
		/// Wraps Java implementations of the selection listener. It is the only invoker here with a
		/// method that returns a value: onPrepareAnnotationSelection returns a Java boolean.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationSelectedListenerInvoker : global::Java.Lang.Object, IOnAnnotationSelectedListener {

			/// <summary>
			/// Class handle of the selection listener interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, shared by both method-ID lookups.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to the managed selection listener.
			/// </summary>
			public static IOnAnnotationSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAnnotationSelectedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the selection listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationSelectedListener"));
				return handle;
			}

			/// <summary>
			/// Validates the handle, then keeps the object's class as a global reference.
			/// </summary>
			public IOnAnnotationSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Frees the class reference once, then disposes the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Static delegate cache for the selection callback.
			/// </summary>
			static Delegate cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// Uses the same four-argument Action shape as deselection, because the Java signature
			/// is also (Annotation, boolean).
			/// </summary>
			static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
			{
				if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
					cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z);
				return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
			}

			/// <summary>
			/// Resolves the annotation and forwards it, with the boolean, to the managed
			/// implementation.
			/// </summary>
			static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				IAnnotationManager.IOnAnnotationSelectedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationSelected (p0, p1);
			}

			/// <summary>
			/// Static delegate cache for the prepare-selection callback.
			/// </summary>
			static Delegate cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// Uses Func with a trailing bool result because the Java method returns Z. The
			/// parameters are JNI environment, receiver, controller, annotation and a boolean.
			/// </summary>
			static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler ()
			{
				if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
					cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z);
				return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
			}

			/// <summary>
			/// Resolves the controller and the annotation without taking ownership. The managed
			/// implementation's answer goes straight back to Java as the method's result.
			/// </summary>
			static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (native_p0, JniHandleOwnership.DoNotTransfer);
				EvviRa.Annotations.Annotation p1 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnPrepareAnnotationSelection (p0, p1, p2);
			}
			/// <summary>
			/// Peer-member table for the selection listener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", typeof (IOnAnnotationSelectedListenerInvoker));

			/// <summary>
			/// Per-instance method ID for onAnnotationSelected.
			/// </summary>
			IntPtr id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// Fills two JValue slots, the annotation (or IntPtr.Zero) and then the boolean, and
			/// calls the void method.
			/// </summary>
			public unsafe void OnAnnotationSelected (EvviRa.Annotations.Annotation p0, bool p1)
			{
				if (id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
					id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z, __args);
			}

			/// <summary>
			/// Per-instance method ID for onPrepareAnnotationSelection.
			/// </summary>
			IntPtr id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// Fills three JValue slots in Java order: controller, annotation, boolean. Null
			/// objects are sent as IntPtr.Zero, and CallBooleanMethod returns whatever the Java
			/// method returns.
			/// </summary>
			public unsafe bool OnPrepareAnnotationSelection (EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, EvviRa.Annotations.Annotation p1, bool p2)
			{
				if (id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
					id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z, __args);
				return __rm;
			}

		}

		/// <summary>
		/// Read-only carrier for the annotation and the boolean passed to the selection callback.
		/// </summary>
		public class AnnotationSelectedEventArgs : global::System.EventArgs {
			private EvviRa.Annotations.Annotation p0;
			private bool p1;

			public AnnotationSelectedEventArgs (EvviRa.Annotations.Annotation p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public EvviRa.Annotations.Annotation P0 {
				get { return p0; }
			}

			/// <summary>
			/// Returns the boolean argument as received.
			/// </summary>
			public bool P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Unlike the other EventArgs classes here, this one has a writable Handled flag, through
		/// which a handler supplies the result of onPrepareAnnotationSelection.
		/// </summary>
		public class PrepareAnnotationSelectionEventArgs : global::System.EventArgs {
			private bool handled;
			private EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0;
			private EvviRa.Annotations.Annotation p1;
			private bool p2;

			/// <summary>
			/// The value the Implementor returns to Java after the handler runs.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			/// <summary>
			/// Takes the starting value of Handled together with the three callback arguments.
			/// </summary>
			public PrepareAnnotationSelectionEventArgs (bool handled, EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, EvviRa.Annotations.Annotation p1, bool p2)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController P0 {
				get { return p0; }
			}

			public EvviRa.Annotations.Annotation P1 {
				get { return p1; }
			}

			public bool P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Java peer for the selection listener. It has one handler for the plain notification and
		/// one for the prepare step, which returns a result.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationSelectedListenerImplementor")]
		internal sealed class IOnAnnotationSelectedListenerImplementor : global::Java.Lang.Object, IOnAnnotationSelectedListener {

			/// <summary>
			/// Sender passed to both handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates and binds the Java instance through its "()V" constructor, then stores the
			/// sender.
			/// </summary>
			public IOnAnnotationSelectedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationSelectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// Handler for onAnnotationSelected; null makes that callback a no-op.
			/// </summary>
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectedEventArgs> OnAnnotationSelectedHandler;
#pragma warning disable 0649
			/// <summary>
			/// Handler for onPrepareAnnotationSelection; whether it is null decides the default
			/// result, see below.
			/// </summary>
			public EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.PrepareAnnotationSelectionEventArgs> OnPrepareAnnotationSelectionHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises the selection handler, if any, with both arguments wrapped in new EventArgs.
			/// </summary>
			public void OnAnnotationSelected (EvviRa.Annotations.Annotation p0, bool p1)
			{
				var __h = OnAnnotationSelectedHandler;
				if (__h != null)
					__h (sender, new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectedEventArgs (p0, p1));
			}

			/// <summary>
			/// With a handler attached, the result starts as true, because the EventArgs is created
			/// with Handled true, and becomes whatever the handler leaves in Handled. With no
			/// handler it is false. Example: a handler that sets e.Handled = false makes Java
			/// receive false; one that leaves it alone makes Java receive true.
			/// </summary>
			public bool OnPrepareAnnotationSelection (EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, EvviRa.Annotations.Annotation p1, bool p2)
			{
				var __h = OnPrepareAnnotationSelectionHandler;
				if (__h != null) {
					var __e = new EvviRa.UI.SpecialMode.Manager.IAnnotationManager.PrepareAnnotationSelectionEventArgs (true, p0, p1, p2);
					__h (sender, __e);
					return __e.Handled;
				}
				else
					return false;
			}

			/// <summary>
			/// True only when both selection handlers are null.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationSelectedListenerImplementor value)
			{
				return value.OnAnnotationSelectedHandler == null && value.OnPrepareAnnotationSelectionHandler == null;
			}
		}

		/// <summary>
		/// Managed form of the Java creation-mode listener. The Register attribute's third argument
		/// names the invoker used to wrap Java objects that implement it.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeChangeListenerInvoker")]
		public interface IOnAnnotationCreationModeChangeListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The connector string pairs the Get…Handler method with the invoker type and the
			/// EvviRa.Android assembly; that method supplies the native entry point for this
			/// callback.
			/// </summary>
			[Register ("onChangeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeChangeListenerInvoker, EvviRa.Android")]
			void OnChangeAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

			/// <summary>
			/// Enter callback; its JNI name and signature must match the Java interface method
			/// exactly.
			/// </summary>
			[Register ("onEnterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeChangeListenerInvoker, EvviRa.Android")]
			void OnEnterAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

			/// <summary>
			/// Exit callback; same controller parameter as the other two.
			/// </summary>
			[Register ("onExitAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeChangeListenerInvoker, EvviRa.Android")]
			void OnExitAnnotationCreationMode (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);
		}

		/// <summary>
		/// Managed form of the one-method settings listener; Java instances are wrapped by its
		/// invoker.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeSettingsChangeListenerInvoker")]
		public interface IOnAnnotationCreationModeSettingsChangeListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Receives the creation controller whenever the Java side reports a settings change.
			/// </summary>
			[Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeSettingsChangeListenerInvoker, EvviRa.Android")]
			void OnAnnotationCreationModeSettingsChange (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);
		}

		/// <summary>
		/// Managed form of the deselection listener; Java instances are wrapped by its invoker.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationDeselectedListenerInvoker")]
		public interface IOnAnnotationDeselectedListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Receives the annotation and a boolean, matching the Java signature (Annotation,
			/// boolean) with a void return.
			/// </summary>
			[Register ("onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationDeselectedListenerInvoker, EvviRa.Android")]
			void OnAnnotationDeselected (EvviRa.Annotations.Annotation p0, bool p1);
		}

		/// <summary>
		/// Managed form of the editing-mode listener, using IAnnotationEditingController in all
		/// three callbacks.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationEditingModeChangeListenerInvoker")]
		public interface IOnAnnotationEditingModeChangeListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Change callback for editing mode.
			/// </summary>
			[Register ("onChangeAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationEditingModeChangeListenerInvoker, EvviRa.Android")]
			void OnChangeAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

			/// <summary>
			/// Enter callback for editing mode.
			/// </summary>
			[Register ("onEnterAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationEditingModeChangeListenerInvoker, EvviRa.Android")]
			void OnEnterAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

			/// <summary>
			/// Exit callback for editing mode.
			/// </summary>
			[Register ("onExitAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationEditingModeChangeListenerInvoker, EvviRa.Android")]
			void OnExitAnnotationEditingMode (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);
		}

		/// <summary>
		/// Managed form of the selection listener, with one notification and one callback that
		/// returns a value.
		/// </summary>
		[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationSelectedListenerInvoker")]
		public interface IOnAnnotationSelectedListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Receives the selected annotation and a boolean; the return is void.
			/// </summary>
			[Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationSelectedListenerInvoker, EvviRa.Android")]
			void OnAnnotationSelected (EvviRa.Annotations.Annotation p0, bool p1);

			/// <summary>
			/// Returns a boolean to Java; through the Implementor, that is the Handled value left
			/// by the handler.
			/// </summary>
			[Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationSelectedListenerInvoker, EvviRa.Android")]
			bool OnPrepareAnnotationSelection (EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, EvviRa.Annotations.Annotation p1, bool p2);
		}
	}
}
