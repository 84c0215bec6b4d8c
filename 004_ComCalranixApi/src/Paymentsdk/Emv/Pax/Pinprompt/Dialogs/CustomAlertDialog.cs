/*
 * Exposes a Java Android dialog class to .NET through JNI. Each managed method packs its arguments
 * into JNI values and calls the Java method with the matching signature through a shared per-type
 * member table. Any returned Java object is wrapped back into a managed instance. In the other
 * direction, each overridable method has a lazily cached delegate and a static n_ callback, which
 * Java uses to reach a managed override after the managed object is recovered from its JNI handle.
 * The text, listener, image and show setters return a dialog object so calls can be chained, while
 * SetTimeout returns nothing. A nested listener interface has two helpers: an invoker that calls
 * Java implementations from .NET, and an implementor that turns Java click callbacks into a .NET
 * event handler.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']"
	[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog", DoNotGenerateAcw=true)]
	public class CustomAlertDialog : global::Android.App.Dialog, global::Android.Views.View.IOnClickListener, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.TickTimer.ITickTimerListener {

		/// <summary>
		/// JNI handle of the Java class, read from the shared member table so it is resolved once
		/// per type. The `new` modifier hides the inherited Dialog class_ref, which refers to a
		/// different Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes every invocation helper below resolve methods
			// against this Java class rather than Dialog's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this identifies the bound Java class to the runtime,
			// which compares it with an object's actual type when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered for the Java class; a managed subclass therefore differs
			// from it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// the wrapper takes over the passed reference or only copies it, so callers must match it
		/// to who owns the handle.
		/// </summary>
		protected CustomAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type. It resolves and caches
		/// JNI method IDs keyed by the "name.signature" strings used in the methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog", typeof (CustomAlertDialog));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='CUSTOM_ENTER_TYPE']"
		[Register ("CUSTOM_ENTER_TYPE")]
		public const int CustomEnterType = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='ERROR_TYPE']"
		[Register ("ERROR_TYPE")]
		public const int ErrorType = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='IMAGE_TYPE']"
		[Register ("IMAGE_TYPE")]
		public const int ImageType = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='NORMAL_TYPE']"
		[Register ("NORMAL_TYPE")]
		public const int NormalType = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='PROGRESS_TYPE']"
		[Register ("PROGRESS_TYPE")]
		public const int ProgressType = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='SUCCESS_TYPE']"
		[Register ("SUCCESS_TYPE")]
		public const int SuccessType = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='WARN_TYPE']"
		[Register ("WARN_TYPE")]
		public const int WarnType = (int) 6;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/constructor[@name='CustomAlertDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe CustomAlertDialog (global::Android.Content.Context? context, int alertType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this managed object for a Java instance created on the Java
			// side, Handle is already set before this body runs. Returning early keeps a second
			// Java object from being created for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block must run even if construction throws, so that context stays
			// reachable for the whole JNI call.
			try {
				// Stack-allocated argument slots need no heap allocation and live only for this
				// call. The two slots match the two parameters of "(Landroid/content/Context;I)V"
				// in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a JNI null reference. Otherwise the context's own
				// handle is passed, not a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The alert type goes over as a plain jint. For example, passing ErrorType sends 1
				// and passing WarnType sends 6.
				__args [1] = new JniArgumentValue (alertType);
				// Allocates the Java object for GetType(). When a managed subclass is being
				// constructed, this creates that subclass's Java peer class instead, so Java calls
				// to overridden methods can reach managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				// The wrapper takes the returned local reference and keeps its own longer-lived
				// one. This binds this managed object to the Java object before the Java
				// constructor runs, so callbacks made during construction find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-bound object, using the same signature
				// and argument slots as the allocation step.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Only context's raw handle was copied into the arguments. Without this call, the
				// collector could reclaim the managed context, and release its Java reference,
				// while the constructor is still using that handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback for isShowConfirmButton, created the first time the runtime registers
		/// natives for a managed subclass that overrides the property. The static field keeps the
		/// delegate reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_isShowConfirmButton;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the getter. It wraps n_IsShowConfirmButton
		/// with the runtime's native-callback handling and builds the delegate only on the first
		/// request.
		/// </summary>
		static Delegate GetIsShowConfirmButtonHandler ()
		{
			if (cb_isShowConfirmButton == null)
				cb_isShowConfirmButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowConfirmButton);
			return cb_isShowConfirmButton;
		}

		/// <summary>
		/// Entry point when Java calls isShowConfirmButton on a managed subclass. native__this is
		/// borrowed (DoNotTransfer), so it is not released here. The lookup returns the existing
		/// managed peer, and the virtual property then reaches the override.
		/// </summary>
		static bool n_IsShowConfirmButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool becomes the jboolean result that Java receives.
			return __this.IsShowConfirmButton;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='isShowConfirmButton' and count(parameter)=0]"
		public virtual unsafe bool IsShowConfirmButton {
			// The Register attribute sits on the getter because Java exposes this as a method,
			// isShowConfirmButton() returning boolean (Z). The third argument names the connector
			// above.
			[Register ("isShowConfirmButton", "()Z", "GetIsShowConfirmButtonHandler")]
			get {
				// A "name.signature" key: the member table looks up the JNI method ID on first use
				// and reuses it on later calls.
				const string __id = "isShowConfirmButton.()Z";

				// No arguments are needed, so null is passed. The helper calls virtually when the
				// object's Java class is exactly this one and nonvirtually otherwise, so a managed
				// override that calls base reaches the Java implementation instead of looping back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for dismissWithAnimation, following the same lazy pattern as
		/// the other cb_ fields.
		/// </summary>
		static Delegate? cb_dismissWithAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute on DismissWithAnimation names; it creates the
		/// wrapper once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetDismissWithAnimationHandler ()
		{
			if (cb_dismissWithAnimation == null)
				cb_dismissWithAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissWithAnimation);
			return cb_dismissWithAnimation;
		}

		/// <summary>
		/// Java calls of dismissWithAnimation on a managed subclass arrive here and run the managed
		/// override.
		/// </summary>
		static void n_DismissWithAnimation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissWithAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='dismissWithAnimation' and count(parameter)=0]"
		[Register ("dismissWithAnimation", "()V", "GetDismissWithAnimationHandler")]
		public virtual unsafe void DismissWithAnimation ()
		{
			const string __id = "dismissWithAnimation.()V";

			// A void call with no arguments; it runs on the calling thread, since this method does
			// no thread switching of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for onClick(View), the method this class provides as an Android
		/// View.OnClickListener.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller and are not released here.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null view handle gives a null View, so an override can receive null. A view that
			// already has a managed peer comes back as that same instance.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Key used to find and cache the JNI method ID for onClick(View).
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a JNI null reference; otherwise its existing handle is
				// passed without creating a new reference.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view's wrapper alive until the call returns, because only its raw
				// handle was handed to Java.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Callback cache for onFinish, one of the two methods of the tick-timer listener interface
		/// this class implements.
		/// </summary>
		static Delegate? cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Reached when Java invokes onFinish on a managed subclass; it forwards to the virtual
		/// OnFinish.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler")]
		public virtual unsafe void OnFinish ()
		{
			const string __id = "onFinish.()V";

			// No arguments, so null is passed; dispatch follows the same virtual/nonvirtual rule
			// as the other instance calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for onTick(long), the second tick-timer listener method.
		/// </summary>
		static Delegate? cb_onTick_J;
#pragma warning disable 0169
		static Delegate GetOnTick_JHandler ()
		{
			if (cb_onTick_J == null)
				cb_onTick_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnTick_J);
			return cb_onTick_J;
		}

		/// <summary>
		/// The jlong arrives as a 64-bit C# long with no conversion or range loss.
		/// </summary>
		static void n_OnTick_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTick (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='onTick' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onTick", "(J)V", "GetOnTick_JHandler")]
		public virtual unsafe void OnTick (long time)
		{
			const string __id = "onTick.(J)V";

			// One slot, matching the single J (long) parameter in "(J)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a 64-bit value; passing an int here would widen it first.
			__args [0] = new JniArgumentValue (time);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setCancelClickListener, used when a managed subclass overrides it.
		/// </summary>
		static Delegate? cb_setCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_;
#pragma warning disable 0169
		static Delegate GetSetCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_Handler ()
		{
			if (cb_setCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ == null)
				cb_setCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_);
			return cb_setCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java method returns a dialog. The managed override's
		/// result is converted to a JNI reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_SetCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed peer, the runtime wraps it in
			// IOnCustomClickListenerInvoker, as named by the interface's Register attribute.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned dialog, or null for a
			// null result. Java owns it once this native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.SetCancelClickListener (listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setCancelClickListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog.OnCustomClickListener']]"
		[Register ("setCancelClickListener", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetCancelClickListener (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener? listener)
		{
			// The signature's return type, CustomAlertDialog, is what makes this a chaining
			// setter.
			const string __id = "setCancelClickListener.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast goes through object to Java.Lang.Object because interface
				// implementations here derive from it. A null listener becomes a JNI null
				// reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(object) listener).Handle);
				// Returns a local reference to whatever dialog the Java method hands back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of that local reference to the lookup, which
				// releases it. If Java returns this same dialog, the existing managed instance is
				// returned rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the listener's raw handle was passed, so its wrapper is kept reachable
				// until the Java call completes.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for setCancelText(String).
		/// </summary>
		static Delegate? cb_setCancelText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCancelText_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelText_Ljava_lang_String_ == null)
				cb_setCancelText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCancelText_Ljava_lang_String_);
			return cb_setCancelText_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is borrowed from Java and read without being released here.
		/// </summary>
		static IntPtr n_SetCancelText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string; a null handle yields null.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Converts the override's returned dialog to a local reference for Java, the same way
			// the other chaining callbacks do.
			return JNIEnv.ToLocalJniHandle (__this.SetCancelText (text));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setCancelText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelText", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetCancelText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetCancelText (string? text)
		{
			// Key for the Java method taking a String and returning the dialog.
			const string __id = "setCancelText.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			// Creates a Java string from the .NET text as a local reference, which must be freed
			// below. Null text gives a null reference.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The Java string is passed by reference, so the Java side sees the characters
				// copied at NewString time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and maps it to the managed
				// dialog.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Frees the temporary Java string even if the call throws. Repeated setter calls on a
			// long-lived native frame would otherwise fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Callback cache for setConfirmClickListener; it follows the same pattern as the cancel
		/// listener.
		/// </summary>
		static Delegate? cb_setConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_;
#pragma warning disable 0169
		static Delegate GetSetConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_Handler ()
		{
			if (cb_setConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ == null)
				cb_setConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_);
			return cb_setConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setConfirmClickListener; both incoming handles are borrowed.
		/// </summary>
		static IntPtr n_SetConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener to its managed peer or to a new invoker wrapper.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the dialog that the override produced.
			return JNIEnv.ToLocalJniHandle (__this.SetConfirmClickListener (listener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setConfirmClickListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog.OnCustomClickListener']]"
		[Register ("setConfirmClickListener", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetConfirmClickListener (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener? listener)
		{
			const string __id = "setConfirmClickListener.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a JNI null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is consumed here and mapped to the managed dialog.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the listener wrapper until after the Java call, since only its handle
				// crossed over.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for setConfirmText(String).
		/// </summary>
		static Delegate? cb_setConfirmText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfirmText_Ljava_lang_String_Handler ()
		{
			if (cb_setConfirmText_Ljava_lang_String_ == null)
				cb_setConfirmText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfirmText_Ljava_lang_String_);
			return cb_setConfirmText_Ljava_lang_String_;
		}

		static IntPtr n_SetConfirmText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java string is copied into a .NET string before the override runs.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetConfirmText (text));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setConfirmText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfirmText", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetConfirmText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetConfirmText (string? text)
		{
			const string __id = "setConfirmText.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			// Temporary local Java string, released in the finally block.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned dialog reference, transferring and releasing the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Frees the temporary string so local references do not accumulate across calls.
			JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Callback cache for setContentText(String).
		/// </summary>
		static Delegate? cb_setContentText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentText_Ljava_lang_String_Handler ()
		{
			if (cb_setContentText_Ljava_lang_String_ == null)
				cb_setContentText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentText_Ljava_lang_String_);
			return cb_setContentText_Ljava_lang_String_;
		}

		static IntPtr n_SetContentText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of Java; null stays null.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentText (text));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setContentText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentText", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetContentText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetContentText (string? text)
		{
			const string __id = "setContentText.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			// Creates the Java string argument as a local reference owned by this method.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned dialog and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Always releases the temporary string, whether or not the Java call failed.
			JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Callback cache for setImage(Bitmap).
		/// </summary>
		static Delegate? cb_setImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImage_Landroid_graphics_Bitmap_ == null)
				cb_setImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImage_Landroid_graphics_Bitmap_);
			return cb_setImage_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_SetImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap handle is borrowed; an existing managed Bitmap peer is reused when one
			// exists.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetImage (bitmap));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setImage", "(Landroid/graphics/Bitmap;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetImage (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "setImage.(Landroid/graphics/Bitmap;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only a reference to the Java Bitmap is passed, not its pixel data. A null bitmap
				// is sent as a JNI null reference.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned dialog so calls can continue the chain.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Bitmap wrapper alive while Java uses its handle during the call.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Callback cache for setTimeout(int).
		/// </summary>
		static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jint arrives as a C# int; no conversion is applied to the value before the
			// override sees it.
			__this.SetTimeout (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
		public virtual unsafe void SetTimeout (int time)
		{
			const string __id = "setTimeout.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sent as a 32-bit jint. The Java method returns void, so unlike the text setters this
			// call cannot be chained.
			__args [0] = new JniArgumentValue (time);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setTitleText(String).
		/// </summary>
		static Delegate? cb_setTitleText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitleText_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleText_Ljava_lang_String_ == null)
				cb_setTitleText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitleText_Ljava_lang_String_);
			return cb_setTitleText_Ljava_lang_String_;
		}

		static IntPtr n_SetTitleText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into .NET before forwarding it.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitleText (text));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setTitleText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitleText", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetTitleText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetTitleText (string? text)
		{
			const string __id = "setTitleText.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			// Temporary Java string for the title, owned here until the finally block.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned dialog reference and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Frees the title string's local reference on every path.
			JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Callback cache for showCancelButton(boolean).
		/// </summary>
		static Delegate? cb_showCancelButton_Z;
#pragma warning disable 0169
		static Delegate GetShowCancelButton_ZHandler ()
		{
			if (cb_showCancelButton_Z == null)
				cb_showCancelButton_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowCancelButton_Z);
			return cb_showCancelButton_Z;
		}

		static IntPtr n_ShowCancelButton_Z (IntPtr jnienv, IntPtr native__this, bool isShow)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the jboolean as a C# bool and returns the resulting dialog as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ShowCancelButton (isShow));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showCancelButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showCancelButton", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowCancelButton_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowCancelButton (bool isShow)
		{
			const string __id = "showCancelButton.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes a jboolean in a single argument slot, matching "(Z)".
			__args [0] = new JniArgumentValue (isShow);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Transfers the returned local reference and maps it to the managed dialog.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for showConfirmButton(boolean).
		/// </summary>
		static Delegate? cb_showConfirmButton_Z;
#pragma warning disable 0169
		static Delegate GetShowConfirmButton_ZHandler ()
		{
			if (cb_showConfirmButton_Z == null)
				cb_showConfirmButton_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowConfirmButton_Z);
			return cb_showConfirmButton_Z;
		}

		static IntPtr n_ShowConfirmButton_Z (IntPtr jnienv, IntPtr native__this, bool isShow)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's dialog to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ShowConfirmButton (isShow));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showConfirmButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showConfirmButton", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowConfirmButton_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowConfirmButton (bool isShow)
		{
			const string __id = "showConfirmButton.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single jboolean argument for the show flag.
			__args [0] = new JniArgumentValue (isShow);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Maps the returned dialog; a null reference yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for showContentText(boolean).
		/// </summary>
		static Delegate? cb_showContentText_Z;
#pragma warning disable 0169
		static Delegate GetShowContentText_ZHandler ()
		{
			if (cb_showContentText_Z == null)
				cb_showContentText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowContentText_Z);
			return cb_showContentText_Z;
		}

		static IntPtr n_ShowContentText_Z (IntPtr jnienv, IntPtr native__this, bool isShow)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag and converts the returned dialog for Java.
			return JNIEnv.ToLocalJniHandle (__this.ShowContentText (isShow));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showContentText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showContentText", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowContentText_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowContentText (bool isShow)
		{
			const string __id = "showContentText.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the flag as a jboolean.
			__args [0] = new JniArgumentValue (isShow);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Transfers and wraps the returned dialog reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for showErrTips(boolean).
		/// </summary>
		static Delegate? cb_showErrTips_Z;
#pragma warning disable 0169
		static Delegate GetShowErrTips_ZHandler ()
		{
			if (cb_showErrTips_Z == null)
				cb_showErrTips_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowErrTips_Z);
			return cb_showErrTips_Z;
		}

		static IntPtr n_ShowErrTips_Z (IntPtr jnienv, IntPtr native__this, bool isShow)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call into the managed override and returns its dialog.
			return JNIEnv.ToLocalJniHandle (__this.ShowErrTips (isShow));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showErrTips' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showErrTips", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowErrTips_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowErrTips (bool isShow)
		{
			const string __id = "showErrTips.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single jboolean argument, matching "(Z)".
			__args [0] = new JniArgumentValue (isShow);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Maps the returned dialog for chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for showImage(boolean).
		/// </summary>
		static Delegate? cb_showImage_Z;
#pragma warning disable 0169
		static Delegate GetShowImage_ZHandler ()
		{
			if (cb_showImage_Z == null)
				cb_showImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowImage_Z);
			return cb_showImage_Z;
		}

		static IntPtr n_ShowImage_Z (IntPtr jnienv, IntPtr native__this, bool isShow)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag and hands back the resulting dialog reference.
			return JNIEnv.ToLocalJniHandle (__this.ShowImage (isShow));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showImage", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowImage_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowImage (bool isShow)
		{
			const string __id = "showImage.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the show flag as a jboolean.
			__args [0] = new JniArgumentValue (isShow);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Transfers ownership of the returned reference into the managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for showNormalText(boolean).
		/// </summary>
		static Delegate? cb_showNormalText_Z;
#pragma warning disable 0169
		static Delegate GetShowNormalText_ZHandler ()
		{
			if (cb_showNormalText_Z == null)
				cb_showNormalText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowNormalText_Z);
			return cb_showNormalText_Z;
		}

		static IntPtr n_ShowNormalText_Z (IntPtr jnienv, IntPtr native__this, bool isShow)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the call to the managed override and returns its dialog as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ShowNormalText (isShow));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showNormalText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showNormalText", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowNormalText_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowNormalText (bool isShow)
		{
			const string __id = "showNormalText.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single jboolean argument for the flag.
			__args [0] = new JniArgumentValue (isShow);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Maps the returned dialog for chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for showTitleText(boolean).
		/// </summary>
		static Delegate? cb_showTitleText_Z;
#pragma warning disable 0169
		static Delegate GetShowTitleText_ZHandler ()
		{
			if (cb_showTitleText_Z == null)
				cb_showTitleText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowTitleText_Z);
			return cb_showTitleText_Z;
		}

		static IntPtr n_ShowTitleText_Z (IntPtr jnienv, IntPtr native__this, bool isShow)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag and converts the returned dialog for Java.
			return JNIEnv.ToLocalJniHandle (__this.ShowTitleText (isShow));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showTitleText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showTitleText", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowTitleText_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowTitleText (bool isShow)
		{
			const string __id = "showTitleText.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the flag as a jboolean.
			__args [0] = new JniArgumentValue (isShow);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Transfers and wraps the returned dialog reference, the same way every chaining
			// setter above ends.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog.OnCustomClickListener']"
		[Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener", DoNotGenerateAcw=true)]
		internal class IOnCustomClickListenerInvoker : global::Java.Lang.Object, IOnCustomClickListener {
			/// <summary>
			/// A separate member table for the Java listener interface, keyed by its nested-class
			/// name with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener", typeof (IOnCustomClickListenerInvoker));

			/// <summary>
			/// Global reference to this wrapped object's concrete Java class. This invoker owns it
			/// and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, used only by Validate to check that a handle implements
			/// the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class rather than the interface, because calls go to that
				// object's own implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The `new` modifier hides the base lookup. This returns the existing managed peer
			/// when there is one, or otherwise a wrapper created from the Register mapping.
			/// </summary>
			public static new IOnCustomClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCustomClickListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor argument, so the check happens before any
			/// wrapping or ownership transfer takes place.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws with the object's actual Java class name when it does not implement the
				// listener interface, instead of failing later at method lookup.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog.OnCustomClickListener'.");
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference before the base class releases the
			/// object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete instead of freeing an
				// already released reference.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		/// <summary>
		/// Validate runs first; if it throws, no reference is taken over.
		/// </summary>
		public IOnCustomClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the concrete class of the wrapped
			// object.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference, because class_ref must stay valid after this
			// constructor's native frame ends.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

			/// <summary>
			/// Callback cache used when a managed class implements IOnCustomClickListener and Java
			/// calls its onClick.
			/// </summary>
			static Delegate? cb_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_;
#pragma warning disable 0169
			static Delegate GetOnClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_Handler ()
			{
				if (cb_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ == null)
					cb_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_);
				return cb_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_;
			}

			/// <summary>
			/// Both handles are borrowed from the Java caller and are not released here.
			/// </summary>
			static void n_OnClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The ! operator only silences nullability warnings; there is no runtime null
				// check at this point.
				var __this = global::Java.Lang.Object.GetObject<CustomAlertDialog.IOnCustomClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed implementation of the interface.
				__this.OnClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per invoker, because it is resolved against this object's
			/// own class rather than a shared one.
			/// </summary>
			IntPtr id_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_;
			public unsafe void OnClick (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog p0)
			{
				// Looked up once on first call; later calls reuse the stored ID.
				if (id_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ == IntPtr.Zero)
					id_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;)V");
				// Uses JValue because it calls the raw JNIEnv API directly instead of the
				// member-table helpers.
				JValue* __args = stackalloc JValue [1];
				// A null p0 still goes over as a JNI null reference, even though the parameter is
				// declared non-nullable.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Makes a virtual call on the wrapped Java object, so its own onClick
				// implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_, __args);
			}

		}

		// Metadata.xml XPath attribute reference: path="//package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog.CustomClickEventArgs']/attribute::name[1]"
		public class CustomClickEventArgs : global::System.EventArgs {
			/// <summary>
			/// The dialog passed to the listener's onClick, handed to event subscribers.
			/// </summary>
			CustomAlertDialog p0;

			public CustomClickEventArgs (CustomAlertDialog p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only access to that dialog; it is fixed by the constructor.
			/// </summary>
			public CustomAlertDialog P0 {
				get { return p0; }
			}
		} // .CustomClickEventArgs

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog.OnCustomClickListener']"
		[global::Android.Runtime.Register ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog_OnCustomClickListenerImplementor")]
		internal sealed class IOnCustomClickListenerImplementor : global::Java.Lang.Object, IOnCustomClickListener {
			/// <summary>
			/// The sender reported to subscribers. Handler is a multicast delegate that receives
			/// each click.
			/// </summary>
			object sender;
			public EventHandler<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.CustomClickEventArgs>? Handler;
			/// <summary>
			/// Creates a Java object of the class registered for this implementor, whose onClick
			/// calls back into OnClick below.
			/// </summary>
			public unsafe IOnCustomClickListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime has already bound a Java object, no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the no-argument Java constructor, so no argument slots are needed.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference and binds this wrapper to it before
				// the constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stored after the Java object is bound; it becomes the sender of every event
				// raised.
				this.sender = sender;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog.OnCustomClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog']]"
			public void OnClick (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog p0)
			{
				// Copying Handler to a local keeps a concurrent unsubscribe between the null check
				// and the call from causing a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.CustomClickEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no handler is attached, so an owner can tell that this implementor
			/// has no subscribers left.
			/// </summary>
			internal static bool __IsEmpty (IOnCustomClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Maps the Java listener interface to this managed interface. The third argument names the
		/// invoker type used to wrap Java implementations that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog/IOnCustomClickListenerInvoker")]
		public interface IOnCustomClickListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog.OnCustomClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog']]"
			[Register ("onClick", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;)V", "GetOnClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog/IOnCustomClickListenerInvoker, DalmeTec")]
			void OnClick (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog p0);
		}
	}
}
