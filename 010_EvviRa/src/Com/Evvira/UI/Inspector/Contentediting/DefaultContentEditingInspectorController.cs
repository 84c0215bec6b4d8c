/*
 * Lets C# code drive a Java inspector controller class, and lets Java call back into managed
 * overrides. Outbound calls pack arguments into JNI values, look up the Java method or field in
 * the static _members table by a "name.signature" string, and invoke it on the Java peer behind
 * this wrapper. Inbound calls go the other way: each Get...Handler method builds and caches a
 * delegate to a static n_ method, which finds the managed wrapper for the Java this and calls the
 * matching virtual member. The Controller property skips methods and reads or writes the Java
 * field directly. The nested inspector type follows the same pattern against its own table and
 * Java class.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Evvira.UI.Inspector.Contentediting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']"
	[global::Android.Runtime.Register("com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController", DoNotGenerateAcw = true)]
	public class DefaultContentEditingInspectorController : global::EvviRa.UI.Inspector.AbstractPropertyInspectorController /* Metadata.xml.XPath attribute extends path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/attribute[@name='extends']" */, global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController /* Metadata.xml.XPath attribute implements path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/implements[@name='com.evvira.ui.special_mode.controller.ContentEditingInspectorController']" */ {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/field[@name='controller']"
		[global::Android.Runtime.Register ("controller")]
		public global::EvviRa.UI.SpecialMode.Controller.IContentEditingController Controller {
			get {
				// Reads the Java field through JNI and hands the returned local reference over
				// with TransferLocalRef, so the wrapper lookup takes ownership of it and no
				// separate delete is needed. A null field gives a null result.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController>(_members.InstanceFields.GetObjectValue ("controller.Lcom/evvira/ui/special_mode/controller/ContentEditingController;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the value, or IntPtr.Zero
				// when value is null, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The text after the dot is the field's JNI type descriptor and must match the
					// Java field's declared type, or the lookup fails.
					_members.InstanceFields.SetValue ("controller.Lcom/evvira/ui/special_mode/controller/ContentEditingController;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is only needed for SetValue, and the Java field keeps
					// its own reference. Deleting it in finally stops local references from piling
					// up, even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java peer type, read from the shared member table. new hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. transfer says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected DefaultContentEditingInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegates. Each stays null until its Get...Handler method is first
		/// called.
		/// </summary>
		static Delegate cb_isContentEditingInspectorVisible;
		static Delegate cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
#pragma warning disable 0169
		static Delegate GetIsContentEditingInspectorVisibleHandler ()
		{
			// Built on the first request and reused after that. The Register attribute on
			// IsContentEditingInspectorVisible names this method, which is how the runtime finds
			// it when wiring the Java method to managed code.
			if (cb_isContentEditingInspectorVisible == null)
				cb_isContentEditingInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContentEditingInspectorVisible);
			return cb_isContentEditingInspectorVisible;
		}

		static bool n_IsContentEditingInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this. The ! operator
			// assumes a managed wrapper exists for it.
			global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass answers the
			// Java call.
			return __this.IsContentEditingInspectorVisible;
		}
#pragma warning restore 0169

		static Delegate GetBindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
		{
			// Same lazy caching as the visibility handler, here for the one-argument bind
			// callback.
			if (cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == null)
				cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
			return cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
		}

		static void n_BindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentEditingController)
		{
			global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership. If Java passed null, the result is null
			// despite the ! operator, and that null is passed on.
			global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? contentEditingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_contentEditingController, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed override of BindContentEditingController receive the
			// Java call.
			__this.BindContentEditingController (contentEditingController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='bindContentEditingController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingController']]"
		[Register ("bindContentEditingController", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetBindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler")]
		public virtual unsafe void BindContentEditingController (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? contentEditingController)
		{
			try {
				// The single JNI argument slot lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller becomes IntPtr.Zero, which is Java null. A non-null controller
				// must be a Java.Lang.Object; otherwise the cast throws InvalidCastException
				// before any JNI call.
				__args [0] = new JniArgumentValue ((contentEditingController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentEditingController).Handle);
				// The key is the Java method name, a dot, then its JNI signature: one
				// ContentEditingController parameter and a void (V) return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindContentEditingController.(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", this, __args);
			} finally {
#pragma warning disable CA1416, CA1422
				// Keeps the controller wrapper reachable until the JNI call returns, so its Java
				// handle cannot be released while Java is still using the raw handle in __args.
				global::System.GC.KeepAlive (contentEditingController);
#pragma warning restore CA1416, CA1422
			}
		}

		/// <summary>
		/// Callback cache for displayColorPicker. The two font sheet callbacks below follow the
		/// same single-boolean shape.
		/// </summary>
		static Delegate cb_displayColorPicker_Z;
#pragma warning disable 0169
		static Delegate GetDisplayColorPicker_ZHandler ()
		{
			if (cb_displayColorPicker_Z == null)
				cb_displayColorPicker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayColorPicker_Z);
			return cb_displayColorPicker_Z;
		}

		static void n_DisplayColorPicker_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's boolean straight to the virtual method.
			__this.DisplayColorPicker (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='displayColorPicker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayColorPicker", "(Z)V", "GetDisplayColorPicker_ZHandler")]
		public virtual unsafe void DisplayColorPicker (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is marshalled as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("displayColorPicker.(Z)V", this, __args);
		}

		static Delegate cb_displayFontNamesSheet_Z;
#pragma warning disable 0169
		static Delegate GetDisplayFontNamesSheet_ZHandler ()
		{
			if (cb_displayFontNamesSheet_Z == null)
				cb_displayFontNamesSheet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayFontNamesSheet_Z);
			return cb_displayFontNamesSheet_Z;
		}

		static void n_DisplayFontNamesSheet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFontNamesSheet (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='displayFontNamesSheet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayFontNamesSheet", "(Z)V", "GetDisplayFontNamesSheet_ZHandler")]
		public virtual unsafe void DisplayFontNamesSheet (bool p0)
		{
			// Same single-boolean forwarding as DisplayColorPicker; only the Java method name
			// differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("displayFontNamesSheet.(Z)V", this, __args);
		}

		static Delegate cb_displayFontSizesSheet_Z;
#pragma warning disable 0169
		static Delegate GetDisplayFontSizesSheet_ZHandler ()
		{
			if (cb_displayFontSizesSheet_Z == null)
				cb_displayFontSizesSheet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayFontSizesSheet_Z);
			return cb_displayFontSizesSheet_Z;
		}

		static void n_DisplayFontSizesSheet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFontSizesSheet (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='displayFontSizesSheet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayFontSizesSheet", "(Z)V", "GetDisplayFontSizesSheet_ZHandler")]
		public virtual unsafe void DisplayFontSizesSheet (bool p0)
		{
			// Same forwarding again, this time to displayFontSizesSheet.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("displayFontSizesSheet.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for the parameterless unbind method.
		/// </summary>
		static Delegate cb_unbindContentEditingController;
#pragma warning disable 0169
		static Delegate GetUnbindContentEditingControllerHandler ()
		{
			if (cb_unbindContentEditingController == null)
				cb_unbindContentEditingController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindContentEditingController);
			return cb_unbindContentEditingController;
		}

		static void n_UnbindContentEditingController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindContentEditingController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='unbindContentEditingController' and count(parameter)=0]"
		[Register ("unbindContentEditingController", "()V", "GetUnbindContentEditingControllerHandler")]
		public virtual unsafe void UnbindContentEditingController ()
		{
			// There are no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unbindContentEditingController.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='isContentEditingInspectorVisible' and count(parameter)=0]"
		public virtual unsafe bool IsContentEditingInspectorVisible {
			// The Register attribute sits on the getter because the Java side is the method
			// isContentEditingInspectorVisible(), not a field.
			[Register ("isContentEditingInspectorVisible", "()Z", "GetIsContentEditingInspectorVisibleHandler")]
			get {
				const string __id = "isContentEditingInspectorVisible.()Z";
				try {
					// The result comes straight from the Java method. The empty finally has
					// nothing to release, because no argument references were created.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/class[@name='ContentEditingPropertyInspector']"
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController$ContentEditingPropertyInspector", DoNotGenerateAcw = true)]
		public class ContentEditingPropertyInspector : global::EvviRa.UI.Inspector.PropertyInspector {

			/// <summary>
			/// Wrapping constructor for the nested Java class, with the same ownership rule as the
			/// outer constructor.
			/// </summary>
			protected ContentEditingPropertyInspector (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Inside this nested class, _members means the nested table below, so this handle is
			/// the nested Java class and not the outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Callback caches for the two close-reason queries, each null until first requested.
			/// </summary>
			static Delegate? cb_wasClosedByBackButton;
#pragma warning disable 0169
			static Delegate GetWasClosedByBackButtonHandler ()
			{
				if (cb_wasClosedByBackButton == null)
					cb_wasClosedByBackButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasClosedByBackButton);
				return cb_wasClosedByBackButton;
			}

			static bool n_WasClosedByBackButton (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the nested inspector wrapper for the Java this, so a managed override
				// can answer.
				global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController.ContentEditingPropertyInspector __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController.ContentEditingPropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WasClosedByBackButton ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/class[@name='ContentEditingPropertyInspector']/method[@name='wasClosedByBackButton' and count(parameter)=0]"
			[Register ("wasClosedByBackButton", "()Z", "GetWasClosedByBackButtonHandler")]
			public virtual unsafe bool WasClosedByBackButton ()
			{
				// Asks the Java object whether it was closed by the back button. No arguments are
				// passed.
				const string __id = "wasClosedByBackButton.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate? cb_wasClosedByCloseButton;
#pragma warning disable 0169
			static Delegate GetWasClosedByCloseButtonHandler ()
			{
				if (cb_wasClosedByCloseButton == null)
					cb_wasClosedByCloseButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasClosedByCloseButton);
				return cb_wasClosedByCloseButton;
			}

			static bool n_WasClosedByCloseButton (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController.ContentEditingPropertyInspector __this = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Inspector.Contentediting.DefaultContentEditingInspectorController.ContentEditingPropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WasClosedByCloseButton ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/class[@name='ContentEditingPropertyInspector']/method[@name='wasClosedByCloseButton' and count(parameter)=0]"
			[Register ("wasClosedByCloseButton", "()Z", "GetWasClosedByCloseButtonHandler")]
			public virtual unsafe bool WasClosedByCloseButton ()
			{
				// Same kind of query as WasClosedByBackButton, but for the close button, made as a
				// separate Java call.
				const string __id = "wasClosedByCloseButton.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested class, keyed by its $-qualified JNI name. Every string
			/// lookup inside this class resolves against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController$ContentEditingPropertyInspector", typeof (ContentEditingPropertyInspector));

			/// <summary>
			/// Gives the nested table to the base class, so inherited Java calls target the nested
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's Java class and managed type
			/// to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		/// <summary>
		/// One table for the outer class, built when the type is initialized and shared by all
		/// instances. Every "name.signature" key in the outer class is looked up here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController", typeof (DefaultContentEditingInspectorController));

		/// <summary>
		/// Gives the outer table to the base class for its own JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of the outer type, read from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with the outer table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
