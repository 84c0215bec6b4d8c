/*
 * Gives the runtime a concrete type for wrapping Java DependencyCallback instances, since the
 * abstract base cannot be instantiated. It is registered to the same Java class as the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Callbackmanager {

	[global::Android.Runtime.Register ("com/honeywell/callbackmanager/DependencyCallback", DoNotGenerateAcw=true)]
	internal class DependencyCallbackInvoker : DependencyCallback {

		public DependencyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Has its own lookup table so that ManagedPeerType reports the invoker type.
		/// ThresholdClass is inherited from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/callbackmanager/DependencyCallback", typeof (DependencyCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
