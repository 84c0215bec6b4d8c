/*
 * Binds the Java class com/calranix/api/shared/Events as a sealed managed peer; the invoker types
 * above are nested inside it as parts of the same partial class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	[global::Android.Runtime.Register ("com/calranix/api/shared/Events", DoNotGenerateAcw=true)]
	public sealed partial class Events : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the invokers' per-instance class_ref, this one is static and reads the registered
		/// class from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Events () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so this returns early only if a handle was already
			// set during base construction.
			if (Handle != IntPtr.Zero)
				return;
			// Starts Java construction through the no-argument constructor, adopts the returned
			// local reference as this object's handle, and then completes the creation.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events", typeof (Events));
	}
}
