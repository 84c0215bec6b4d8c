/*
 * Lets C# and Java code share a form-manager contract and six listener kinds through JNI.
 * IFormManager declares an add and a remove method for each listener kind. Each nested listener
 * has an invoker that forwards C# calls to a Java object, EventArgs classes that carry callback
 * arguments, and a sealed implementor that turns Java callbacks into EventHandler calls. When Java
 * calls a listener, the runtime finds the static Get...Handler named in a Register connector,
 * builds a delegate to the matching n_ method, wraps the raw handles and calls the managed peer.
 * Boolean callbacks return the Handled flag of their EventArgs.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {

	/// <summary>
	/// A manager for interacting with forms in the [PdfFragment].
	/// </summary>
	/// <remarks>
	///   <para>A manager for interacting with forms in the [PdfFragment].
	///  (See com.evvira.ui.special_mode.manager.FormManager)</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker")]
	public interface IFormManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </summary>
		/// <remarks>
		///   <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </remarks>
		[Register ("addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener p0);

		/// <summary>
		/// <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </summary>
		/// <remarks>
		///   <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </remarks>
		[Register ("addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener p0);

		/// <summary>
		/// <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </summary>
		/// <remarks>
		///   <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </remarks>
		[Register ("addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener p0);

		/// <summary>
		/// <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </summary>
		/// <remarks>
		///   <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </remarks>
		[Register ("addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener p0);

		/// <summary>
		/// <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </summary>
		/// <remarks>
		///   <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </remarks>
		[Register ("addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener p0);

		/// <summary>
		/// <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </summary>
		/// <remarks>
		///   <para> Use this method to register a listener that will receive events about the interaction with the given <c><see cref="!:com.evvira.forms.FormElementView" /></c>. </para>
		/// </remarks>
		[Register ("addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener p0);

		/// <summary>
		/// <para>Removes a previously added listener.</para>
		/// </summary>
		/// <remarks>
		///   <para>Removes a previously added listener.</para>
		/// </remarks>
		[Register ("removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener p0);

		/// <summary>
		/// <para>Removes a previously added listener.</para>
		/// </summary>
		/// <remarks>
		///   <para>Removes a previously added listener.</para>
		/// </remarks>
		[Register ("removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener p0);

		/// <summary>
		/// <para>Removes a previously added listener.</para>
		/// </summary>
		/// <remarks>
		///   <para>Removes a previously added listener.</para>
		/// </remarks>
		[Register ("removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener p0);

		/// <summary>
		/// <para>Removes a previously added listener.</para>
		/// </summary>
		/// <remarks>
		///   <para>Removes a previously added listener.</para>
		/// </remarks>
		[Register ("removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener p0);

		/// <summary>
		/// <para>Removes a previously added listener.</para>
		/// </summary>
		/// <remarks>
		///   <para>Removes a previously added listener.</para>
		/// </remarks>
		[Register ("removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener p0);

		/// <summary>
		/// <para>Removes a previously added listener.</para>
		/// </summary>
		/// <remarks>
		///   <para>Removes a previously added listener.</para>
		/// </remarks>
		[Register ("removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener p0);

		/// <summary>
		/// <para> A listener for form element click events.
		/// </para>
		/// </summary>
		/// <remarks>
		///   <para> A listener for form element click events.
		///  (See com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener)</para>
		/// </remarks>
		[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementClickedListenerInvoker")]

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementClickedListener']"
		public interface IOnFormElementClickedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// <para> Invoked after the given form element was clicked. </para>
			/// </summary>
			/// <remarks>
			///   <para> Invoked after the given form element was clicked. </para>
			///   <para><para> (See com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener.onFormElementClicked(Lcom.evvira.forms.FormElement;))</para></para>
			/// </remarks>
			[Register ("onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z", "GetOnFormElementClicked_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementClickedListenerInvoker, EvviRa.Android")]
			bool OnFormElementClicked (global::EvviRa.Forms.FormElement p0);

			/// <summary>
			/// Caches the JNI-facing delegate for isFormElementClickable. It is static so the
			/// delegate stays reachable for the life of the process; native code keeps a pointer to
			/// it, and a collected delegate would leave Java calling into freed code.
			/// </summary>
			private static Delegate cb_isFormElementClickable_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name through the connector string in the Register attribute on
			/// IsFormElementClickable below. That string names this interface, not the invoker, so
			/// renaming this method or moving it out of the interface breaks the lookup.
			/// </summary>
			private static Delegate GetIsFormElementClickable_Lcom_evvira_forms_FormElement_Handler ()
			{
				// Lazy one-time creation: the first request builds the delegate, later requests
				// reuse it. JNINativeWrapper.CreateDelegate wraps n_IsFormElementClickable so
				// exceptions thrown in managed code are dealt with at the JNI boundary instead of
				// unwinding through Java frames.
				if (cb_isFormElementClickable_Lcom_evvira_forms_FormElement_ == null)
					cb_isFormElementClickable_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsFormElementClickable_Lcom_evvira_forms_FormElement_);
				return cb_isFormElementClickable_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Java calls into a managed implementation through this entry point. The delegate
			/// shape (env, this, formElement) returning bool must match
			/// "(Lcom/evvira/forms/FormElement;)Z".
			/// </summary>
			private static bool n_IsFormElementClickable_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
			{
				// Both lookups use DoNotTransfer because the handles are local references owned by
				// the calling Java frame; the wrappers must not delete them. The first lookup
				// resolves the Java receiver to its managed peer as the listener interface.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so an implementor's own IsFormElementClickable
				// runs when the peer has one. A peer without its own body reaches the default
				// method below, which calls back into Java.
				return __this.IsFormElementClickable (formElement);
			}
#pragma warning restore 0169

			/// <summary>
			/// <para> Invoked when a form element will be clicked. </para>
			/// </summary>
			/// <remarks>
			///   <para> Invoked when a form element will be clicked. </para>
			/// </remarks>
			[Register ("isFormElementClickable", "(Lcom/evvira/forms/FormElement;)Z", "GetIsFormElementClickable_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementClickedListener, EvviRa.Android")]
			public unsafe bool IsFormElementClickable (global::EvviRa.Forms.FormElement formElement)
			{
				// The try/finally exists only to pair the call with GC.KeepAlive, which must run
				// even if the Java call throws.
				try {
					// One JNI argument slot for the single FormElement parameter of the
					// "(Lcom/evvira/forms/FormElement;)Z" signature. stackalloc keeps it on the
					// stack, which is why the method is unsafe.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null formElement becomes IntPtr.Zero, which Java receives as null;
					// otherwise the argument carries the wrapper's existing JNI handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
					// The member key joins the Java method name and its JNI signature with a dot.
					// InvokeVirtualBooleanMethod dispatches virtually on this object's Java class,
					// so a Java subclass's override runs, and the Java boolean comes back as a C#
					// bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFormElementClickable.(Lcom/evvira/forms/FormElement;)Z", this, __args);
				} finally {
					// Keeps formElement reachable until the Java call has returned. Without it the
					// wrapper could be collected after its Handle was read, and its finalizer
					// could release the reference while Java still uses it.
					global::System.GC.KeepAlive (formElement);
				}
			}

			/// <summary>
			/// Peer-member table for the Java interface type. The third argument true marks the
			/// target as an interface; the default methods of this interface resolve their Java
			/// method IDs through this table.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", typeof (IOnFormElementClickedListener), true);
		}

		/// <summary>
		/// Wraps a Java object that implements OnFormElementClickedListener so C# can call it.
		/// DoNotGenerateAcw stops a Java callable wrapper from being emitted, since the Java type
		/// already exists. Only OnFormElementClicked is implemented here; IsFormElementClickable
		/// comes from the interface's default body.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementClickedListenerInvoker : global::Java.Lang.Object, IOnFormElementClickedListener {
			/// <summary>
			/// The class reference of the Java interface itself, taken from the static peer-member
			/// table. Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the runtime Java class of the wrapped object, which may be a
			/// concrete class rather than the interface. Method IDs are looked up on it. The
			/// constructor sets it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hands the base Java.Lang.Object the invoker's peer-member table; the browsable
			/// attributes only hide the property from the debugger and IntelliSense.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the per-instance global class reference captured in the constructor to the
			/// base class, instead of the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type registered in _members, which is this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a raw handle to the managed listener peer. The transfer argument says
			/// whether the caller's reference is handed over or left with the caller.
			/// </summary>
			public static IOnFormElementClickedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementClickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base-call argument list, so a handle of the wrong Java
			/// type is rejected before the base constructor takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Example: a handle to an object whose Java class does not implement the listener
				// fails IsInstanceOf, and the InvalidCastException message names that object's
				// actual class next to the expected listener name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal. Zeroing the field
			/// afterward makes a second Dispose call skip DeleteGlobalRef, so the same global
			/// reference is never deleted twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base constructor stores the handle according to
			/// transfer, and only then does the body read Handle to find the object's class.
			/// </summary>
			public IOnFormElementClickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only until the current
				// native frame returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes it to a global reference so later method-ID lookups and calls on other
				// frames can still use it.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed once the global exists; deleting it keeps the
				// JNI local-reference table from filling up when many invokers are made on one
				// frame.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the onFormElementClicked callback delegate. It is static for the
			/// same reason as the interface's cache: native code must never keep a pointer to a
			/// collected delegate.
			/// </summary>
			static Delegate cb_onFormElementClicked_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			/// <summary>
			/// Found by the connector string on the interface's OnFormElementClicked, which points
			/// at this invoker type. Func with three IntPtr parameters and a bool result matches
			/// env, this, element and the Z return of the Java signature.
			/// </summary>
			static Delegate GetOnFormElementClicked_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementClicked_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementClicked_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnFormElementClicked_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementClicked_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Entry point Java reaches through the cached delegate. It turns the raw receiver and
			/// argument handles into managed objects and returns the managed bool straight to Java.
			/// </summary>
			static bool n_OnFormElementClicked_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer again: Java owns these local references, and the managed wrappers
				// only borrow them for the duration of the call.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A FormElement handle of IntPtr.Zero, a Java null, is expected to resolve to a
				// null p0, which is passed on unchanged.
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnFormElementClicked (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_onFormElementClicked_Lcom_evvira_forms_FormElement_;
			/// <summary>
			/// Calls the wrapped Java listener's onFormElementClicked and returns its boolean
			/// result.
			/// </summary>
			public unsafe bool OnFormElementClicked (global::EvviRa.Forms.FormElement p0)
			{
				// The ID is looked up on class_ref, the object's concrete class, the first time
				// only; later calls reuse it. This relies on class_ref still being live, so
				// calling after Dispose is not supported by this path.
				if (id_onFormElementClicked_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementClicked_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z");
				// One JValue slot for the single argument; stack memory is enough because JNI only
				// reads it during the call.
				JValue* __args = stackalloc JValue [1];
				// Null becomes IntPtr.Zero so Java sees null; otherwise the FormElement's handle
				// is passed without creating a new reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallBooleanMethod performs a virtual call on the wrapped handle, so any Java
				// override of onFormElementClicked runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementClicked_Lcom_evvira_forms_FormElement_, __args);
			}

			/// <summary>
			/// Peer-member table for the invoker. Unlike the interface's table it omits the
			/// interface flag, and it registers the invoker as the managed peer type that
			/// ThresholdType reports.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", typeof (IOnFormElementClickedListenerInvoker));
		}

		/// <summary>
		/// Argument object for IsFormElementClickable events. Handled is the only writable value,
		/// and the implementor returns it to Java as the callback's result.
		/// </summary>
		public class IsFormElementClickableEventArgs : global::System.EventArgs {

			/// <summary>
			/// The implementor always passes true for handled, so a handler that never touches
			/// Handled lets the element count as clickable.
			/// </summary>
			public IsFormElementClickableEventArgs (bool handled, global::EvviRa.Forms.FormElement formElement)
			{
				this.handled = handled;
				this.formElement = formElement;
			}

			/// <summary>
			/// Backing field for Handled. A handler that sets e.Handled = false makes
			/// IsFormElementClickable return false to Java.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			/// <summary>
			/// Read-only: handlers can inspect the element but cannot swap it for another one.
			/// </summary>
			global::EvviRa.Forms.FormElement formElement;
			public global::EvviRa.Forms.FormElement FormElement {
				get { return formElement; }
			}
		}

		/// <summary>
		/// Argument object for OnFormElementClicked events; same pattern as the clickable
		/// arguments, with the element exposed under the positional name P0.
		/// </summary>
		public class FormElementClickedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Created with handled = true by the implementor, so the click counts as handled
			/// unless a handler clears the flag.
			/// </summary>
			public FormElementClickedEventArgs (bool handled, global::EvviRa.Forms.FormElement p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			/// <summary>
			/// Writable so a handler can change the boolean returned to Java; the last handler in a
			/// multicast chain to write it wins.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::EvviRa.Forms.FormElement p0;
			public global::EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A real Java object whose callbacks arrive here and are re-raised as C# EventHandler
		/// calls. The Register name gives its Java-side class. One instance serves both callbacks
		/// of the clicked listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementClickedListenerImplementor")]
		internal sealed class IOnFormElementClickedListenerImplementor : global::Java.Lang.Object, IOnFormElementClickedListener {
			/// <summary>
			/// Passed unchanged as the sender argument of every raised event, so handlers see the
			/// object that created this implementor rather than the implementor itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creation happens in two steps: StartCreateInstance makes the Java instance for the
			/// no-argument "()V" constructor, and TransferLocalRef hands its local reference to the
			/// base class, which takes ownership.
			/// </summary>
			public IOnFormElementClickedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementClickedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes creation of the Java instance with the no-argument constructor once
				// the managed peer exists, so any callback that arrives during construction finds
				// a registered peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Set after creation completes; a callback that ran before this line would see a
				// null sender.
				this.sender = sender;
			}

			/// <summary>
			/// Plain public delegate fields rather than events, so whoever creates this implementor
			/// can attach or detach handlers with += and -=. A null field means no handler is
			/// attached.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IsFormElementClickableEventArgs> IsFormElementClickableHandler;
			/// <summary>
			/// Kept apart from IsFormElementClickableHandler; each callback reads only its own
			/// field, so attaching one does not affect the other.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementClickedEventArgs> OnFormElementClickedHandler;

			/// <summary>
			/// Java asks before a click whether the element may be clicked, and the answer comes
			/// from the attached handlers.
			/// </summary>
			public bool IsFormElementClickable (global::EvviRa.Forms.FormElement formElement)
			{
				// The field is copied into a local once so that the null check and the invoke use
				// the same delegate, even if another thread clears the field in between.
				var __h = IsFormElementClickableHandler;
				// With no handler attached the answer is false. Example: an implementor with only
				// OnFormElementClickedHandler set reports every element as not clickable.
				if (__h == null)
					return false;
				// Handled starts as true; a handler that leaves it alone therefore makes the
				// element clickable.
				var __e = new global::EvviRa.UI.SpecialMode.Manager.IFormManager.IsFormElementClickableEventArgs (true, formElement);
				__h.Invoke (sender, __e);
				// Returns whatever the handlers left in Handled. With two handlers where the first
				// sets false and the second sets true, the result is true.
				return __e.Handled;
			}

			/// <summary>
			/// Same flow as IsFormElementClickable: false without a handler, otherwise the Handled
			/// flag after all handlers have run.
			/// </summary>
			public bool OnFormElementClicked (global::EvviRa.Forms.FormElement p0)
			{
				var __h = OnFormElementClickedHandler;
				if (__h == null)
					return false;
				// Creates a fresh argument object per call, so a Handled value set during one
				// click never carries over into the next.
				var __e = new global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementClickedEventArgs (true, p0);
				__h.Invoke (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Static helper that takes the implementor as a parameter; it returns true only when
			/// neither handler field is set.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListenerImplementor value)
			{
				// Both fields must be null for the implementor to count as empty; a single
				// remaining handler makes this false.
				return value.IsFormElementClickableHandler == null && value.OnFormElementClickedHandler == null;
			}
		}

		/// <summary>
		/// <para> A listener for form element deselect events. </para>
		/// </summary>
		/// <remarks>
		///   <para> A listener for form element deselect events. </para>
		/// </remarks>
		[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementDeselectedListenerInvoker")]

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementDeselectedListener']"
		public interface IOnFormElementDeselectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// <para> Invoked after a form element was deselected. </para>
			/// </summary>
			/// <remarks>
			///   <para> Invoked after a form element was deselected. </para>
			/// </remarks>
			[Register ("onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V", "GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementDeselectedListenerInvoker, EvviRa.Android")]
			void OnFormElementDeselected (global::EvviRa.Forms.FormElement p0, bool p1);
		}

		/// <summary>
		/// Invoker for OnFormElementDeselectedListener. Its only callback takes an element and a
		/// Java boolean and returns nothing. Validation, class-reference handling and disposal
		/// follow the clicked invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementDeselectedListenerInvoker : global::Java.Lang.Object, IOnFormElementDeselectedListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, used only for looking up the
			/// onFormElementDeselected method ID.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementDeselectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementDeselectedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement OnFormElementDeselectedListener
			/// by throwing InvalidCastException before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementDeselectedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, then lets the base class
			/// release the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local one,
			/// so later calls on other JNI frames can look up methods.
			/// </summary>
			public IOnFormElementDeselectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache that keeps the deselect callback delegate alive for native code.
			/// </summary>
			static Delegate cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate shape (env, this, element, bool) must match
			/// "(Lcom/evvira/forms/FormElement;Z)V". The Java boolean arrives as a plain bool.
			/// </summary>
			static Delegate GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler ()
			{
				if (cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == null)
					cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z);
				return cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
			}

			/// <summary>
			/// The Java boolean arrives directly as the bool parameter p1; only the element handle
			/// needs wrapping, with DoNotTransfer because Java owns it.
			/// </summary>
			static void n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes both values through unchanged; any meaning of p1 is decided by the
				// listener.
				__this.OnFormElementDeselected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first use; IntPtr.Zero marks it as not yet looked
			/// up.
			/// </summary>
			IntPtr id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
			/// <summary>
			/// Calls the wrapped Java listener's onFormElementDeselected with the element and the
			/// flag.
			/// </summary>
			public unsafe void OnFormElementDeselected (global::EvviRa.Forms.FormElement p0, bool p1)
			{
				if (id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == IntPtr.Zero)
					id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNIEnv.GetMethodID (class_ref, "onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V");
				// Two JValue slots, matching the two parameters of
				// "(Lcom/evvira/forms/FormElement;Z)V" in order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// JValue has a bool constructor, so the flag becomes a JNI boolean without any
				// handle or cleanup.
				__args [1] = new JValue (p1);
				// A void call; nothing comes back, so nothing is returned from this method either.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z, __args);
			}

			/// <summary>
			/// Peer-member table keyed by the Java listener name, with this invoker registered as
			/// the managed peer type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", typeof (IOnFormElementDeselectedListenerInvoker));
		}

		/// <summary>
		/// Carries the deselected element and the flag. Both properties are read-only, and this
		/// callback has no Handled value because Java expects no result.
		/// </summary>
		public class FormElementDeselectedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores both arguments unchanged; a null element from Java stays null here.
			/// </summary>
			public FormElementDeselectedEventArgs (global::EvviRa.Forms.FormElement p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.Forms.FormElement p0;
			public global::EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}

			/// <summary>
			/// The flag exactly as Java sent it; no default is applied.
			/// </summary>
			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-side listener object that forwards onFormElementDeselected to a single C# handler
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementDeselectedListenerImplementor")]
		internal sealed class IOnFormElementDeselectedListenerImplementor : global::Java.Lang.Object, IOnFormElementDeselectedListener {
			object sender;

			public IOnFormElementDeselectedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementDeselectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The only handler field. Because the callback returns void, no Handled flag exists
			/// and nothing flows back to Java.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementDeselectedEventArgs> Handler;

			/// <summary>
			/// Raises Handler with the stored sender and a new argument object; with no handler the
			/// callback is silently dropped.
			/// </summary>
			public void OnFormElementDeselected (global::EvviRa.Forms.FormElement p0, bool p1)
			{
				// Local copy so the null check and the call see the same delegate under concurrent
				// reassignment.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementDeselectedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when Handler is null, since this implementor has no other handler field.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// <para> A listener for form element editing mode changes events. </para>
		/// </summary>
		/// <remarks>
		///   <para> A listener for form element editing mode changes events. </para>
		/// </remarks>
		[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementEditingModeChangeListenerInvoker")]

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementEditingModeChangeListener']"
		public interface IOnFormElementEditingModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// <para> Called when the form element editing mode changes. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called when the form element editing mode changes. </para>
			/// </remarks>
			[Register ("onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementEditingModeChangeListenerInvoker, EvviRa.Android")]
			void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);

			/// <summary>
			/// <para> Called when form element editing mode is entered. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called when form element editing mode is entered. </para>
			/// </remarks>
			[Register ("onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementEditingModeChangeListenerInvoker, EvviRa.Android")]
			void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);

			/// <summary>
			/// <para> Called when form element editing mode is exited. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called when form element editing mode is exited. </para>
			/// </remarks>
			[Register ("onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementEditingModeChangeListenerInvoker, EvviRa.Android")]
			void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);
		}

		/// <summary>
		/// Invoker for OnFormElementEditingModeChangeListener, whose change, enter and exit
		/// callbacks each take an IFormEditingController. Each callback keeps its own delegate
		/// cache and method-ID cache.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementEditingModeChangeListenerInvoker : global::Java.Lang.Object, IOnFormElementEditingModeChangeListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global class reference shared by all three method-ID lookups of this invoker.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementEditingModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementEditingModeChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the editing-mode listener interface and throws
			/// InvalidCastException naming the real class on mismatch.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementEditingModeChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference is taken once here and reused for all three callbacks, so each
			/// method ID costs one lookup per invoker.
			/// </summary>
			public IOnFormElementEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the change-mode callback delegate; the enter and exit callbacks
			/// have their own caches further down.
			/// </summary>
			static Delegate cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
			/// <summary>
			/// Action with three IntPtr parameters matches env, this and the controller for the
			/// void "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V" signature.
			/// </summary>
			static Delegate GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
			{
				if (cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
					cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
				return cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			}

			/// <summary>
			/// Unwraps the receiver and the controller without taking ownership, then calls
			/// OnChangeFormElementEditingMode on the managed peer.
			/// </summary>
			static void n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The controller is resolved as the IFormEditingController interface, so the
				// object it yields comes from that interface's own registration.
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeFormElementEditingMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate per-instance method-ID cache for onChangeFormElementEditingMode; the three
			/// callbacks never share an ID.
			/// </summary>
			IntPtr id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			/// <summary>
			/// Forwards to Java's onChangeFormElementEditingMode; a null controller reaches Java as
			/// null.
			/// </summary>
			public unsafe void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				if (id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
					id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
			}

			static Delegate cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
			static Delegate GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
			{
				if (cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
					cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
				return cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			}

			static void n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterFormElementEditingMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			/// <summary>
			/// Forwards to onEnterFormElementEditingMode the same way, looking up its method ID on
			/// first use.
			/// </summary>
			public unsafe void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				if (id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
					id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
			}

			static Delegate cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
			static Delegate GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
			{
				if (cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
					cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
				return cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			}

			static void n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnExitFormElementEditingMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			/// <summary>
			/// Forwards to onExitFormElementEditingMode; like the other two, it needs class_ref
			/// alive, so it must run before Dispose.
			/// </summary>
			public unsafe void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				if (id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
					id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
			}

			/// <summary>
			/// Peer-member table for the editing-mode invoker, keyed by the Java listener name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", typeof (IOnFormElementEditingModeChangeListenerInvoker));
		}

		/// <summary>
		/// Carries the controller for a change-mode event; it holds only what Java passed.
		/// </summary>
		public class ChangeFormElementEditingModeEventArgs : global::System.EventArgs {

			public ChangeFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the controller for an enter-mode event. It has the same shape as the change and
		/// exit classes but is a distinct type, so each handler field is strongly typed.
		/// </summary>
		public class EnterFormElementEditingModeEventArgs : global::System.EventArgs {

			public EnterFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the controller for an exit-mode event.
		/// </summary>
		public class ExitFormElementEditingModeEventArgs : global::System.EventArgs {

			public ExitFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-side listener that fans the three editing-mode callbacks out to three separate C#
		/// handler fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementEditingModeChangeListenerImplementor")]
		internal sealed class IOnFormElementEditingModeChangeListenerImplementor : global::Java.Lang.Object, IOnFormElementEditingModeChangeListener {
			object sender;

			public IOnFormElementEditingModeChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementEditingModeChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Each of the three fields serves exactly one callback; a handler attached to one
			/// never receives the other two events.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.ChangeFormElementEditingModeEventArgs> OnChangeFormElementEditingModeHandler;
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.EnterFormElementEditingModeEventArgs> OnEnterFormElementEditingModeHandler;
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.ExitFormElementEditingModeEventArgs> OnExitFormElementEditingModeHandler;

			/// <summary>
			/// Raises the change-mode handler if one is set; otherwise the call is ignored.
			/// </summary>
			public void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				var __h = OnChangeFormElementEditingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.ChangeFormElementEditingModeEventArgs (p0));
			}

			/// <summary>
			/// Raises the enter-mode handler with a fresh argument object carrying the controller.
			/// </summary>
			public void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				var __h = OnEnterFormElementEditingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.EnterFormElementEditingModeEventArgs (p0));
			}

			/// <summary>
			/// Raises the exit-mode handler; Java gets no result back.
			/// </summary>
			public void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				var __h = OnExitFormElementEditingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.ExitFormElementEditingModeEventArgs (p0));
			}

			/// <summary>
			/// All three handler fields must be null for the implementor to count as empty.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListenerImplementor value)
			{
				return value.OnChangeFormElementEditingModeHandler == null && value.OnEnterFormElementEditingModeHandler == null && value.OnExitFormElementEditingModeHandler == null;
			}
		}

		/// <summary>
		/// <para> A listener for form element select events. </para>
		/// </summary>
		/// <remarks>
		///   <para> A listener for form element select events. </para>
		/// </remarks>
		[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementSelectedListenerInvoker")]

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementSelectedListener']"
		public interface IOnFormElementSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// <para> Called after a form element was selected. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called after a form element was selected. </para>
			/// </remarks>
			[Register ("onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementSelectedListenerInvoker, EvviRa.Android")]
			void OnFormElementSelected (global::EvviRa.Forms.FormElement p0);

			/// <summary>
			/// Static cache for the onPrepareFormElementSelection delegate, which lives on the
			/// interface because the method has a default body there.
			/// </summary>
			private static Delegate cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the connector on OnPrepareFormElementSelection, which names this
			/// interface type. Func with a bool result matches the Z return.
			/// </summary>
			private static Delegate GetOnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_ == null)
					cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_);
				return cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Java enters here for onPrepareFormElementSelection; the managed peer's bool result
			/// goes straight back to Java.
			/// </summary>
			private static bool n_OnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
				return __this.OnPrepareFormElementSelection (formElement);
			}
#pragma warning restore 0169

			/// <summary>
			/// <para> Called before a form element is selected. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called before a form element is selected. </para>
			/// </remarks>
			[Register ("onPrepareFormElementSelection", "(Lcom/evvira/forms/FormElement;)Z", "GetOnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementSelectedListener, EvviRa.Android")]
			public unsafe bool OnPrepareFormElementSelection (global::EvviRa.Forms.FormElement formElement)
			{
				// try/finally only to run GC.KeepAlive after the call, even if the Java call
				// throws.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null element becomes a Java null; otherwise the existing handle is
					// borrowed for the call.
					__args [0] = new global::Java.Interop.JniArgumentValue (formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
					// Dispatches virtually on this object's Java class by the "name.signature"
					// key, so a Java override of onPrepareFormElementSelection runs.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPrepareFormElementSelection.(Lcom/evvira/forms/FormElement;)Z", this, __args);
				} finally {
					// Keeps the element wrapper alive until Java has returned, so its reference
					// cannot be released mid-call.
					global::System.GC.KeepAlive (formElement);
				}
			}

			/// <summary>
			/// Interface-flagged peer-member table used by the default
			/// OnPrepareFormElementSelection body.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", typeof (IOnFormElementSelectedListener), true);
		}

		/// <summary>
		/// Invoker for OnFormElementSelectedListener. Like the first three invokers, it releases
		/// its class reference on disposal.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementSelectedListenerInvoker : global::Java.Lang.Object, IOnFormElementSelectedListener {
			/// <summary>
			/// The interface class reference, used by Validate to test incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; used for looking up
			/// onFormElementSelected.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Looks up or creates the managed peer for a handle, with ownership governed by
			/// transfer.
			/// </summary>
			public static IOnFormElementSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementSelectedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement OnFormElementSelectedListener before the base
			/// constructor can take them over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementSelectedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, zeroes it so a repeated Dispose does nothing
			/// more, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, keeps a global copy and deletes the
			/// local one.
			/// </summary>
			public IOnFormElementSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the onFormElementSelected delegate.
			/// </summary>
			static Delegate cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFormElementSelected_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Java enters here after a selection; the element handle is borrowed, not owned.
			/// </summary>
			static void n_OnFormElementSelected_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementSelected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onFormElementSelected_Lcom_evvira_forms_FormElement_;
			/// <summary>
			/// Calls Java's onFormElementSelected. OnPrepareFormElementSelection is not implemented
			/// here, so calls to it take the interface's default body.
			/// </summary>
			public unsafe void OnFormElementSelected (global::EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementSelected_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementSelected_Lcom_evvira_forms_FormElement_, __args);
			}

			/// <summary>
			/// Peer-member table with this invoker as the managed peer type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", typeof (IOnFormElementSelectedListenerInvoker));
		}

		/// <summary>
		/// Carries the selected element; there is no Handled flag because the callback returns
		/// void.
		/// </summary>
		public class FormElementSelectedEventArgs : global::System.EventArgs {

			public FormElementSelectedEventArgs (global::EvviRa.Forms.FormElement p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Forms.FormElement p0;
			public global::EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the element about to be selected and a writable Handled flag that becomes the
		/// boolean answer to Java.
		/// </summary>
		public class PrepareFormElementSelectionEventArgs : global::System.EventArgs {

			public PrepareFormElementSelectionEventArgs (bool handled, global::EvviRa.Forms.FormElement formElement)
			{
				this.handled = handled;
				this.formElement = formElement;
			}

			/// <summary>
			/// Starts true when built by the implementor; a handler clears it to make
			/// OnPrepareFormElementSelection return false.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::EvviRa.Forms.FormElement formElement;
			public global::EvviRa.Forms.FormElement FormElement {
				get { return formElement; }
			}
		}

		/// <summary>
		/// Java-side listener that serves both selection callbacks, one void and one boolean.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementSelectedListenerImplementor")]
		internal sealed class IOnFormElementSelectedListenerImplementor : global::Java.Lang.Object, IOnFormElementSelectedListener {
			object sender;

			public IOnFormElementSelectedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementSelectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Handler for the after-selection notification; its result is ignored.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementSelectedEventArgs> OnFormElementSelectedHandler;
			/// <summary>
			/// Handler whose Handled value decides the boolean returned for
			/// onPrepareFormElementSelection.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.PrepareFormElementSelectionEventArgs> OnPrepareFormElementSelectionHandler;

			/// <summary>
			/// Raises the selected handler if present; otherwise nothing happens.
			/// </summary>
			public void OnFormElementSelected (global::EvviRa.Forms.FormElement p0)
			{
				var __h = OnFormElementSelectedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementSelectedEventArgs (p0));
			}

			/// <summary>
			/// Answers Java's question before a selection using the prepare handler.
			/// </summary>
			public bool OnPrepareFormElementSelection (global::EvviRa.Forms.FormElement formElement)
			{
				var __h = OnPrepareFormElementSelectionHandler;
				// With no prepare handler the answer is false, even if
				// OnFormElementSelectedHandler is set.
				if (__h == null)
					return false;
				// Handled starts true, so an attached handler that leaves it alone yields true.
				var __e = new global::EvviRa.UI.SpecialMode.Manager.IFormManager.PrepareFormElementSelectionEventArgs (true, formElement);
				__h.Invoke (sender, __e);
				// Example: one handler sets e.Handled = false, so Java receives false; with no
				// handler attached, the return at the null check gives false as well.
				return __e.Handled;
			}

			/// <summary>
			/// True only when both selection handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListenerImplementor value)
			{
				return value.OnFormElementSelectedHandler == null && value.OnPrepareFormElementSelectionHandler == null;
			}
		}

		/// <summary>
		/// <para> A listener for form element updated events. </para>
		/// </summary>
		/// <remarks>
		///   <para> A listener for form element updated events. </para>
		/// </remarks>
		[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementUpdatedListenerInvoker")]

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementUpdatedListener']"
		public interface IOnFormElementUpdatedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// <para> Called after a form element was updated. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called after a form element was updated. </para>
			/// </remarks>
			[Register ("onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementUpdatedListenerInvoker, EvviRa.Android")]
			void OnFormElementUpdated (global::EvviRa.Forms.FormElement p0);
		}

		/// <summary>
		/// Invoker for OnFormElementUpdatedListener, which has a single void callback taking one
		/// element.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementUpdatedListenerInvoker : global::Java.Lang.Object, IOnFormElementUpdatedListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global class reference for looking up onFormElementUpdated, created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementUpdatedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement OnFormElementUpdatedListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementUpdatedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, then hands off to base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validated handle first, ownership per transfer next, class reference last.
			/// </summary>
			public IOnFormElementUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache that keeps the updated-callback delegate reachable for native code.
			/// </summary>
			static Delegate cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Java enters here after an update; the borrowed element handle is wrapped and passed
			/// to the managed peer.
			/// </summary>
			static void n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
			/// <summary>
			/// Calls the wrapped Java listener's onFormElementUpdated, caching the method ID on
			/// first use.
			/// </summary>
			public unsafe void OnFormElementUpdated (global::EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementUpdated_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementUpdated_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementUpdated_Lcom_evvira_forms_FormElement_, __args);
			}

			/// <summary>
			/// Peer-member table keyed by the Java updated-listener name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", typeof (IOnFormElementUpdatedListenerInvoker));
		}

		/// <summary>
		/// Carries the updated element as read-only P0.
		/// </summary>
		public class FormElementUpdatedEventArgs : global::System.EventArgs {

			public FormElementUpdatedEventArgs (global::EvviRa.Forms.FormElement p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Forms.FormElement p0;
			public global::EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-side listener that forwards onFormElementUpdated to one C# handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementUpdatedListenerImplementor")]
		internal sealed class IOnFormElementUpdatedListenerImplementor : global::Java.Lang.Object, IOnFormElementUpdatedListener {
			object sender;

			public IOnFormElementUpdatedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementUpdatedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Single handler field, as in the deselected implementor; no result flows back to
			/// Java.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementUpdatedEventArgs> Handler;

			/// <summary>
			/// Raises Handler with the stored sender; with no handler the callback is dropped.
			/// </summary>
			public void OnFormElementUpdated (global::EvviRa.Forms.FormElement p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementUpdatedEventArgs (p0));
			}

			/// <summary>
			/// True only when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// <para> A listener for form element view changes events. </para>
		/// </summary>
		/// <remarks>
		///   <para> A listener for form element view changes events. </para>
		/// </remarks>
		[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementViewUpdatedListenerInvoker")]

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementViewUpdatedListener']"
		public interface IOnFormElementViewUpdatedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// <para> Called when form element validation failed. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called when form element validation failed. </para>
			/// </remarks>
			[Register ("onFormElementValidationFailed", "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V", "GetOnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementViewUpdatedListenerInvoker, EvviRa.Android")]
			void OnFormElementValidationFailed (global::EvviRa.Forms.FormElement p0, string p1);

			/// <summary>
			/// <para> Called after form element validation succeeded. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called after form element validation succeeded. </para>
			/// </remarks>
			[Register ("onFormElementValidationSuccess", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementViewUpdatedListenerInvoker, EvviRa.Android")]
			void OnFormElementValidationSuccess (global::EvviRa.Forms.FormElement p0);

			/// <summary>
			/// <para> Called after a form element view was updated. </para>
			/// </summary>
			/// <remarks>
			///   <para> Called after a form element view was updated. </para>
			/// </remarks>
			[Register ("onFormElementViewUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementViewUpdated_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementViewUpdatedListenerInvoker, EvviRa.Android")]
			void OnFormElementViewUpdated (global::EvviRa.Forms.FormElement p0);
		}

		/// <summary>
		/// Invoker for OnFormElementViewUpdatedListener. It has three void callbacks, one of which
		/// also passes a Java string, which needs its own local reference around the call.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementViewUpdatedListenerInvoker : global::Java.Lang.Object, IOnFormElementViewUpdatedListener {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global class reference shared by the three method-ID lookups.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementViewUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementViewUpdatedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the handle does not implement
			/// OnFormElementViewUpdatedListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementViewUpdatedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the shared global class reference once; method IDs stay cached but must not be
			/// used after this.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the object's class as a global reference and deletes the temporary local
			/// one.
			/// </summary>
			public IOnFormElementViewUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the validation-failed delegate.
			/// </summary>
			static Delegate cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Action with four IntPtr parameters: env, this, the element and the message string.
			/// </summary>
			static Delegate GetOnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_Handler ()
			{
				if (cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ == null)
					cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_);
				return cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
			}

			/// <summary>
			/// The delegate shape carries two object references, the element and the message
			/// string, matching "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V".
			/// </summary>
			static void n_OnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string without taking over Java's local
				// reference, which stays owned by the calling frame.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementValidationFailed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
			/// <summary>
			/// Forwards to Java's onFormElementValidationFailed, converting the C# message to a
			/// Java string first.
			/// </summary>
			public unsafe void OnFormElementValidationFailed (global::EvviRa.Forms.FormElement p0, string p1)
			{
				// Looks up the method ID once per instance on the concrete class.
				if (id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ == IntPtr.Zero)
					id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFormElementValidationFailed", "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V");
				// NewString creates a new local reference that this method owns and must release
				// after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second slot carries the new string reference; the element in the first slot
				// is only borrowed.
				__args [1] = new JValue (native_p1);
				// A void call in argument order element, then message.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_, __args);
				// Releases the string's local reference; otherwise each call would leave one more
				// entry in the local-reference table of the current frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static cache for the validation-success delegate.
			/// </summary>
			static Delegate cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetOnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
			}

			static void n_OnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementValidationSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID cache for onFormElementValidationSuccess.
			/// </summary>
			IntPtr id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
			/// <summary>
			/// Forwards to Java's onFormElementValidationSuccess with a borrowed element handle.
			/// </summary>
			public unsafe void OnFormElementValidationSuccess (global::EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementValidationSuccess", "(Lcom/evvira/forms/FormElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_, __args);
			}

			/// <summary>
			/// Static cache for the view-updated delegate, the third callback of this listener.
			/// </summary>
			static Delegate cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetOnFormElementViewUpdated_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFormElementViewUpdated_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
			}

			static void n_OnFormElementViewUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementViewUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
			/// <summary>
			/// Forwards to Java's onFormElementViewUpdated, caching its method ID on first call.
			/// </summary>
			public unsafe void OnFormElementViewUpdated (global::EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementViewUpdated", "(Lcom/evvira/forms/FormElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_, __args);
			}

			/// <summary>
			/// Peer-member table keyed by the Java view-updated listener name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", typeof (IOnFormElementViewUpdatedListenerInvoker));
		}

		/// <summary>
		/// Carries the element and the failure message as Java sent them.
		/// </summary>
		public class FormElementValidationFailedEventArgs : global::System.EventArgs {

			public FormElementValidationFailedEventArgs (global::EvviRa.Forms.FormElement p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.Forms.FormElement p0;
			public global::EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}

			/// <summary>
			/// The message is the managed copy made from the Java string, or whatever managed
			/// caller passed in.
			/// </summary>
			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the element whose validation succeeded.
		/// </summary>
		public class FormElementValidationSuccessEventArgs : global::System.EventArgs {

			public FormElementValidationSuccessEventArgs (global::EvviRa.Forms.FormElement p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Forms.FormElement p0;
			public global::EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the element whose view was updated.
		/// </summary>
		public class FormElementViewUpdatedEventArgs : global::System.EventArgs {

			public FormElementViewUpdatedEventArgs (global::EvviRa.Forms.FormElement p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Forms.FormElement p0;
			public global::EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-side listener that spreads the three view callbacks over three C# handler fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementViewUpdatedListenerImplementor")]
		internal sealed class IOnFormElementViewUpdatedListenerImplementor : global::Java.Lang.Object, IOnFormElementViewUpdatedListener {
			object sender;

			public IOnFormElementViewUpdatedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementViewUpdatedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// One handler field per callback; none of them returns anything to Java.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementValidationFailedEventArgs> OnFormElementValidationFailedHandler;
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementValidationSuccessEventArgs> OnFormElementValidationSuccessHandler;
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementViewUpdatedEventArgs> OnFormElementViewUpdatedHandler;

			/// <summary>
			/// Raises the validation-failed handler with the element and message; ignored if none
			/// is set.
			/// </summary>
			public void OnFormElementValidationFailed (global::EvviRa.Forms.FormElement p0, string p1)
			{
				var __h = OnFormElementValidationFailedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementValidationFailedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises the validation-success handler if set.
			/// </summary>
			public void OnFormElementValidationSuccess (global::EvviRa.Forms.FormElement p0)
			{
				var __h = OnFormElementValidationSuccessHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementValidationSuccessEventArgs (p0));
			}

			/// <summary>
			/// Raises the view-updated handler if set.
			/// </summary>
			public void OnFormElementViewUpdated (global::EvviRa.Forms.FormElement p0)
			{
				var __h = OnFormElementViewUpdatedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IFormManager.FormElementViewUpdatedEventArgs (p0));
			}

			/// <summary>
			/// Static check used on an implementor instance to see whether any view handler is
			/// attached.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListenerImplementor value)
			{
				// All three fields must be null for this to return true; one remaining handler
				// makes it false.
				return value.OnFormElementValidationFailedHandler == null && value.OnFormElementValidationSuccessHandler == null && value.OnFormElementViewUpdatedHandler == null;
			}
		}

	}
}
