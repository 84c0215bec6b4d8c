using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='ConnectionState']"
	[global::Android.Runtime.Register ("com/elrizo/capture/client/ConnectionState", DoNotGenerateAcw=true)]
	public class ConnectionState : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/ConnectionState", typeof (ConnectionState));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='ConnectionState']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isConnected.()Z", this, null); }
		}

		/// <summary>Why the connection failed or was lost; its Code is the service's error.</summary>
		public unsafe global::Com.Elrizo.Capture.CaptureError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='ConnectionState']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/elrizo/capture/CaptureError;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getError.()Lcom/elrizo/capture/CaptureError;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.CaptureError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
