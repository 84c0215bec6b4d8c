// Binding of the Calranix SDK class whose additions PaymentParameters.Additions.cs holds; no file holds the class itself.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentParameters']"
	[Register ("com/calranix/api/shared/PaymentParameters", DoNotGenerateAcw=true)]
	public partial class PaymentParameters : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PaymentParameters", typeof (PaymentParameters));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PaymentParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The Java getter behind the IsCardNotPresent property of the additions.
		unsafe bool GetIsCardNotPresentAdapter ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCardNotPresent.()Z", this, null);
		}
	}
}
