/*
 * Exposes a Java PKCS12 signer to managed code as a sealed peer that can only be wrapped around an
 * existing Java reference. Its one method, LoadPrivateKey, turns the password into a Java string
 * and its listener and callback into JNI handles. It then calls Java's loadPrivateKey through the
 * static _members table and releases the temporary string reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Signatures.Signers;
namespace EvviRa.Signatures.Signers
{
	  /// <summary>
  /// PKCS12 signer, based on <a href="https://docs.oracle.com/javase/8/docs/api/java/security/KeyStore.html">KeyStore</a> API.
  ///
  /// <br><br>
  /// Keymapped to com.evvira.signatures.signers.Pkcs12Signer
  /// </summary>
  [global::Android.Runtime.Register ("com/evvira/signatures/signers/Pkcs12Signer", DoNotGenerateAcw=true)]
  public sealed class Pkcs12Signer : global::EvviRa.Signatures.Signers.PrivateKeySigner {
    /// <summary>
    /// The new modifier hides the base class's class_ref, so this type reports its own Java class
    /// handle, taken from _members.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when the runtime wraps a Java object; transfer tells the base whether ownership of
    /// javaReference passes to this peer.
    /// </summary>
    internal Pkcs12Signer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [global::Android.Runtime.Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "")]
    public override unsafe void LoadPrivateKey (string? password, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? feedbackListener, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? onPrivateKeyLoadedCallback)
    {
      IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_password);
        // A null listener becomes IntPtr.Zero, which Java receives as null. A non-null one must
        // derive from Java.Lang.Object, or the explicit cast throws InvalidCastException.
        __args [1] = new JniArgumentValue (feedbackListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) feedbackListener).Handle);
        __args [2] = new JniArgumentValue (onPrivateKeyLoadedCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) onPrivateKeyLoadedCallback).Handle);
        // The abstract-method invoke dispatches virtually on the Java object, so the Java class's
        // own loadPrivateKey runs.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("loadPrivateKey.(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", this, __args);
      } finally {
        // This runs in finally so the local reference is freed even when the Java call throws;
        // otherwise local references pile up in the JNI frame.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
        // Keeps both managed peers reachable until the call returns, so their handles stay valid
        // while Java uses them.
        GC.KeepAlive (feedbackListener);
        GC.KeepAlive (onPrivateKeyLoadedCallback);
      }
    }

    /// <summary>
    /// Binds the Java class name to this managed type; every handle and invoke above goes through
    /// it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/signatures/signers/Pkcs12Signer", typeof (Pkcs12Signer));
  }
}
