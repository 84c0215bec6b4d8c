/*
 * Lets .NET code and Java objects call each other through a tip dialog contract with a presenter
 * side and a view side. The IPresenter and IView interfaces at the end list the methods each side
 * offers, and IPresenterInvoker and IViewInvoker wrap Java objects that implement them. A .NET
 * call goes through an invoker, which looks up the Java method ID once per instance on the
 * object's own class and then calls it through JNI. A Java call into a managed implementation
 * comes in through a static n_ method, whose delegate is built lazily by the getter named in that
 * method's Register attribute, and is forwarded to the interface method. Each invoker holds a
 * global reference to its object's class from construction until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using static Com.Calranix.Api.Shared.Events;

namespace Com.Calranix.Api.Paymentsdk.Dialogs.Tip;

[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/TipContract", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContractInvoker")]
public partial interface ITipContract : Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/TipContract$Presenter", DoNotGenerateAcw=true)]
	internal partial class IPresenterInvoker : Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter {

		/// <summary>
		/// The Java class of the Presenter interface, resolved through _members; Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as IPresenter; transfer says whether
		/// the handle's reference is taken over or left to the caller.
		/// </summary>
		public new static global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement
		/// Presenter throws InvalidCastException before any wrapper state exists; the message names
		/// the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.dialogs.tip.TipContract.Presenter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose, then zeroes it so a second
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref comes from the object's runtime class, not the interface, so method IDs
		/// resolve against the concrete implementation. GetObjectClass gives a local reference that
		/// is only valid in the current JNI frame, so it is promoted to a global one and the local
		/// one is freed at once.
		/// </summary>
		public IPresenterInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable CS0169
		static Delegate? cb_onCancelClicked;
#pragma warning restore CS0169

		/// <summary>
		/// Found by the runtime through the Register attribute on OnCancelClicked; creates the
		/// wrapped delegate on the first call and returns the same one afterwards.
		/// </summary>
		static Delegate GetOnCancelClickedHandler ()
		{
			if (cb_onCancelClicked == null)
				cb_onCancelClicked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCancelClicked));
			return cb_onCancelClicked;
		}

		/// <summary>
		/// Entry point when Java calls onCancelClicked on a managed implementation: looks up the
		/// peer for native__this without taking over its reference, then forwards. The
		/// null-forgiving operator assumes a peer is found.
		/// </summary>
		static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancelClicked ();
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onCancelClicked;
		[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		public void OnCancelClicked ()
		{
			// The lookup uses class_ref, so it relies on the constructor having set it; later
			// calls reuse the cached ID.
			if (id_onCancelClicked == IntPtr.Zero)
				id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCancelClicked);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Same lazy caching as cb_onCancelClicked, for onClosed.
		/// </summary>
		static Delegate? cb_onClosed;
#pragma warning restore CS0169

		static Delegate GetOnClosedHandler ()
		{
			if (cb_onClosed == null)
				cb_onClosed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnClosed));
			return cb_onClosed;
		}

		/// <summary>
		/// Forwards a Java onClosed call to the managed peer of native__this.
		/// </summary>
		static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClosed ();
		}

		IntPtr id_onClosed;
		[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		public void OnClosed ()
		{
			// First call resolves onClosed with no arguments and a void return on the object's
			// class; later calls reuse the ID.
			if (id_onClosed == IntPtr.Zero)
				id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClosed);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Same lazy caching, for onOkClicked.
		/// </summary>
		static Delegate? cb_onOkClicked;
#pragma warning restore CS0169

		static Delegate GetOnOkClickedHandler ()
		{
			if (cb_onOkClicked == null)
				cb_onOkClicked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnOkClicked));
			return cb_onOkClicked;
		}

		/// <summary>
		/// Forwards a Java onOkClicked call to the managed peer.
		/// </summary>
		static void n_OnOkClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOkClicked ();
		}

		IntPtr id_onOkClicked;
		[Register ("onOkClicked", "()V", "GetOnOkClickedHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		public void OnOkClicked ()
		{
			// Resolved once per instance, as for the other methods.
			if (id_onOkClicked == IntPtr.Zero)
				id_onOkClicked = JNIEnv.GetMethodID (class_ref, "onOkClicked", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOkClicked);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for setListener; its marshal type takes one extra object reference
		/// argument.
		/// </summary>
		static Delegate? cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
#pragma warning restore CS0169

		static Delegate GetSetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_Handler ()
		{
			if (cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ == null)
				cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_));
			return cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
		}

		/// <summary>
		/// The listener handle is wrapped without taking over its reference, and unlike __this it
		/// carries no null-forgiving operator, so a null Java listener arrives as null, which
		/// SetListener accepts.
		/// </summary>
		static void n_SetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}

		IntPtr id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
		[Register ("setListener", "(Lcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V", "GetSetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		public unsafe void SetListener (global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener? listener)
		{
			if (id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ == IntPtr.Zero)
				id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V");
			// One-slot argument array on the stack; the JValue holds the listener's Java handle,
			// or null for a null listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_, __args);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Same lazy caching, for start.
		/// </summary>
		static Delegate? cb_start;
#pragma warning restore CS0169

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Start));
			return cb_start;
		}

		/// <summary>
		/// Forwards a Java start call to the managed peer.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}

		IntPtr id_start;
		[Register ("start", "()V", "GetStartHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		public void Start ()
		{
			// Resolved once per instance against class_ref.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for onKeyPressed, which takes one string argument.
		/// </summary>
		static Delegate? cb_onKeyPressed_Ljava_lang_String_;
#pragma warning restore CS0169

		static Delegate GetOnKeyPressed_Ljava_lang_String_Handler ()
		{
			if (cb_onKeyPressed_Ljava_lang_String_ == null)
				cb_onKeyPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnKeyPressed_Ljava_lang_String_));
			return cb_onKeyPressed_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's onKeyPressed on a managed presenter.
		/// </summary>
		static void n_OnKeyPressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; the Java reference stays owned by the
			// caller.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			((IPhysicalKeyboardEvent) __this).OnKeyPressed (key);
		}

		IntPtr id_onKeyPressed_Ljava_lang_String_;
		/// <summary>
		/// The method ID is found by the Java name and signature, the same way as for the other
		/// methods.
		/// </summary>
		public unsafe void OnKeyPressed (string key)
		{
			if (id_onKeyPressed_Ljava_lang_String_ == IntPtr.Zero)
				id_onKeyPressed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeyPressed", "(Ljava/lang/String;)V");
			// NewString makes a local Java string reference that lives until the explicit
			// DeleteLocalRef after the call, so repeated key presses do not pile up local
			// references.
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onKeyPressed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; set in the constructor,
		/// read by every method ID lookup and by ThresholdClass, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Peer member table for the Presenter Java type; java_class_ref and ThresholdType read
		/// from it, so it must be built before either is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/tip/TipContract$Presenter", typeof (IPresenterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this wrapper binds: the object's own
		/// class held in class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type paired with that class, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/TipContract$View", DoNotGenerateAcw=true)]
	internal partial class IViewInvoker : Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IView {

		/// <summary>
		/// The Java class of the View interface, used by Validate below.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as IView.
		/// </summary>
		public new static global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IView? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IView> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement View, before the base constructor keeps
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.dialogs.tip.TipContract.View"));
			return handle;
		}

		/// <summary>
		/// Same cleanup order as the presenter invoker: global class reference first and zeroed,
		/// then the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the global class reference the same way as IPresenterInvoker, from the object's
		/// runtime class.
		/// </summary>
		public IViewInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for close, created on first request.
		/// </summary>
		static Delegate? cb_close;
#pragma warning restore CS0169

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close call to the managed IView peer.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		IntPtr id_close;
		[Register ("close", "()V", "GetCloseHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IViewInvoker, DalmeTec")]
		public void Close ()
		{
			// Resolved once per instance against class_ref.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for showFooter, which takes one string argument.
		/// </summary>
		static Delegate? cb_showFooter_Ljava_lang_String_;
#pragma warning restore CS0169

		static Delegate GetShowFooter_Ljava_lang_String_Handler ()
		{
			if (cb_showFooter_Ljava_lang_String_ == null)
				cb_showFooter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShowFooter_Ljava_lang_String_));
			return cb_showFooter_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java text into a .NET string and forwards it to ShowFooter.
		/// </summary>
		static void n_ShowFooter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.ShowFooter (text);
		}

		IntPtr id_showFooter_Ljava_lang_String_;
		[Register ("showFooter", "(Ljava/lang/String;)V", "GetShowFooter_Ljava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IViewInvoker, DalmeTec")]
		public unsafe void ShowFooter (string text)
		{
			if (id_showFooter_Ljava_lang_String_ == IntPtr.Zero)
				id_showFooter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFooter", "(Ljava/lang/String;)V");
			// The local Java string is created for this call only and deleted right after it.
			IntPtr native_text = JNIEnv.NewString (text);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_text);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showFooter_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_text);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for showHeader, created on first request.
		/// </summary>
		static Delegate? cb_showHeader_Ljava_lang_String_;
#pragma warning restore CS0169

		static Delegate GetShowHeader_Ljava_lang_String_Handler ()
		{
			if (cb_showHeader_Ljava_lang_String_ == null)
				cb_showHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShowHeader_Ljava_lang_String_));
			return cb_showHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the footer callback, forwarded to ShowHeader.
		/// </summary>
		static void n_ShowHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.ShowHeader (text);
		}

		IntPtr id_showHeader_Ljava_lang_String_;
		[Register ("showHeader", "(Ljava/lang/String;)V", "GetShowHeader_Ljava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IViewInvoker, DalmeTec")]
		public unsafe void ShowHeader (string text)
		{
			if (id_showHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_showHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showHeader", "(Ljava/lang/String;)V");
			// Local Java string for the argument, freed after the call.
			IntPtr native_text = JNIEnv.NewString (text);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_text);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showHeader_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Global reference to the wrapped view's Java class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Peer member table for the View Java type; java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/tip/TipContract$View", typeof (IViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref as the Java class this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type paired with that class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/TipContract$Presenter", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker")]
	public partial interface IPresenter : IPhysicalKeyboardEvent {

		/// <summary>
		/// Each Register links a Java method name and JNI signature to the getter in
		/// IPresenterInvoker that supplies the callback delegate; IPresenter also takes
		/// OnKeyPressed from IPhysicalKeyboardEvent.
		/// </summary>
		[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		void OnCancelClicked ();

		[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		void OnClosed ();

		[Register ("onOkClicked", "()V", "GetOnOkClickedHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		void OnOkClicked ();

		/// <summary>
		/// The listener may be null; it crosses to Java as a null reference.
		/// </summary>
		[Register ("setListener", "(Lcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V", "GetSetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		void SetListener (global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener? listener);

		/// <summary>
		/// Same binding for start, which takes no arguments and returns nothing.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IPresenterInvoker, DalmeTec")]
		void Start ();

	}

	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/TipContract$View", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IViewInvoker")]
	public partial interface IView : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The view side binds to getters in IViewInvoker instead; these are the calls that reach
		/// the Java view.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IViewInvoker, DalmeTec")]
		void Close ();

		/// <summary>
		/// Text crosses to Java as a new Java string created for each call.
		/// </summary>
		[Register ("showFooter", "(Ljava/lang/String;)V", "GetShowFooter_Ljava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IViewInvoker, DalmeTec")]
		void ShowFooter (string text);

		[Register ("showHeader", "(Ljava/lang/String;)V", "GetShowHeader_Ljava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract/IViewInvoker, DalmeTec")]
		void ShowHeader (string text);

	}
}
