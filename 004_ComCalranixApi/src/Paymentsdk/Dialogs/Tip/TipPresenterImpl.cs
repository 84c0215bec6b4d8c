// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Dialogs.Tip {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/class[@name='TipPresenterImpl']"
	[Register ("com/calranix/api/paymentsdk/dialogs/tip/TipPresenterImpl", DoNotGenerateAcw=true)]
	public partial class TipPresenterImpl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/tip/TipPresenterImpl", typeof (TipPresenterImpl));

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

		protected TipPresenterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("onKeyPressed", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void OnKeyPressed (string? key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyPressed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[Register ("refresh", "()V", "")]
		protected virtual unsafe void Refresh ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.()V", this, null);
		}

		[Register ("start", "()V", "")]
		public virtual unsafe void Start ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		[Register ("onOkClicked", "()V", "")]
		public virtual unsafe void OnOkClicked ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onOkClicked.()V", this, null);
		}

		[Register ("onCancelClicked", "()V", "")]
		public virtual unsafe void OnCancelClicked ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancelClicked.()V", this, null);
		}

		[Register ("onClosed", "()V", "")]
		public virtual unsafe void OnClosed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClosed.()V", this, null);
		}

		[Register ("setListener", "(Lcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V", "")]
		public virtual unsafe void SetListener (global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
