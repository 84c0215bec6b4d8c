/*
 * Exposes a Java activity class to C# through JNI, in two directions. Managed calls to members
 * like Beep or Init forward into the Java object through the shared static _members table. Java
 * calls to registered methods come in through the n_ statics, which look up the managed peer and
 * run its virtual or abstract member, so C# subclasses can override Java behavior. Each callback
 * uses a cached delegate field, a Get…Handler that creates that delegate once, and an n_ static.
 * The Invoker class gives Java-side bodies to the four abstract members. The two protected
 * properties keep no managed state and read or write Java instance fields on every access.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Com.Elrizo.Capture.Socketcam.View {
	/// <summary>
	/// Binds this managed type to the named existing Java class, so instances wrap objects of that
	/// class instead of defining a new Java type.
	/// </summary>
	[Register ("com/elrizo/capture/socketcam/view/SocketCamBaseActivity", DoNotGenerateAcw=true)]
	public abstract class SocketCamBaseActivity : Activity {
		/// <summary>
		/// Constants copy the values of the Java static fields named in Register;
		/// CamCustomizeDpSizeValue is the int 120, and the string constants equal their own names.
		/// </summary>
		[Register ("CAM_CUSTOMIZE_DP_SIZE")]
		public const string CamCustomizeDpSize = "CAM_CUSTOMIZE_DP_SIZE";
		[Register ("CAM_CUSTOMIZE_DP_SIZE_VALUE")]
		public const int CamCustomizeDpSizeValue = 120;
		/// <summary>
		/// Each get or set is a JNI field access on the Java object, so the value always reflects
		/// what Java code last stored there.
		/// </summary>
		[Register ("deviceHandle")]
		protected int DeviceHandle {
			get {
				const string __id = "deviceHandle.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "deviceHandle.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("DECODE_CONTINUOUS_MODE")]
		public const string DecodeContinuousMode = "DECODE_CONTINUOUS_MODE";
		[Register ("EXTRA_DEVICE_HANDLE")]
		public const string ExtraDeviceHandle = "EXTRA_DEVICE_HANDLE";
		[Register ("isScanContinuousMode")]
		protected bool IsScanContinuousMode {
			get {
				// Z is the JNI type code for boolean, matching the Java field
				// isScanContinuousMode.
				const string __id = "isScanContinuousMode.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isScanContinuousMode.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of this Java class. It hides the inherited Activity class_ref, so code in
		/// this type resolves against this class and not the base.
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// ownership of that JNI reference or only borrows it.
		/// </summary>
		protected SocketCamBaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static per-class table that resolves and caches method and field ids from the
		/// "name.signature" strings used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elrizo/capture/socketcam/view/SocketCamBaseActivity", typeof (SocketCamBaseActivity));

		/// <summary>
		/// Abstract, so every managed subclass must supply it; Java calls to getCamDeviceName reach
		/// the override through GetGetCamDeviceNameHandler.
		/// </summary>
		protected abstract string CamDeviceName {
			[Register ("getCamDeviceName", "()Ljava/lang/String;", "GetGetCamDeviceNameHandler")]
			get;
		}

		/// <summary>
		/// Held in a static field so the delegate handed to native code stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate cb_getCamDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute; the runtime calls it when binding Java's native method
		/// to managed code, and the null check makes the delegate get created only once.
		/// </summary>
		static Delegate GetGetCamDeviceNameHandler ()
		{
			if (cb_getCamDeviceName == null)
				cb_getCamDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCamDeviceName);
			return cb_getCamDeviceName;
		}

		/// <summary>
		/// DoNotTransfer because the this reference belongs to the JNI caller. NewString turns the
		/// managed result into a Java string whose local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetCamDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CamDeviceName);
		}
#pragma warning restore 0169

		protected abstract global::Com.Elrizo.Capture.Engine.ICaptureEngine CaptureEngine {
			[Register ("getCaptureEngine", "()Lcom/elrizo/capture/engine/CaptureEngine;", "GetGetCaptureEngineHandler")]
			get;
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
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI reference to the engine's Java object, which Java receives as
			// the method's result.
			return JNIEnv.ToLocalJniHandle (__this.CaptureEngine);
		}
#pragma warning restore 0169

		static Delegate cb_beep;
#pragma warning disable 0169
		static Delegate GetBeepHandler ()
		{
			if (cb_beep == null)
				cb_beep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Beep);
			return cb_beep;
		}

		/// <summary>
		/// Entry from Java: finds the managed peer for the native this and calls its Beep, which
		/// may be a managed override.
		/// </summary>
		static void n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Beep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualVoidMethod dispatches virtually when the instance's runtime type is this
		/// declaring type. If a managed subclass overrides Beep, it calls the Java method
		/// nonvirtually, so base.Beep() from the override reaches Java's code instead of looping
		/// back.
		/// </summary>
		[Register ("beep", "()V", "GetBeepHandler")]
		protected virtual unsafe void Beep ()
		{
			// Method name plus JNI signature; ()V means no arguments and a void return.
			const string __id = "beep.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_blinkBorderView;
#pragma warning disable 0169
		static Delegate GetBlinkBorderViewHandler ()
		{
			if (cb_blinkBorderView == null)
				cb_blinkBorderView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BlinkBorderView);
			return cb_blinkBorderView;
		}

		static void n_BlinkBorderView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlinkBorderView ();
		}
#pragma warning restore 0169

		[Register ("blinkBorderView", "()V", "GetBlinkBorderViewHandler")]
		protected virtual unsafe void BlinkBorderView ()
		{
			const string __id = "blinkBorderView.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Abstract in managed code; subclasses provide it, and Java's cancelDecode is routed to
		/// the override through n_CancelDecode.
		/// </summary>
		[Register ("cancelDecode", "()V", "GetCancelDecodeHandler")]
		protected abstract void CancelDecode ();

		static Delegate cb_cancelDecode;
#pragma warning disable 0169
		static Delegate GetCancelDecodeHandler ()
		{
			if (cb_cancelDecode == null)
				cb_cancelDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDecode);
			return cb_cancelDecode;
		}

		static void n_CancelDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDecode ();
		}
#pragma warning restore 0169

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs Java's init; same virtual-versus-nonvirtual dispatch as Beep, so overrides may call
		/// the base version safely.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			const string __id = "init.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_initUI;
#pragma warning disable 0169
		static Delegate GetInitUIHandler ()
		{
			if (cb_initUI == null)
				cb_initUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitUI);
			return cb_initUI;
		}

		static void n_InitUI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitUI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs Java's initUI with the same dispatch rule as Init.
		/// </summary>
		[Register ("initUI", "()V", "GetInitUIHandler")]
		protected virtual unsafe void InitUI ()
		{
			const string __id = "initUI.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_launchAbout;
#pragma warning disable 0169
		static Delegate GetLaunchAboutHandler ()
		{
			if (cb_launchAbout == null)
				cb_launchAbout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchAbout);
			return cb_launchAbout;
		}

		static void n_LaunchAbout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchAbout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs Java's launchAbout with the same dispatch rule as Init.
		/// </summary>
		[Register ("launchAbout", "()V", "GetLaunchAboutHandler")]
		protected virtual unsafe void LaunchAbout ()
		{
			const string __id = "launchAbout.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_launchSurvey;
#pragma warning disable 0169
		static Delegate GetLaunchSurveyHandler ()
		{
			if (cb_launchSurvey == null)
				cb_launchSurvey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchSurvey);
			return cb_launchSurvey;
		}

		static void n_LaunchSurvey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchSurvey ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs Java's launchSurvey with the same dispatch rule as Init.
		/// </summary>
		[Register ("launchSurvey", "()V", "GetLaunchSurveyHandler")]
		protected virtual unsafe void LaunchSurvey ()
		{
			const string __id = "launchSurvey.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// (Z)V is one boolean argument and a void return; abstract, so subclasses decide how flash
		/// is set.
		/// </summary>
		[Register ("setFlash", "(Z)V", "GetSetFlash_ZHandler")]
		protected abstract void SetFlash (bool p0);

		static Delegate cb_setFlash_Z;
#pragma warning disable 0169
		static Delegate GetSetFlash_ZHandler ()
		{
			if (cb_setFlash_Z == null)
				cb_setFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlash_Z);
			return cb_setFlash_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a managed bool and goes straight to the
		/// override.
		/// </summary>
		static void n_SetFlash_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<SocketCamBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlash (p0);
		}
#pragma warning restore 0169
	}

	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/view/SocketCamBaseActivity", DoNotGenerateAcw=true)]
	internal class SocketCamBaseActivityInvoker : SocketCamBaseActivity {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public SocketCamBaseActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed on the same Java class but on the Invoker type, so ThresholdType reports the
		/// Invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/view/SocketCamBaseActivity", typeof (SocketCamBaseActivityInvoker));

		protected override unsafe string CamDeviceName {
			[Register ("getCamDeviceName", "()Ljava/lang/String;", "GetGetCamDeviceNameHandler")]
			get {
				const string __id = "getCamDeviceName.()Ljava/lang/String;";
				// Abstract invocation always dispatches virtually, because there is no managed
				// base body to recurse into.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to managed and frees the local reference,
				// since TransferLocalRef hands ownership to GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe global::Com.Elrizo.Capture.Engine.ICaptureEngine CaptureEngine {
			[Register ("getCaptureEngine", "()Lcom/elrizo/capture/engine/CaptureEngine;", "GetGetCaptureEngineHandler")]
			get {
				const string __id = "getCaptureEngine.()Lcom/elrizo/capture/engine/CaptureEngine;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java engine as ICaptureEngine, taking over and freeing the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Engine.ICaptureEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("cancelDecode", "()V", "GetCancelDecodeHandler")]
		protected override unsafe void CancelDecode ()
		{
			const string __id = "cancelDecode.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("setFlash", "(Z)V", "GetSetFlash_ZHandler")]
		protected override unsafe void SetFlash (bool p0)
		{
			const string __id = "setFlash.(Z)V";
			// One stack slot holds the boolean argument; it exists only for the duration of this
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
