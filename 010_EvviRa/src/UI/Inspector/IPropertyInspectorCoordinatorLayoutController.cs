/*
 * Binds a Java coordinator-layout controller interface and its nested lifecycle-listener interface
 * into .NET through JNI. The outer interface lets managed code show and hide a property inspector,
 * query visibility, register listeners and set a bottom inset. Each member's Register attribute
 * gives the Java method name, its JNI signature and the handler that connects the two sides. For
 * the listener, the Invoker class wraps a Java object so managed code can call it, while the
 * Implementor is a Java-visible object that turns Java callbacks into three managed EventHandler
 * calls. Calls from Java enter through the static n_ methods, which turn raw handles into managed
 * peers before dispatching.
 */
namespace EvviRa.UI.Inspector {

	/// <summary>
	/// The third Register argument names the invoker type the runtime uses to wrap a Java object
	/// that implements this interface when it reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", "", "EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker")]
	public interface IPropertyInspectorCoordinatorLayoutController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only property bound to Java isInspectorVisible with signature "()Z": no arguments,
		/// returns a boolean.
		/// </summary>
		bool IsInspectorVisible {
			[global::Android.Runtime.Register ("isInspectorVisible", "()Z", "GetIsInspectorVisibleHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// The argument must be the nested listener interface type; the JNI signature uses '$' for
		/// the Java nested type.
		/// </summary>
		[global::Android.Runtime.Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener p0);

		/// <summary>
		/// Signature "(Z)Z" means the Java method takes one boolean and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("hideInspector", "(Z)Z", "GetHideInspector_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		bool HideInspector (bool p0);

		/// <summary>
		/// This has the same Java name as the property above but takes a PropertyInspector, so it
		/// gets a different managed name and both can exist in C#.
		/// </summary>
		[global::Android.Runtime.Register ("isInspectorVisible", "(Lcom/evvira/ui/inspector/PropertyInspector;)Z", "GetInvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		bool InvokeIsInspectorVisible (global::EvviRa.UI.Inspector.PropertyInspector p0);

		/// <summary>
		/// Counterpart of AddPropertyInspectorLifecycleListener, taking the same listener type.
		/// </summary>
		[global::Android.Runtime.Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener p0);

		/// <summary>
		/// Signature "(I)V" means one Java int argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setBottomInset", "(I)V", "GetSetBottomInset_IHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void SetBottomInset (int p0);

		/// <summary>
		/// Signature "(Z)V" means one boolean argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setDrawUnderBottomInset", "(Z)V", "GetSetDrawUnderBottomInset_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void SetDrawUnderBottomInset (bool p0);

		/// <summary>
		/// Signature "(L...PropertyInspector;Z)Z" means an inspector and a boolean are passed in
		/// the order declared, and a boolean comes back.
		/// </summary>
		[global::Android.Runtime.Register ("showInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z", "GetShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		bool ShowInspector (global::EvviRa.UI.Inspector.PropertyInspector p0, bool p1);

		/// <summary>
		/// DoNotGenerateAcw stops a Java callable wrapper from being generated for this class,
		/// because it only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", DoNotGenerateAcw = true)]
		internal class IPropertyInspectorLifecycleListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener {
			/// <summary>
			/// JNI global reference to the wrapped object's concrete Java class. It is created in
			/// the constructor, used for method-ID lookups and ThresholdClass, and released in
			/// Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Callback delegates are static and shared by every instance. The matching id_ fields
			/// are per instance, because they are looked up against each instance's own class_ref.
			/// </summary>
			static global::System.Delegate? cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
			nint id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
			static global::System.Delegate? cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
			nint id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
			static global::System.Delegate? cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
			nint id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;

			/// <summary>
			/// Peer-member table for the Java listener interface. It supplies the interface class
			/// handle used by Validate and the value of JniPeerMembers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", typeof (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class itself, not of the wrapped object's class. It is
			/// used only for the instance-of check.
			/// </summary>
			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns a managed wrapper for the handle; transfer states whether the reference
			/// passes to the managed side.
			/// </summary>
			public static global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an incompatible handle throws
			/// InvalidCastException naming its actual Java class before any wrapper state is set
			/// up.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener'.");
				return handle;
			}

			public IPropertyInspectorLifecycleListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is promoted to a global one so it
				// outlives the current JNI frame. The local reference is then deleted so it does
				// not take up a slot in the local reference table.
				nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Deletes the global class reference at most once; zeroing it makes a second Dispose
			/// skip the delete, and base.Dispose runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Called by the runtime to bind the Java onDisplayPropertyInspector method to managed
			/// code. The delegate is built once, and the static field keeps it reachable and
			/// returns the same one on every later call.
			/// </summary>
			static global::System.Delegate GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
			{
				if (cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
					cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_));
				return cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
			}

			/// <summary>
			/// Entry point when Java calls onDisplayPropertyInspector on a managed implementation.
			/// Both handles are resolved with DoNotTransfer, so the Java side keeps ownership of
			/// the references, and the call is then forwarded to the interface method.
			/// </summary>
			static void n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (nint jnienv, nint native__this, nint native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this!.OnDisplayPropertyInspector (p0!);
			}

			/// <summary>
			/// Managed-to-Java direction: the method ID is resolved on the first call against
			/// class_ref and cached in the instance field for later calls.
			/// </summary>
			public unsafe void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				if (id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == global::System.IntPtr.Zero)
					id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
				// One stack-allocated JValue holds the single argument; a null inspector is passed
				// as a zero handle, which Java receives as null.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
			}

			/// <summary>
			/// Same lazy, cached delegate creation as the display handler, here for
			/// onPreparePropertyInspector.
			/// </summary>
			static global::System.Delegate GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
			{
				if (cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
					cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_));
				return cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
			}

			/// <summary>
			/// Java-to-managed entry for onPreparePropertyInspector, resolving handles the same way
			/// as the display callback.
			/// </summary>
			static void n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (nint jnienv, nint native__this, nint native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this!.OnPreparePropertyInspector (p0!);
			}

			/// <summary>
			/// Forwards to Java onPreparePropertyInspector, caching the method ID on first use.
			/// </summary>
			public unsafe void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				if (id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == global::System.IntPtr.Zero)
					id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
			}

			/// <summary>
			/// Lazily creates and caches the delegate for onRemovePropertyInspector.
			/// </summary>
			static global::System.Delegate GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
			{
				if (cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
					cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_));
				return cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
			}

			/// <summary>
			/// Java-to-managed entry for onRemovePropertyInspector; neither reference is taken over
			/// by the managed side.
			/// </summary>
			static void n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (nint jnienv, nint native__this, nint native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this!.OnRemovePropertyInspector (p0!);
			}

			/// <summary>
			/// Forwards to Java onRemovePropertyInspector; a null argument is sent as a zero
			/// handle.
			/// </summary>
			public unsafe void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				if (id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == global::System.IntPtr.Zero)
					id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
			}
		}

		/// <summary>
		/// Carries the inspector passed to the display callback; P0 may be null because the
		/// callback parameter is nullable.
		/// </summary>
		public class DisplayPropertyInspectorEventArgs : global::System.EventArgs {
			global::EvviRa.UI.Inspector.PropertyInspector? p0;

			public DisplayPropertyInspectorEventArgs (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Inspector.PropertyInspector? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the prepare callback, holding the inspector as received.
		/// </summary>
		public class PreparePropertyInspectorEventArgs : global::System.EventArgs {
			global::EvviRa.UI.Inspector.PropertyInspector? p0;

			public PreparePropertyInspectorEventArgs (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Inspector.PropertyInspector? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the remove callback, holding the inspector as received.
		/// </summary>
		public class RemovePropertyInspectorEventArgs : global::System.EventArgs {
			global::EvviRa.UI.Inspector.PropertyInspector? p0;

			public RemovePropertyInspectorEventArgs (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Inspector.PropertyInspector? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java class registered under the mono/ prefix backs this object, so Java code can
		/// hold it as a real listener while each callback raises a managed handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListenerImplementor")]
		internal sealed class IPropertyInspectorLifecycleListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener {
			/// <summary>
			/// Passed as the sender argument of every event this implementor raises; it is set once
			/// in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Public handler fields, one per callback. A callback whose field is null is ignored
			/// rather than raising anything.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.DisplayPropertyInspectorEventArgs>? OnDisplayPropertyInspectorHandler;
			public global::System.EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.PreparePropertyInspectorEventArgs>? OnPreparePropertyInspectorHandler;
			public global::System.EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.RemovePropertyInspectorEventArgs>? OnRemovePropertyInspectorHandler;

			/// <summary>
			/// StartCreateInstance produces the Java instance handle handed to the base constructor
			/// with TransferLocalRef. FinishCreateInstance then completes construction with the
			/// no-argument "()V" signature once the managed peer exists.
			/// </summary>
			public IPropertyInspectorLifecycleListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				// Copying the field to a local before the null check means a handler cleared in
				// between cannot cause a null invocation. A new EventArgs object is created for
				// every call.
				var __h = OnDisplayPropertyInspectorHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.DisplayPropertyInspectorEventArgs(p0));
			}

			public void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				// Same copy-then-check pattern for the prepare handler.
				var __h = OnPreparePropertyInspectorHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.PreparePropertyInspectorEventArgs(p0));
			}

			public void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
			{
				// Same copy-then-check pattern for the remove handler.
				var __h = OnRemovePropertyInspectorHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.RemovePropertyInspectorEventArgs(p0));
			}

			/// <summary>
			/// True only when all three handler fields are null, which lets a caller tell that this
			/// implementor no longer forwards anything.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor value)
			{
				return value.OnDisplayPropertyInspectorHandler == null && value.OnPreparePropertyInspectorHandler == null && value.OnRemovePropertyInspectorHandler == null;
			}
		}

		/// <summary>
		/// The invoker name uses '/' for the nested .NET type, unlike the '$' used in the Java
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", "", "EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController/IPropertyInspectorLifecycleListenerInvoker")]
		public interface IPropertyInspectorLifecycleListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Java signature "(L...PropertyInspector;)V": takes one inspector and returns nothing.
			/// The nested Invoker supplies the handler named here.
			/// </summary>
			[global::Android.Runtime.Register ("onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController/IPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
			void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0);

			/// <summary>
			/// Prepare callback with the same signature shape as the display callback.
			/// </summary>
			[global::Android.Runtime.Register ("onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController/IPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
			void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0);

			/// <summary>
			/// Remove callback with the same signature shape; the Implementor turns it into
			/// OnRemovePropertyInspectorHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController/IPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
			void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0);
		}
	}
}
