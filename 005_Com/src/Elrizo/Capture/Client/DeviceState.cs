using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DeviceState']"
	[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceState", DoNotGenerateAcw=true)]
	public class DeviceState : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceState", typeof (DeviceState));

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

		protected DeviceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DeviceState']/field[@name='AVAILABLE']"
		[Register ("AVAILABLE")]
		public const int Available = (int) 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DeviceState']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("intValue.()I", this, null);
		}
	}
}
