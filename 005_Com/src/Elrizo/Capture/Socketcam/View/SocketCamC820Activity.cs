/*
 * Binds a concrete Java activity that extends SocketCamBaseActivity, gives bodies to all four
 * abstract members, and adds menu-button and dialog methods. Each member comes in the same three
 * parts as the base class: a cached delegate, a Get…Handler, and an n_ callback that casts the
 * Java this to SocketCamC820Activity. Because Java implements these methods in this class,
 * forwards use InvokeVirtual… calls, not the abstract ones used by the base Invoker. A managed
 * subclass can therefore override a member and still reach the Java body through base. The statics
 * here share names with the base class's and hide them, so registration for this class resolves to
 * these handlers.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.View {
	/// <summary>
	/// Maps this type to the named Java activity class, which the managed inheritance mirrors as a
	/// subclass of SocketCamBaseActivity.
	/// </summary>
	[Register ("com/elrizo/capture/socketcam/view/SocketCamC820Activity", DoNotGenerateAcw=true)]
	public class SocketCamC820Activity : SocketCamBaseActivity {

		/// <summary>
		/// Hides the base class_ref so lookups use this subclass's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so outside code gets this wrapper only through a subclass; it wraps an
		/// existing Java reference under the given ownership rule.
		/// </summary>
		protected SocketCamC820Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate member table for this Java class; the virtual invokes below check against its
		/// ManagedPeerType to choose their dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/view/SocketCamC820Activity", typeof (SocketCamC820Activity));

		static Delegate cb_getCamDeviceName;
#pragma warning disable 0169
		static Delegate GetGetCamDeviceNameHandler ()
		{
			if (cb_getCamDeviceName == null)
				cb_getCamDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCamDeviceName);
			return cb_getCamDeviceName;
		}

		/// <summary>
		/// Same as the base callback but resolves the peer as SocketCamC820Activity, so a further
		/// managed override of CamDeviceName is the one that runs.
		/// </summary>
		static IntPtr n_GetCamDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamC820Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CamDeviceName);
		}
#pragma warning restore 0169

		protected override unsafe string CamDeviceName {
			[Register ("getCamDeviceName", "()Ljava/lang/String;", "GetGetCamDeviceNameHandler")]
			get {
				const string __id = "getCamDeviceName.()Ljava/lang/String;";
				// Virtual here, unlike the Invoker's abstract call: if the runtime type is a
				// managed subclass, Java's getCamDeviceName in this class is invoked nonvirtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCaptureEngine;
#pragma warning disable 0169
		static Delegate GetGetCaptureEngineHandler ()
		{
			if (cb_getCaptureEngine == null)
				cb_getCaptureEngine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureEngine);
			return cb_getCaptureEngine;
		}

		static IntPtr n_GetCaptureEngine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamC820Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureEngine);
		}
#pragma warning restore 0169

		protected override unsafe global::Com.Elrizo.Capture.Engine.ICaptureEngine CaptureEngine {
			[Register ("getCaptureEngine", "()Lcom/elrizo/capture/engine/CaptureEngine;", "GetGetCaptureEngineHandler")]
			get {
				const string __id = "getCaptureEngine.()Lcom/elrizo/capture/engine/CaptureEngine;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed wrapper for Java's engine object and releases the local
				// reference the call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Engine.ICaptureEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cancelDecode;
#pragma warning disable 0169
		static Delegate GetCancelDecodeHandler ()
		{
			if (cb_cancelDecode == null)
				cb_cancelDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDecode);
			return cb_cancelDecode;
		}

		/// <summary>
		/// Java's cancelDecode lands here and runs the most derived managed CancelDecode.
		/// </summary>
		static void n_CancelDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamC820Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDecode ();
		}
#pragma warning restore 0169

		[Register ("cancelDecode", "()V", "GetCancelDecodeHandler")]
		protected override unsafe void CancelDecode ()
		{
			const string __id = "cancelDecode.()V";
			try {
				// Calls Java's own cancelDecode, nonvirtually when a managed subclass has
				// overridden it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onMenuButton_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnMenuButton_Landroid_view_View_Handler ()
		{
			if (cb_onMenuButton_Landroid_view_View_ == null)
				cb_onMenuButton_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMenuButton_Landroid_view_View_);
			return cb_onMenuButton_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming view reference without taking ownership, because the JNI caller still
		/// owns it.
		/// </summary>
		static void n_OnMenuButton_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = GetObject<SocketCamC820Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnMenuButton (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Landroid/view/View;)V takes one android.view.View and returns void.
		/// </summary>
		[Register ("onMenuButton", "(Landroid/view/View;)V", "GetOnMenuButton_Landroid_view_View_Handler")]
		public virtual unsafe void OnMenuButton (global::Android.Views.View? v)
		{
			const string __id = "onMenuButton.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed view wrapper reachable until the Java call ends, so its handle
				// cannot be released while Java is using it.
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_setFlash_Z;
#pragma warning disable 0169
		static Delegate GetSetFlash_ZHandler ()
		{
			if (cb_setFlash_Z == null)
				cb_setFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlash_Z);
			return cb_setFlash_Z;
		}

		/// <summary>
		/// The boolean is named isOn here; it arrives as p0 in the base declaration, and both carry
		/// the same value.
		/// </summary>
		static void n_SetFlash_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			var __this = GetObject<SocketCamC820Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlash (isOn);
		}
#pragma warning restore 0169

		[Register ("setFlash", "(Z)V", "GetSetFlash_ZHandler")]
		protected override unsafe void SetFlash (bool isOn)
		{
			const string __id = "setFlash.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs isOn as the single JNI argument in stack memory that lasts only through this
			// call.
			__args [0] = new JniArgumentValue (isOn);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_showCompanionUpgradeDialog;
#pragma warning disable 0169
		static Delegate GetShowCompanionUpgradeDialogHandler ()
		{
			if (cb_showCompanionUpgradeDialog == null)
				cb_showCompanionUpgradeDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowCompanionUpgradeDialog);
			return cb_showCompanionUpgradeDialog;
		}

		static void n_ShowCompanionUpgradeDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamC820Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCompanionUpgradeDialog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's showCompanionUpgradeDialog; Java calls to that method reach a managed
		/// override through the handler above.
		/// </summary>
		[Register ("showCompanionUpgradeDialog", "()V", "GetShowCompanionUpgradeDialogHandler")]
		public virtual unsafe void ShowCompanionUpgradeDialog ()
		{
			const string __id = "showCompanionUpgradeDialog.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_showDialog;
#pragma warning disable 0169
		static Delegate GetShowDialogHandler ()
		{
			if (cb_showDialog == null)
				cb_showDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDialog);
			return cb_showDialog;
		}

		static void n_ShowDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamC820Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDialog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's showDialog with the same virtual-versus-nonvirtual dispatch as the
		/// other members.
		/// </summary>
		[Register ("showDialog", "()V", "GetShowDialogHandler")]
		public virtual unsafe void ShowDialog ()
		{
			const string __id = "showDialog.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
