/*
 * Wraps a Java UserInteractionsButtonImpl and forwards each of its four interface methods to that
 * object with no arguments. The methods switch kiosk mode and the physical buttons on and off.
 * There is no public constructor, so instances come only from Java references handed to managed
 * code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons {
	/// <summary>
	/// <para>This is an wrapper implementation of the com.calranix.api.paymentsdk.userinteractionsbuttons.UserInteractionsButtons interface.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/userinteractionsbuttons/UserInteractionsButtonImpl", DoNotGenerateAcw=true)]
	public sealed class UserInteractionsButtonImpl : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtons {
		/// <summary>
		/// Caches the Java class and method IDs for the signature strings used by the four methods
		/// below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/userinteractionsbuttons/UserInteractionsButtonImpl", typeof (UserInteractionsButtonImpl));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to obtain an instance: wraps an existing Java reference, and transfer
		/// decides who owns it.
		/// </summary>
		internal UserInteractionsButtonImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///           <para>Disable user kiosk mode.</para>
		/// </summary>
		/// <java-name>
		/// disableKioskMode
		/// </java-name>
		[global::Android.Runtime.Register ("disableKioskMode", "()V", "")]
		public unsafe void DisableKioskMode ()
		{
			// Runs the Java implementation. No result or status comes back, so the caller cannot
			// tell from this call whether kiosk mode actually changed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disableKioskMode.()V", this, null);
		}

		/// <summary>
		///           <para>Disable the physical button located on the android physical device.</para>
		/// </summary>
		/// <java-name>
		/// disableUserInteractionsButtons
		/// </java-name>
		[global::Android.Runtime.Register ("disableUserInteractionsButtons", "()V", "")]
		public unsafe void DisableUserInteractionsButtons ()
		{
			// Same pattern for the physical buttons; the effect depends entirely on the Java
			// implementation on the device.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disableUserInteractionsButtons.()V", this, null);
		}

		/// <summary>
		///           <para>Enable user kiosk mode.</para>
		/// </summary>
		/// <java-name>
		/// enableKioskMode
		/// </java-name>
		[global::Android.Runtime.Register ("enableKioskMode", "()V", "")]
		public unsafe void EnableKioskMode ()
		{
			// Turns kiosk mode back on through the Java object, with no arguments and no return
			// value.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableKioskMode.()V", this, null);
		}

		/// <summary>
		///           <para>Enable the physical button located on the android physical device.</para>
		/// </summary>
		/// <java-name>
		/// enableUserInteractionsButtons
		/// </java-name>
		[global::Android.Runtime.Register ("enableUserInteractionsButtons", "()V", "")]
		public unsafe void EnableUserInteractionsButtons ()
		{
			// Re-enables the physical buttons through the Java object; the call returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableUserInteractionsButtons.()V", this, null);
		}

	}
}
