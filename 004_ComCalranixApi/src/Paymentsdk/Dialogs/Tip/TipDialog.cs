// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Dialogs.Tip {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/class[@name='TipDialog']"
	[Register ("com/calranix/api/paymentsdk/dialogs/tip/TipDialog", DoNotGenerateAcw=true)]
	public partial class TipDialog : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/tip/TipDialog", typeof (TipDialog));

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

		protected TipDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("close", "()V", "")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		[Register ("showHeader", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void ShowHeader (string? text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showHeader.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		[Register ("showFooter", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void ShowFooter (string? text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFooter.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		public virtual unsafe int ContentView {
			[Register ("getContentView", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getContentView.()I", this, null);
			}
		}
	}
}
