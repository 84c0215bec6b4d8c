/*
 * Abstract managed peer of the Java PrivateKeySigner, which extends Signer and implements
 * IInteractiveSigner. Calls go in two directions. PrepareSigningParameters,
 * SetLoadingFeedbackListener and UnlockPrivateKeyWithPassword marshal their arguments to JNI and
 * call the Java methods non-virtually through _members. When Java calls loadPrivateKey on a
 * managed subclass, the registered connector returns a cached delegate that unwraps the handles
 * and calls the abstract LoadPrivateKey. The Error, InteractionRequired and Success events share
 * one listener implementor, held weakly and installed or cleared through
 * SetLoadingFeedbackListener. The nested invoker wraps Java OnPrivateKeyLoadedCallback objects,
 * and PrivateKeySignerInvoker gives the abstract class a concrete peer for plain Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Signers
{
	  /// <summary>
  /// Signer that uses a private key with a certificate chain to sign the submitted data.
  ///
  /// <br><br>
  /// Keymapped to com.evvira.signatures.signers.PrivateKeySigner
  /// </summary>
  [global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner", DoNotGenerateAcw=true)]
  public abstract class PrivateKeySigner : global::EvviRa.Signatures.Signers.Signer, global::EvviRa.Signatures.Signers.IInteractiveSigner {
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner", typeof (PrivateKeySigner));

    /// <summary>
    /// Weak handle to the one listener implementor that all three events share. When an event is
    /// added, the implementor held here is reused if still alive; otherwise a new one is made and
    /// handed to SetLoadingFeedbackListener.
    /// </summary>
    WeakReference? weak_implementor_SetLoadingFeedbackListener;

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
    /// Wraps an existing Java object; only subclasses can call it, because the class is abstract.
    /// </summary>
    protected PrivateKeySigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Cached native callback for loadPrivateKey; it stays null until the connector below is first
    /// asked for it.
    /// </summary>
    static Delegate? cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_;
#pragma warning disable format
    /// <summary>
    /// The third Register argument names the connector method the runtime calls to get the native
    /// entry point for Java's loadPrivateKey.
    /// </summary>
    [global::Android.Runtime.Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler")]
    public abstract void LoadPrivateKey (
      string? p0,
      global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? p1,
      global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? p2);
#pragma warning restore format

    static Delegate GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler ()
    {
      // The JNI descriptor (Ljava/lang/String;L…;L…;)V takes three object arguments and returns
      // void. It matches _JniMarshal_PPLLL_V: two pointers (env, this) plus three object handles,
      // and no result. The delegate is created on the first request and reused after that.
      if (cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ == null)
        cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_);
      return cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_;
    }

    /// <summary>
    /// Native entry that Java calls. Every handle is taken with DoNotTransfer, so the references
    /// stay owned by the Java caller's frame and are not released here.
    /// </summary>
    static void n_LoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
      // Finds or creates the managed peer for the Java this, so the call reaches the managed
      // subclass instance.
      var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.PrivateKeySigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // A Java null arrives as IntPtr.Zero and yields a null reference; the ! only silences the
      // nullability warning, so overrides must still handle null p1 and p2.
      var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
      var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
      // Virtual call, so the concrete managed override handles the request.
      __this.LoadPrivateKey (p0, p1, p2);
    }

    /// <summary>
    /// Sealed, so managed subclasses cannot replace it, and the non-virtual invoke always runs
    /// PrivateKeySigner's own Java implementation, not a Java subclass override.
    /// </summary>
    [global::Android.Runtime.Register ("prepareSigningParameters", "(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V", "")]
    protected sealed override unsafe void PrepareSigningParameters (global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback? callback)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null callback is passed to Java as null; a non-null one must be a Java.Lang.Object or
        // the cast throws.
        __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("prepareSigningParameters.(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V", this, __args);
      } finally {
        // Keeps the callback peer alive until Java has returned from the call.
        GC.KeepAlive (callback);
      }
    }

    /// <summary>
    /// The event accessors below call this with the shared implementor, or with null once handlers
    /// are removed.
    /// </summary>
    [global::Android.Runtime.Register ("setLoadingFeedbackListener", "(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;)V", "")]
    public unsafe void SetLoadingFeedbackListener (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? listener)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        // Non-virtual invoke, so PrivateKeySigner's own Java setLoadingFeedbackListener runs.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLoadingFeedbackListener.(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;)V", this, __args);
      } finally {
        GC.KeepAlive (listener);
      }
    }

    /// <summary>
    /// Passes the password as a Java string; no managed peer argument is involved, so only the
    /// string reference has to be released.
    /// </summary>
    [global::Android.Runtime.Register ("unlockPrivateKeyWithPassword", "(Ljava/lang/String;)V", "")]
    public unsafe void UnlockPrivateKeyWithPassword (string? password)
    {
      IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_password);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("unlockPrivateKeyWithPassword.(Ljava/lang/String;)V", this, __args);
      } finally {
        // Frees the temporary Java string in finally, whether or not the call throws.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
      }
    }

    /// <summary>
    /// Factory handed to EventHelper; it builds a new listener implementor bound to this signer,
    /// used only when no live implementor is held.
    /// </summary>
    IInteractiveSigner.ILoadingFeedbackListenerImplementor? __CreateILoadingFeedbackListenerImplementor ()
    {
      return new global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor (this);
    }
    /// <summary>
    /// Adding a handler ensures the shared implementor exists and is registered with Java, then
    /// appends value to its OnErrorHandler.
    /// </summary>
    public event global::System.EventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.ErrorEventArgs>? Error {
      add {
        Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor>(
            ref weak_implementor_SetLoadingFeedbackListener,
            __CreateILoadingFeedbackListenerImplementor,
            SetLoadingFeedbackListener,
            (__h) => __h.OnErrorHandler += value);
      }
      // Removes value from the shared implementor. When __IsEmpty reports that it has no handlers
      // left, the Java listener is cleared by passing null.
      remove {
        global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor>(
            ref weak_implementor_SetLoadingFeedbackListener,
            global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor.__IsEmpty,
            __v => SetLoadingFeedbackListener (null),
            __h => __h.OnErrorHandler -= value);
      }
    }

    /// <summary>
    /// Same add/remove pattern as Error, on the same shared implementor, but for
    /// OnInteractionRequiredHandler.
    /// </summary>
    public event global::System.EventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.InteractionRequiredEventArgs>? InteractionRequired {
      add {
        global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor>(
            ref weak_implementor_SetLoadingFeedbackListener,
            __CreateILoadingFeedbackListenerImplementor,
            SetLoadingFeedbackListener,
            (__h) => __h.OnInteractionRequiredHandler += value);
      }
      remove {
        global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor>(
            ref weak_implementor_SetLoadingFeedbackListener,
            global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor.__IsEmpty,
            __v => SetLoadingFeedbackListener (null),
            __h => __h.OnInteractionRequiredHandler -= value);
      }
    }

    /// <summary>
    /// Same pattern again for OnSuccessHandler. All three events use one weak reference, so they
    /// install a single listener on the Java side.
    /// </summary>
    public event global::System.EventHandler? Success {
      add {
        global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor>(
            ref weak_implementor_SetLoadingFeedbackListener,
            __CreateILoadingFeedbackListenerImplementor,
            SetLoadingFeedbackListener,
            (__h) => __h.OnSuccessHandler += value);
      }
      remove {
        global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor>(
            ref weak_implementor_SetLoadingFeedbackListener,
            global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor.__IsEmpty,
            __v => SetLoadingFeedbackListener (null),
            __h => __h.OnSuccessHandler -= value);
      }
    }

    /// <summary>
    /// Wraps a Java object that implements OnPrivateKeyLoadedCallback but has no managed peer, so
    /// managed code can call onPrivateKeyLoaded on it.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", DoNotGenerateAcw=true)]
    internal class IOnPrivateKeyLoadedCallbackInvoker : global::Java.Lang.Object, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback {

      /// <summary>
      /// Global reference to the wrapped object's concrete runtime class, not the interface. Method
      /// IDs are looked up against it, and Dispose releases it.
      /// </summary>
      IntPtr class_ref;

      /// <summary>
      /// Keyed on the interface's Java name; java_class_ref below comes from it.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", typeof (IOnPrivateKeyLoadedCallbackInvoker));

      /// <summary>
      /// Handle of the interface class itself; only Validate uses it, for the instance check.
      /// </summary>
      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      protected override IntPtr ThresholdClass {
        // Returns the concrete class captured in the constructor, not the interface class.
        get { return class_ref; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Hides Java.Lang.Object.GetObject and returns the existing or new peer for handle, typed as
      /// the callback interface.
      /// </summary>
      public static new PrivateKeySigner.IOnPrivateKeyLoadedCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<PrivateKeySigner.IOnPrivateKeyLoadedCallback> (handle, transfer);
      }

      /// <summary>
      /// Runs inside the base constructor call, so an object that does not implement the interface
      /// is rejected before it is wrapped. The error names the object's actual class.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.signers.PrivateKeySigner.OnPrivateKeyLoadedCallback"));
        return handle;
      }

      /// <summary>
      /// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
      /// is promoted to a global reference for the invoker's lifetime, then the local one is freed
      /// at once.
      /// </summary>
      public IOnPrivateKeyLoadedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
      }

      /// <summary>
      /// Deletes the global class reference at most once; zeroing it makes a repeated Dispose skip
      /// the delete. The base then releases the object handle.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        if (class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      static Delegate? cb_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_;
      /// <summary>
      /// Method ID cached per instance; it stays zero until the first call looks it up.
      /// </summary>
      IntPtr id_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_;
#pragma warning disable format
      public unsafe void OnPrivateKeyLoaded (global::Java.Security.KeyStore.PrivateKeyEntry? p0)
      {
        // The lookup runs against the concrete class, so the ID fits the wrapped object's own
        // onPrivateKeyLoaded.
        if (id_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ == IntPtr.Zero)
          id_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ = JNIEnv.GetMethodID (class_ref, "onPrivateKeyLoaded", "(Ljava/security/KeyStore$PrivateKeyEntry;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // CallVoidMethod dispatches virtually on the Java object with the one key-entry argument.
        JNIEnv.CallVoidMethod (Handle, id_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_, __args);
      }
#pragma warning restore format
      /// <summary>
      /// Connector named in the interface's Register attribute. It hands the runtime a cached
      /// delegate, so Java calls to onPrivateKeyLoaded reach a managed implementation.
      /// </summary>
      static Delegate GetOnPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_Handler ()
      {
        if (cb_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ == null)
          cb_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_);
        return cb_onPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_;
      }

      /// <summary>
      /// Native entry for onPrivateKeyLoaded. Unlike the signer callback, p0 is not forced
      /// non-null, so a Java null entry reaches the implementation as null.
      /// </summary>
      static void n_OnPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = global::Java.Lang.Object.GetObject<PrivateKeySigner.IOnPrivateKeyLoadedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.PrivateKeyEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.OnPrivateKeyLoaded (p0);
      }

    }

    /// <summary>
    /// Ties the Java interface to IOnPrivateKeyLoadedCallbackInvoker, which the runtime uses when a
    /// Java implementation has to be wrapped.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", "", "EvviRa.Signatures.Signers.PrivateKeySigner/IOnPrivateKeyLoadedCallbackInvoker")]
    public interface IOnPrivateKeyLoadedCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

      /// <summary>
      /// The third argument names the connector method and the invoker type that holds it.
      /// </summary>
      [global::Android.Runtime.Register ("onPrivateKeyLoaded", "(Ljava/security/KeyStore$PrivateKeyEntry;)V", "GetOnPrivateKeyLoaded_Ljava_security_KeyStore_PrivateKeyEntry_Handler:EvviRa.Signatures.Signers.PrivateKeySigner/IOnPrivateKeyLoadedCallbackInvoker, EvviRa.Android")]
      void OnPrivateKeyLoaded (global::Java.Security.KeyStore.PrivateKeyEntry? p0);

    }
  }

  /// <summary>
  /// Concrete peer for the abstract class, so a Java PrivateKeySigner reference can be wrapped even
  /// though PrivateKeySigner itself cannot be instantiated.
  /// </summary>
  [global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner", DoNotGenerateAcw=true)]
  internal class PrivateKeySignerInvoker : global::EvviRa.Signatures.Signers.PrivateKeySigner {

    public PrivateKeySignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    /// <summary>
    /// Same Java class name as the base, but its own managed type, so ThresholdType reports the
    /// invoker.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner", typeof (PrivateKeySignerInvoker));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

#pragma warning disable format
    [global::Android.Runtime.Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler")]
    public override unsafe void LoadPrivateKey (string? p0, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? p1, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? p2)
    {
      IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        // Null listener or callback is passed as Java null; non-null values must be
        // Java.Lang.Object instances or the cast throws.
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
        _members.InstanceMethods.InvokeAbstractVoidMethod ("loadPrivateKey.(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", this, __args);
      } finally {
        // Frees the string's local reference and keeps both peers reachable until the Java call
        // has finished, even if it throws.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
        GC.KeepAlive (p2);
      }
    }
#pragma warning restore format

  }
}
