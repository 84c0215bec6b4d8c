using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DataEvent']"
	[global::Android.Runtime.Register ("com/elrizo/capture/client/DataEvent", DoNotGenerateAcw=true)]
	public class DataEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DataEvent", typeof (DataEvent));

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

		protected DataEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Elrizo.Capture.Types.DecodedData Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DataEvent']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Lcom/elrizo/capture/types/DecodedData;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData.()Lcom/elrizo/capture/types/DecodedData;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Types.DecodedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
