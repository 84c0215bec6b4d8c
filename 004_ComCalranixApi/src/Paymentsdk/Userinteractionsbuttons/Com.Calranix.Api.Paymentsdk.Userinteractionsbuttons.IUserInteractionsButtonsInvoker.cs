/*
 * Lets managed code drive a Java object implementing the UserInteractionsButtons interface, whose
 * four methods switch kiosk mode and the device's physical buttons on or off. It also lets Java
 * calls on managed implementations reach them. Each method pairs a lazily cached JNI method ID,
 * found on the object's runtime class, with a static callback that maps the Java receiver back to
 * its managed object. The runtime class is held as a global reference from construction until
 * Dispose.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons {
	/// <summary>
	/// <para>A public interface for allowing shortcuts to user buttons located on the physical device.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/userinteractionsbuttons/UserInteractionsButtons", DoNotGenerateAcw = true)]
	internal class IUserInteractionsButtonsInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons {

		/// <summary>
		/// Keyed by the interface's Java name. It supplies the interface class for Validate and the
		/// managed type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/userinteractionsbuttons/UserInteractionsButtons", typeof (IUserInteractionsButtonsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete runtime class rather than the interface. Method IDs
			// are resolved against that class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper already tied to the handle, or creates one. The transfer
		/// argument says whether the caller's reference is handed over.
		/// </summary>
		public static new global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle. An object that does not implement
		/// the interface fails with an InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.calranix.api.paymentsdk.userinteractionsbuttons.UserInteractionsButtons'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it, so a second Dispose does nothing to
		/// it, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local reference from GetObjectClass expires with the current JNI frame. It is copied
		/// to a global reference that lives as long as the wrapper, and the local one is deleted at
		/// once.
		/// </summary>
		public IUserInteractionsButtonsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each callback delegate is created on first request and reused, so one delegate object
		/// serves every instance.
		/// </summary>
		static Delegate? cb_disableKioskMode;
#pragma warning disable 0169
		static Delegate GetDisableKioskModeHandler ()
		{
			if (cb_disableKioskMode == null)
				cb_disableKioskMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableKioskMode);
			return cb_disableKioskMode;
		}

		/// <summary>
		/// Java calls this when disableKioskMode runs on a managed implementation. The receiver is
		/// found without taking ownership of its handle, and the call is forwarded. The other three
		/// callbacks follow the same steps.
		/// </summary>
		static void n_DisableKioskMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableKioskMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each id_ field is zero until its method is first called, then holds the cached ID, so
		/// each lookup happens once per wrapper.
		/// </summary>
		IntPtr id_disableKioskMode;
		public void DisableKioskMode ()
		{
			if (id_disableKioskMode == IntPtr.Zero)
				id_disableKioskMode = JNIEnv.GetMethodID (class_ref, "disableKioskMode", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disableKioskMode);
		}

		static Delegate? cb_disableUserInteractionsButtons;
#pragma warning disable 0169
		static Delegate GetDisableUserInteractionsButtonsHandler ()
		{
			if (cb_disableUserInteractionsButtons == null)
				cb_disableUserInteractionsButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableUserInteractionsButtons);
			return cb_disableUserInteractionsButtons;
		}

		static void n_DisableUserInteractionsButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableUserInteractionsButtons ();
		}
#pragma warning restore 0169

		IntPtr id_disableUserInteractionsButtons;
		public void DisableUserInteractionsButtons ()
		{
			if (id_disableUserInteractionsButtons == IntPtr.Zero)
				id_disableUserInteractionsButtons = JNIEnv.GetMethodID (class_ref, "disableUserInteractionsButtons", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disableUserInteractionsButtons);
		}

		static Delegate? cb_enableKioskMode;
#pragma warning disable 0169
		static Delegate GetEnableKioskModeHandler ()
		{
			if (cb_enableKioskMode == null)
				cb_enableKioskMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableKioskMode);
			return cb_enableKioskMode;
		}

		static void n_EnableKioskMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableKioskMode ();
		}
#pragma warning restore 0169

		IntPtr id_enableKioskMode;
		public void EnableKioskMode ()
		{
			if (id_enableKioskMode == IntPtr.Zero)
				id_enableKioskMode = JNIEnv.GetMethodID (class_ref, "enableKioskMode", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_enableKioskMode);
		}

		static Delegate? cb_enableUserInteractionsButtons;
#pragma warning disable 0169
		static Delegate GetEnableUserInteractionsButtonsHandler ()
		{
			if (cb_enableUserInteractionsButtons == null)
				cb_enableUserInteractionsButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableUserInteractionsButtons);
			return cb_enableUserInteractionsButtons;
		}

		static void n_EnableUserInteractionsButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableUserInteractionsButtons ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the four methods. Like the others, it passes no arguments and relies on
		/// class_ref set in the constructor.
		/// </summary>
		IntPtr id_enableUserInteractionsButtons;
		public void EnableUserInteractionsButtons ()
		{
			if (id_enableUserInteractionsButtons == IntPtr.Zero)
				id_enableUserInteractionsButtons = JNIEnv.GetMethodID (class_ref, "enableUserInteractionsButtons", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_enableUserInteractionsButtons);
		}

	}
}
