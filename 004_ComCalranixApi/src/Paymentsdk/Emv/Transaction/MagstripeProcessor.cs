/*
 * Exposes the Java MagstripeProcessor singleton and its static process call, which receives
 * Track2Data. Instance reads the Java static field INSTANCE on each access instead of holding a
 * managed copy. Process calls the static Java method directly, so no MagstripeProcessor object is
 * needed to use it. There is no public constructor; managed wrappers come only from Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Transaction;

[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/transaction/MagstripeProcessor", DoNotGenerateAcw=true)]
public sealed class MagstripeProcessor : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='MagstripeProcessor']/field[@name='INSTANCE']"
	[global::Android.Runtime.Register ("INSTANCE")]
	public static global::Com.Calranix.Api.Paymentsdk.Emv.Transaction.MagstripeProcessor Instance {
		get {
			const string __id = "INSTANCE.Lcom/calranix/api/paymentsdk/emv/transaction/MagstripeProcessor;";
			// Reads the static field INSTANCE each time the property is read and wraps the local
			// reference it returns, taking ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Transaction.MagstripeProcessor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache of the JNI class and member IDs for MagstripeProcessor, used by both the static field
	/// read and the static method call.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/transaction/MagstripeProcessor", typeof (MagstripeProcessor));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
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

	/// <summary>
	/// Used when the runtime wraps a Java MagstripeProcessor reference, such as the one read from
	/// INSTANCE.
	/// </summary>
	internal MagstripeProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='MagstripeProcessor']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.tlv.Track2Data']]"
	[global::Android.Runtime.Register ("process", "(Lcom/calranix/api/paymentsdk/tlv/Track2Data;)V", "")]
	public static unsafe void Process (global::Com.Calranix.Api.Paymentsdk.Tlv.Track2Data track2Data)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null track2Data becomes a zero handle and reaches Java as null.
			__args [0] = new JniArgumentValue (track2Data == null ? IntPtr.Zero : ((global::Java.Lang.Object) track2Data).Handle);
			// Static call: no instance handle is involved, only the class cached in _members.
			_members.StaticMethods.InvokeVoidMethod ("process.(Lcom/calranix/api/paymentsdk/tlv/Track2Data;)V", __args);
		} finally {
			// Keeps the argument's wrapper alive until the call returns, so its handle stays valid
			// during the call.
			global::System.GC.KeepAlive (track2Data);
		}
	}

}
