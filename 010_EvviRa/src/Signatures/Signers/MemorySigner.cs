/*
 * Wraps a Java MemorySigner, a sealed subclass of PrivateKeySigner, and forwards its
 * LoadPrivateKey to the Java implementation through JNI. Instances come only from existing Java
 * references, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers {

	[global::Android.Runtime.Register ("com/evvira/signatures/signers/MemorySigner", DoNotGenerateAcw=true)]
	public sealed class MemorySigner : global::EvviRa.Signatures.Signers.PrivateKeySigner {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the JNI type name and managed type; class and method lookups in this class go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/MemorySigner", typeof (MemorySigner));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		internal MemorySigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The password becomes a Java string local reference, and a null listener or callback is
		/// sent as a zero handle. InvokeAbstractVoidMethod dispatches to the Java object's
		/// implementation. The finally block frees the string, and KeepAlive keeps both wrappers
		/// reachable until the call returns, so their Java handles stay valid during it.
		/// </summary>
		[global::Android.Runtime.Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "")]
		public override unsafe void LoadPrivateKey (string? password, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? feedbackListener, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? onPrivateKeyLoadedCallback)
		{
			const string __id = "loadPrivateKey.(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue ((feedbackListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedbackListener).Handle);
				__args [2] = new JniArgumentValue ((onPrivateKeyLoadedCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPrivateKeyLoadedCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (feedbackListener);
				global::System.GC.KeepAlive (onPrivateKeyLoadedCallback);
			}
		}

	}
}
