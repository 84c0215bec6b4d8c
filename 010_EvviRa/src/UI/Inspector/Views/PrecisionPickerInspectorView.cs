/*
 * Exposes a Java FrameLayout subclass, which implements IPropertyInspectorView, to managed code by
 * sending every member call across JNI. Calls run both ways. A managed caller reads a property or
 * calls a method, and the member invokes the Java virtual method through the shared _members
 * table, keyed by a "name.signature" string. When Java calls one of these methods, the Register
 * attribute names a Get…Handler. That handler lazily builds and caches a delegate to a static n_
 * method, which finds the managed peer and calls the virtual member. An override in a managed
 * subclass is reached that way. The three height getters return ints, View returns a wrapped view,
 * and BindController, SetPrecision and UnbindController pass object handles or nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView", DoNotGenerateAcw=true)]
	public partial class PrecisionPickerInspectorView : global::Android.Widget.FrameLayout, IPropertyInspectorView {

		/// <summary>
		/// Caches JNI class and method lookups for the Java class named here, and every invocation
		/// in this type goes through it. The class name string has to match the Java class exactly,
		/// or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView", typeof (PrecisionPickerInspectorView));

		/// <summary>
		/// Raw JNI handle of this Java class, read from _members on each access rather than stored.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's lookup table, so calls made through the base
		/// resolve against this Java class rather than FrameLayout.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper stands for.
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

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper takes over the JNI
		/// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// No constructor here creates a new Java instance.
		/// </summary>
		protected PrecisionPickerInspectorView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed call. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the string in the Register attribute on
		/// PropertyInspectorMaxHeight, so renaming either one breaks the link. It builds the
		/// delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Entry point when Java calls getPropertyInspectorMaxHeight. DoNotTransfer leaves the JNI
		/// reference with the Java caller, and the virtual property is read, so a managed override
		/// answers.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" means no arguments and an int result. Because the property is virtual, a managed
		/// subclass can replace it, and Java reaches the override through the handler above.
		/// </summary>
		public unsafe virtual int PropertyInspectorMaxHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMaxHeight.()I", this, null);
			}
		}

		/// <summary>
		/// Same caching pattern as the max-height handler, for the minimum-height getter.
		/// </summary>
		static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPropertyInspectorMinHeight, and a managed override is reached from
		/// Java through the handler above.
		/// </summary>
		public unsafe virtual int PropertyInspectorMinHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMinHeight.()I", this, null);
			}
		}

		static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSuggestedHeight, and a managed override is reached from Java through
		/// the handler above.
		/// </summary>
		public unsafe virtual int SuggestedHeight {
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSuggestedHeight.()I", this, null);
			}
		}

		static Delegate? cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed View into a new local JNI reference for the Java caller. A null
			// View gives a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public unsafe virtual global::Android.Views.View? View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// TransferLocalRef lets the wrapper take ownership of the local reference Java
				// returned. GetObject returns the existing managed peer or makes a wrapper, and a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The controller handle is wrapped without taking ownership, since Java still holds
			// the reference during the call.
			global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PrecisionPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public unsafe virtual void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			// A single JNI argument is built on the stack. A null controller is sent as
			// IntPtr.Zero, and any other value must be a Java.Lang.Object, or the cast throws
			// InvalidCastException.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", this, __args);
			} finally {
				// Keeps controller reachable until the Java call returns, so the collector cannot
				// release the object whose handle is being passed while the call is running.
				global::System.GC.KeepAlive (controller);
			}
		}

		static Delegate? cb_setPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Z;
#pragma warning disable 0169
		static Delegate GetSetPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_ZHandler ()
		{
			if (cb_setPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Z == null)
				cb_setPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Z);
			return cb_setPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Z;
		}

		/// <summary>
		/// Java's boolean arrives as the bool notifyListeners, and the precision handle is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_SetPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_precision, bool notifyListeners)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.FloatPrecision? precision = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.FloatPrecision> (native_precision, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrecision (precision, notifyListeners);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PrecisionPickerInspectorView']/method[@name='setPrecision' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.measurements.FloatPrecision'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPrecision", "(Lcom/evvira/annotations/measurements/FloatPrecision;Z)V", "GetSetPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_ZHandler")]
		public unsafe virtual void SetPrecision (global::EvviRa.Annotations.Measurements.FloatPrecision? precision, bool notifyListeners)
		{
			try {
				// Two arguments are sent in signature order: the precision object handle, with
				// null sent as zero, then the flag as a JNI boolean (Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
				__args [1] = new JniArgumentValue (notifyListeners);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrecision.(Lcom/evvira/annotations/measurements/FloatPrecision;Z)V", this, __args);
			} finally {
				// Holds precision alive until the Java call has finished.
				global::System.GC.KeepAlive (precision);
			}
		}

		static Delegate? cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java-to-managed path for unbindController, so a managed override runs.
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PrecisionPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public unsafe virtual void UnbindController ()
		{
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unbindController.()V", this, null);
		}

	}
}
