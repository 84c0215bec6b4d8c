using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DeviceStateEvent']"
	[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceStateEvent", DoNotGenerateAcw=true)]
	public class DeviceStateEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceStateEvent", typeof (DeviceStateEvent));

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

		protected DeviceStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Elrizo.Capture.Client.DeviceClient Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DeviceStateEvent']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Lcom/elrizo/capture/client/DeviceClient;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDevice.()Lcom/elrizo/capture/client/DeviceClient;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Elrizo.Capture.Client.DeviceState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DeviceStateEvent']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/elrizo/capture/client/DeviceState;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getState.()Lcom/elrizo/capture/client/DeviceState;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
