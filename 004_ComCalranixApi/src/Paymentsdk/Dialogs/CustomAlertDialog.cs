/*
 * Wraps a Java dialog class so that managed code can create it and call its prompt methods through
 * JNI. One static peer-members table, keyed by the Java class path, serves both construction and
 * the method calls. The public constructor asks Java to build the instance from a context and a
 * listener, then binds the returned handle to this object. PromptMsrMenu and the other calls are
 * then looked up by JNI signature and run on that same Java instance. The class derives from
 * Java.Lang.Object, not from Android's Dialog, and each call is made non-virtually.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Calranix.Api.Paymentsdk.Dialogs {
  [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/CustomAlertDialog", DoNotGenerateAcw=true)]
  public sealed class CustomAlertDialog : global::Java.Lang.Object {
    /// <summary>
    /// All members below look up the Java class and its method IDs through this single static
    /// table. The class path string must match the Java side exactly, or those lookups fail at run
    /// time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/CustomAlertDialog", typeof (CustomAlertDialog));

    /// <summary>
    /// Returns the JNI class handle resolved by _members; `new` hides the base member with the same
    /// name.
    /// </summary>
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

    /// <summary>
    /// The runtime uses this constructor to wrap a Java instance that already exists. transfer
    /// tells the base class whether to take over the incoming reference or leave it with the
    /// caller.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    internal CustomAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/calranix/api/paymentsdk/callback/UserDialogListner;)V", "")]
    public unsafe CustomAlertDialog (global::Android.Content.Context? context, global::Com.Calranix.Api.Paymentsdk.Callback.IUserDialogListner? userDialogListner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means this peer is already bound to a Java instance, so creating a
      // second Java object is skipped.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null managed argument is passed as a zero handle, which Java sees as null. Whether
        // Java accepts null is up to the Java constructor.
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (userDialogListner == null ? IntPtr.Zero : ((global::Java.Lang.Object) userDialogListner).Handle);
        // Passing the runtime type of this object tells StartCreateInstance which Java type to
        // instantiate with the constructor of this signature.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/calranix/api/paymentsdk/callback/UserDialogListner;)V", ((object) this).GetType (), __args);
        // TransferLocalRef hands the new local reference to this peer, which takes ownership of
        // it. It must not be freed here.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Completes construction with the same signature and arguments used in
        // StartCreateInstance, once the handle has been bound.
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/calranix/api/paymentsdk/callback/UserDialogListner;)V", this, __args);
      } finally {
        // Only raw handles of the arguments were used above. KeepAlive stops the collector from
        // finalizing the managed wrappers, and so releasing their Java references, before the Java
        // constructor has returned.
        global::System.GC.KeepAlive (context);
        global::System.GC.KeepAlive (userDialogListner);
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    public unsafe global::Com.Calranix.Api.Paymentsdk.Callback.IUserDialogListner? UserDialogListner {
      [global::Android.Runtime.Register ("getUserDialogListner", "()Lcom/calranix/api/paymentsdk/callback/UserDialogListner;", "")]
      get {
        // Calls the Java getter non-virtually with no arguments, so the argument pointer is null.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUserDialogListner.()Lcom/calranix/api/paymentsdk/callback/UserDialogListner;", this, null);
        // Wraps the returned local reference as the listener interface and takes ownership of it.
        // A Java null result gives null.
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.IUserDialogListner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register ("promptAccountTypeSelector", "()V", "")]
    public unsafe void PromptAccountTypeSelector ()
    {
      // The key is the method name plus its JNI signature, "()V": no arguments, no return value.
      // It must match the Java declaration exactly.
      _members.InstanceMethods.InvokeNonvirtualVoidMethod ("promptAccountTypeSelector.()V", this, null);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register ("promptMsrMenu", "()V", "")]
    public unsafe void PromptMsrMenu ()
    {
      // Same pattern as PromptAccountTypeSelector: a non-virtual call, so a managed subclass could
      // not intercept it (the class is sealed anyway).
      _members.InstanceMethods.InvokeNonvirtualVoidMethod ("promptMsrMenu.()V", this, null);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register ("promptMultiLanguageMenu", "()V", "")]
    public unsafe void PromptMultiLanguageMenu ()
    {
      // Like the other prompt calls, nothing comes back to managed code. Any result has to reach
      // managed code through the listener given to the constructor.
      _members.InstanceMethods.InvokeNonvirtualVoidMethod ("promptMultiLanguageMenu.()V", this, null);
    }

  }
}
