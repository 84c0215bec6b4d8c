/*
 * Wraps a Java progress dialog derived from Android's Dialog and lets managed subclasses override
 * its virtual methods. Managed calls go through the static peer-members table by JNI signature.
 * Each overridable method is paired with a cached static delegate and an n_ callback, so that
 * calls from Java to onStart, setMessage and setTimeOut reach a managed override. SetTimeOut takes
 * an OnTimeOutListener. Java implementations of that interface are wrapped by the Invoker class.
 * The Implementor class exposes a managed EventHandler to Java and raises it when onTimeOut fires.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Calranix.Api.Paymentsdk.Dialogs {
  [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/CustomProgressDialog", DoNotGenerateAcw=true)]
  public class CustomProgressDialog : global::Android.App.Dialog {
    /// <summary>
    /// Shared by every call, property and constructor below to look up the Java class and its
    /// method IDs.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/CustomProgressDialog", typeof (CustomProgressDialog));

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
    /// Protected rather than internal because the class is not sealed, so subclasses can also wrap
    /// an existing Java instance.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    protected CustomProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe CustomProgressDialog (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If a handle is already set, this peer is bound, and creating another Java object is
      // skipped.
      if (((Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // The actual runtime type is passed, so for a managed subclass the created Java object
        // matches that subclass. Its overrides can then receive Java's virtual calls.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// Delegate for the onStart callback, created on first request and reused afterwards.
    /// </summary>
    static Delegate? cb_onStart;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on OnStart. The runtime looks it up by that name when
    /// registering native methods, so renaming it breaks the override path.
    /// </summary>
    static Delegate GetOnStartHandler ()
    {
      if (cb_onStart == null)
        cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
      return cb_onStart;
    }

    /// <summary>
    /// Java calls this when onStart runs on an instance backed by managed code. It finds the
    /// managed peer for the Java `this` without taking ownership of the reference, then calls the
    /// virtual OnStart so a subclass override runs.
    /// </summary>
    static void n_OnStart (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.OnStart ();
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
    public virtual unsafe void OnStart ()
    {
      // InvokeVirtualVoidMethod dispatches virtually when the instance is exactly this type. For
      // subclasses it calls non-virtually, so an override that calls base.OnStart reaches the Java
      // code instead of looping back.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
    }

    /// <summary>
    /// One cached delegate per overload: the int and CharSequence forms of setMessage each need
    /// their own callback, matched by signature.
    /// </summary>
    static Delegate? cb_setMessage_I;
#pragma warning disable 0169
    static Delegate GetSetMessage_IHandler ()
    {
      if (cb_setMessage_I == null)
        cb_setMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMessage_I);
      return cb_setMessage_I;
    }

    /// <summary>
    /// The raw Java int is forwarded unchanged to the managed int overload, or to a subclass
    /// override of it.
    /// </summary>
    static void n_SetMessage_I (IntPtr jnienv, IntPtr native__this, int titleId)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.SetMessage (titleId);
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register ("setMessage", "(I)V", "GetSetMessage_IHandler")]
    public virtual unsafe void SetMessage (int titleId)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // An int is passed by value, so unlike the text overload there is no JNI reference to
      // release afterwards.
      __args [0] = new JniArgumentValue (titleId);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setMessage.(I)V", this, __args);
    }

    static Delegate? cb_setMessage_Ljava_lang_CharSequence_;
#pragma warning disable 0169
    static Delegate GetSetMessage_Ljava_lang_CharSequence_Handler ()
    {
      if (cb_setMessage_Ljava_lang_CharSequence_ == null)
        cb_setMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_CharSequence_);
      return cb_setMessage_Ljava_lang_CharSequence_;
    }

    static void n_SetMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Both handles belong to the Java caller (DoNotTransfer), so wrapping them here does not
      // take over or free Java's references.
      var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer)!;
      __this.SetMessage (text);
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register ("setMessage", "(Ljava/lang/CharSequence;)V", "GetSetMessage_Ljava_lang_CharSequence_Handler")]
    public virtual unsafe void SetMessage (global::Java.Lang.ICharSequence? text)
    {
      // Creates a new local JNI reference for the text. This method owns it and deletes it in the
      // finally block.
      IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_text);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setMessage.(Ljava/lang/CharSequence;)V", this, __args);
      } finally {
        // Deleting the reference in finally means the local reference is released even if the Java
        // call throws.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
        global::System.GC.KeepAlive (text);
      }
    }

    /// <summary>
    /// Overload for .NET strings. It copies the text into a temporary Java String and passes it
    /// through the ICharSequence overload; null is forwarded as null.
    /// </summary>
    public void SetMessage (string? text)
    {
      global::Java.Lang.String? jls_text = text == null ? null : new Java.Lang.String (text);
      SetMessage (jls_text);
      // Disposes the temporary Java string as soon as the call returns instead of waiting for the
      // collector.
      jls_text?.Dispose ();
    }

    static Delegate? cb_setTimeOut_JLcom_calranix_api_paymentsdk_dialogs_CustomProgressDialog_OnTimeOutListener_;
#pragma warning disable 0169
    /// <summary>
    /// Looked up by name through the Register attribute on SetTimeOut. It builds the callback only
    /// once and reuses it.
    /// </summary>
    static Delegate GetSetTimeOut_JLcom_calranix_api_paymentsdk_dialogs_CustomProgressDialog_OnTimeOutListener_Handler ()
    {
      if (cb_setTimeOut_JLcom_calranix_api_paymentsdk_dialogs_CustomProgressDialog_OnTimeOutListener_ == null)
        cb_setTimeOut_JLcom_calranix_api_paymentsdk_dialogs_CustomProgressDialog_OnTimeOutListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetTimeOut_JLcom_calranix_api_paymentsdk_dialogs_CustomProgressDialog_OnTimeOutListener_);
      return cb_setTimeOut_JLcom_calranix_api_paymentsdk_dialogs_CustomProgressDialog_OnTimeOutListener_;
    }

    /// <summary>
    /// Gets t as a Java long ("J" in the signature) and the listener as a borrowed handle.
    /// GetObject wraps a Java listener through the Invoker type named on the interface.
    /// </summary>
    static void n_SetTimeOut_JLcom_calranix_api_paymentsdk_dialogs_CustomProgressDialog_OnTimeOutListener_ (IntPtr jnienv, IntPtr native__this, long t, IntPtr native_timeOutListener)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var timeOutListener = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog.IOnTimeOutListener> (native_timeOutListener, JniHandleOwnership.DoNotTransfer)!;
      __this.SetTimeOut (t, timeOutListener);
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
    [global::Android.Runtime.Register ("setTimeOut", "(JLcom/calranix/api/paymentsdk/dialogs/CustomProgressDialog$OnTimeOutListener;)V", "GetSetTimeOut_JLcom_calranix_api_paymentsdk_dialogs_CustomProgressDialog_OnTimeOutListener_Handler")]
    public virtual unsafe void SetTimeOut (long t, global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog.IOnTimeOutListener timeOutListener)
    {
      // The listener is sent as its raw handle, or as Java null when it is null. KeepAlive in
      // finally keeps the managed listener alive until the Java call has returned.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (t);
        __args [1] = new JniArgumentValue (timeOutListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeOutListener).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeOut.(JLcom/calranix/api/paymentsdk/dialogs/CustomProgressDialog$OnTimeOutListener;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (timeOutListener);
      }
    }

    /// <summary>
    /// Managed view of the Java OnTimeOutListener interface. The attribute names the Invoker class
    /// used when a Java object implementing it must be handled from managed code.
    /// </summary>
    [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/CustomProgressDialog$OnTimeOutListener", "", "Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog/IOnTimeOutListenerInvoker")]
    public interface IOnTimeOutListener : IJavaObject, IDisposable, IJavaPeerable {
      /// <summary>
      /// The connector string names the handler on the Invoker that the runtime uses when a managed
      /// implementation must answer Java's onTimeOut calls.
      /// </summary>
      [global::Android.Runtime.Register ("onTimeOut", "()V", "GetOnTimeOutHandler:Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog/IOnTimeOutListenerInvoker, DalmeTec")]
      void OnTimeOut ();
    }

    /// <summary>
    /// Wraps a Java object that implements OnTimeOutListener so managed code can call onTimeOut on
    /// it. Its constructor rejects handles of any other Java type.
    /// </summary>
    [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/CustomProgressDialog$OnTimeOutListener", DoNotGenerateAcw=true)]
    internal class IOnTimeOutListenerInvoker : global::Java.Lang.Object, IOnTimeOutListener {
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/CustomProgressDialog$OnTimeOutListener", typeof (IOnTimeOutListenerInvoker));

      /// <summary>
      /// Global reference to the wrapped object's concrete Java class. It is taken in the
      /// constructor and deleted in Dispose, and is used both as ThresholdClass and to look up the
      /// method ID.
      /// </summary>
      IntPtr class_ref;

      /// <summary>
      /// Class handle of the interface itself, used only by Validate for the type check.
      /// </summary>
      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Hides the base GetObject so callers get the interface type directly. A zero handle yields
      /// null.
      /// </summary>
      public static new global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog.IOnTimeOutListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog.IOnTimeOutListener> (handle, transfer);
      }

      /// <summary>
      /// Runs as the base-constructor argument, before any peer exists. If the handle is not an
      /// instance of the interface, it throws InvalidCastException naming the actual Java class.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
      static IntPtr Validate (IntPtr handle)
      {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.calranix.api.paymentsdk.dialogs.CustomProgressDialog.OnTimeOutListener", "'."));
        return handle;
      }

      /// <summary>
      /// Deletes the global class reference before base disposal and zeroes it, so a second Dispose
      /// does not delete it twice.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      /// <summary>
      /// Wraps the incoming handle after validation, then caches the handle's own class so method
      /// lookups resolve against the concrete implementation.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
      public IOnTimeOutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        // GetObjectClass returns a local reference. It is promoted to a global one, which can
        // outlive this call, and the local one is freed at once.
        IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
      }

      static Delegate? cb_onTimeOut;
#pragma warning disable 0169
      /// <summary>
      /// Handler named in the interface's Register attribute, resolved by the runtime when a
      /// managed class implements the interface for Java.
      /// </summary>
      static Delegate GetOnTimeOutHandler ()
      {
        if (cb_onTimeOut == null)
          cb_onTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTimeOut);
        return cb_onTimeOut;
      }

      /// <summary>
      /// Java calls this for a managed implementation. It finds the managed object behind the Java
      /// `this` and calls its OnTimeOut.
      /// </summary>
      static void n_OnTimeOut (IntPtr jnienv, IntPtr native__this)
      {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog.IOnTimeOutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnTimeOut ();
      }
#pragma warning restore 0169

      /// <summary>
      /// Method ID looked up lazily on the first OnTimeOut call and reused afterwards. It depends
      /// on class_ref, so it is only valid before Dispose.
      /// </summary>
      IntPtr id_onTimeOut;
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
      public void OnTimeOut ()
      {
        if (id_onTimeOut == IntPtr.Zero)
          id_onTimeOut = JNIEnv.GetMethodID (class_ref, "onTimeOut", "()V");
        // Calls onTimeOut on the wrapped Java object with no arguments and no return value.
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTimeOut);
      }

    }

    /// <summary>
    /// Java-visible object that implements OnTimeOutListener on behalf of a managed EventHandler.
    /// When Java calls onTimeOut on it, it raises Handler with the stored sender.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/calranix/api/paymentsdk/dialogs/CustomProgressDialog_OnTimeOutListenerImplementor")]
    internal sealed class IOnTimeOutListenerImplementor : global::Java.Lang.Object, IOnTimeOutListener {

      /// <summary>
      /// Passed as the sender argument each time Handler is raised. It is set only in the
      /// constructor.
      /// </summary>
      object sender;

      /// <summary>
      /// A public field so callers can combine or remove delegates directly. When no delegates
      /// remain it is null, and __IsEmpty reports true.
      /// </summary>
      public EventHandler? Handler;

      /// <summary>
      /// Creates its own Java counterpart through the no-argument constructor, unless a handle is
      /// already bound.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MarshalMembers registers all accessor members that we need to preserve.")]
      public IOnTimeOutListenerImplementor (object sender) : base (
        IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        if (Handle != IntPtr.Zero)
          return;

        // Uses JniPeerMembers from the base type, resolved for this class's own registered Java
        // name, to create and then finish the Java object.
        global::Java.Interop.JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
        JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            // sender is stored after the Java object exists. An onTimeOut arriving during
            // construction would see a null sender.
            this.sender = sender;
      }

      public void OnTimeOut ()
      {
        // Copying the field to a local first means a delegate removed between the null check and
        // the call cannot cause a null invocation.
        EventHandler? __h = Handler;
        if (__h != null)
          __h (sender, new EventArgs ());
      }
      /// <summary>
      /// True when Handler is null, meaning no subscriber remains on this listener.
      /// </summary>
      internal static bool __IsEmpty (IOnTimeOutListenerImplementor value)
      {
        return value.Handler == null;
      }
    }
  }
}
