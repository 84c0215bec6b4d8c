using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.types']/class[@name='DecodedData']"
	[global::Android.Runtime.Register ("com/elrizo/capture/types/DecodedData", DoNotGenerateAcw=true)]
	public class DecodedData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/types/DecodedData", typeof (DecodedData));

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

		protected DecodedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>The data decoded, as text.</summary>
		public unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.types']/class[@name='DecodedData']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
