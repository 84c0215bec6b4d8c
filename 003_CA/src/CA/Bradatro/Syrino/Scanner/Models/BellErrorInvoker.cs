/*
 * Gives a Java object of the registered BellError class a concrete managed wrapper built from an
 * existing JNI handle. It adds no members of its own, so all behavior comes from its base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CA.Bradatro.Syrino.Scanner.Models {
	[global::Android.Runtime.RegisterAttribute("ca/bradatro/syrino/scanner/models/BellError", DoNotGenerateAcw=true)]
	internal class BellErrorInvoker : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// JNI lookup table shared by this invoker; both overrides below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError", typeof (BellErrorInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public BellErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
