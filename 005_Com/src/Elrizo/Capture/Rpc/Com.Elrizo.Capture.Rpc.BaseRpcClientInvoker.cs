/*
 * Gives the runtime a concrete managed peer for Java objects of class
 * com/elrizo/capture/rpc/BaseRpcClient, created from an existing JNI handle through the (handle,
 * transfer) constructor. The static _members table is shared by every instance and answers both
 * JniPeerMembers and ThresholdType, so member lookups resolve against this registered class.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Elrizo.Capture.Rpc {
	[global::Android.Runtime.Register ("com/elrizo/capture/rpc/BaseRpcClient", DoNotGenerateAcw=true)]
	internal class BaseRpcClientInvoker : global::Com.Elrizo.Capture.Rpc.BaseRpcClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/BaseRpcClient", typeof (BaseRpcClientInvoker));

		public BaseRpcClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
