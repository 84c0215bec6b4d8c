/*
 * Wraps a Java dispatcher and implements IDispatcher by passing the call on to Java. Four objects
 * are supplied at construction: an amount, a currency, a tip configuration and a terminal type.
 * The constructor passes them to Java as handles through the shared peer-members table. Dispatch
 * then hands Java a Kotlin continuation and returns whatever object Java gives back. The
 * Continuation-in, Object-out signature is the shape Kotlin gives a suspend function when seen
 * from JNI. The result may therefore be the final value, or a suspension marker with the value
 * delivered later through the continuation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Kotlin.Coroutines;

namespace Com.Calranix.Api.Paymentsdk.Dispatchers {
  /// <summary>
  /// Sealed, with DoNotGenerateAcw, so no managed subclass or Java callable wrapper exists. Every
  /// call goes to the Java implementation.
  /// </summary>
  [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dispatchers/TipConfigurationDispatcher", DoNotGenerateAcw=true)]
  public sealed class TipConfigurationDispatcher : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Dispatchers.IDispatcher {
    /// <summary>
    /// The table behind construction and the dispatch call, keyed by the Java class path.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dispatchers/TipConfigurationDispatcher", typeof (TipConfigurationDispatcher));

    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    internal TipConfigurationDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// The four arguments must be given in the order the JNI signature lists them: amount,
    /// currency, tip configuration, terminal type.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;Lcom/calranix/api/shared/TerminalType;)V", "")]
    public unsafe TipConfigurationDispatcher (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, global::Com.Calranix.Api.Shared.TerminalType? device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means this peer is already bound to a Java object, so no second one is
      // created.
      if (((Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        // Each argument is sent as its Java handle, or as Java null when the managed reference is
        // null. Java's constructor decides whether null is allowed.
        __args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
        __args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
        __args [2] = new JniArgumentValue (tipConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipConfiguration).Handle);
        __args [3] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
        // StartCreateInstance and FinishCreateInstance must use the same four-argument signature
        // string. A mismatch with the Java constructor fails at run time.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;Lcom/calranix/api/shared/TerminalType;)V", ((object) this).GetType (), __args);
        // TransferLocalRef moves ownership of the new local reference to this peer.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;Lcom/calranix/api/shared/TerminalType;)V", this, __args);
      } finally {
        // The arguments were only used as raw handles above. These calls keep them reachable until
        // Java has finished constructing the object.
        global::System.GC.KeepAlive (amount);
        global::System.GC.KeepAlive (currency);
        global::System.GC.KeepAlive (tipConfiguration);
        global::System.GC.KeepAlive (device);
      }
    }

    /// <summary>
    /// Implements IDispatcher.Dispatch; the string key pairs the method name with its
    /// continuation-taking signature.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register ("dispatch", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object? Dispatch (global::Kotlin.Coroutines.IContinuation? _completion)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // _completion is the continuation Java will resume. A null one is sent as Java null.
        __args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
        // InvokeAbstractObjectMethod makes a virtual call, so the Java object's own dispatch
        // implementation runs.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dispatch.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
        // Wraps the returned local reference and takes ownership of it. A Java null gives null,
        // and no unwrapping or casting of the result happens here.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the continuation wrapper alive until the Java call returns, since only its raw
        // handle was passed.
        global::System.GC.KeepAlive (_completion);
      }
    }

  }
}
