/*
 * Exposes a Java content-editing manager and its two listener interfaces to managed code over JNI,
 * so managed callers can register listeners for content changes and for entering or leaving
 * editing mode. Calls run both ways. When Java fires a listener, a cached static delegate reaches
 * an n_ callback, which wraps the raw handles as managed peers and calls the managed listener
 * method. When managed code calls a listener method on a Java-backed object, the arguments are
 * packed into a stack array and sent through JNI. Invoker classes wrap Java listener objects that
 * already exist and hold a global class reference that Dispose releases. Implementor classes work
 * the other way: they create a Java object whose callbacks raise managed EventHandler fields,
 * passing the stored sender and an EventArgs that carries the callback's values unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;
using EvviRa.UI.SpecialMode.Controller;
using Java.Util;

namespace EvviRa.UI.SpecialMode.Manager {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager']"
    [Register("com/evvira/ui/special_mode/manager/ContentEditingManager", "", "EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker")]
    public interface IContentEditingManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager']/method[@name='addOnContentEditingContentChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingContentChangeListener']]"
        [Register("addOnContentEditingContentChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V", "GetAddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker, EvviRa.Android")]
        void AddOnContentEditingContentChangeListener(global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener p0);
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager']/method[@name='addOnContentEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingModeChangeListener']]"
        [Register("addOnContentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V", "GetAddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker, EvviRa.Android")]
        void AddOnContentEditingModeChangeListener(global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener p0);
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager']/method[@name='removeOnContentEditingContentChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingContentChangeListener']]"
        [Register("removeOnContentEditingContentChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V", "GetRemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker, EvviRa.Android")]
        void RemoveOnContentEditingContentChangeListener(global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener p0);
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager']/method[@name='removeOnContentEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingModeChangeListener']]"
        [Register("removeOnContentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V", "GetRemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker, EvviRa.Android")]
        void RemoveOnContentEditingModeChangeListener(global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener p0);
        
        /// <summary>
        /// Binds this interface to the Java nested interface
        /// ContentEditingManager$OnContentEditingContentChangeListener and names
        /// IOnContentEditingContentChangeListenerInvoker as the wrapper for Java objects of that
        /// type. The four methods below have bodies. A class that implements the interface without
        /// declaring them, such as that invoker, therefore calls through to Java.
        /// </summary>
        [Register ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListenerInvoker")]
        public interface IOnContentEditingContentChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            /// <summary>
            /// Resolves the Java interface by its JNI name and looks up methods by the
            /// name-plus-signature keys built in the method bodies below, for example
            /// onContentChange.(Ljava/util/UUID;)V.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener", typeof (IOnContentEditingContentChangeListener), true);
            
            /// <summary>
            /// Cached delegate for the Java-to-managed onContentChange path. It stays null until
            /// the connector below first runs, and after that the same delegate is reused.
            /// </summary>
            static Delegate? cb_onContentChange_Ljava_util_UUID_;
            /// <summary>
            /// Connector named in the Register attribute of OnContentChange. It wraps
            /// n_OnContentChange_Ljava_util_UUID_ with JNINativeWrapper.CreateDelegate, so that an
            /// exception thrown by a managed listener is caught at the JNI boundary instead of
            /// unwinding into Java frames.
            /// </summary>
            static Delegate GetOnContentChange_Ljava_util_UUID_Handler ()
            {
                // Lazy set without a lock. Two racing threads may each build a delegate, but both
                // wrap the same static method, so either one works.
                if (cb_onContentChange_Ljava_util_UUID_ is null)
                    cb_onContentChange_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContentChange_Ljava_util_UUID_);
                return cb_onContentChange_Ljava_util_UUID_;
            }
            
            /// <summary>
            /// Native entry point Java reaches through JNI. jnienv is the calling thread's
            /// environment, native__this is the Java listener, and native_contentId is the UUID
            /// argument; each is a raw handle owned by the Java call frame.
            /// </summary>
            static void n_OnContentChange_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
            {
                // DoNotTransfer leaves the local reference owned by the JNI frame, so the wrapper
                // must not delete it. The trailing ! asserts that a managed peer was found for the
                // listener.
                var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A Java null arrives as IntPtr.Zero and becomes a null contentId, which is
                // forwarded as it is.
                var contentId = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer);
                // When __this is an IOnContentEditingContentChangeListenerImplementor, this ends
                // in its OnContentChangeHandler; otherwise the implementing class's own method
                // runs.
                __this.OnContentChange (contentId);
            }
            
            /// <summary>
            /// The third Register argument names the connector method and the type and assembly
            /// (EvviRa.Android) that hold it. The runtime uses it to route Java calls to a managed
            /// implementation.
            /// </summary>
            [Register ("onContentChange", "(Ljava/util/UUID;)V", "GetOnContentChange_Ljava_util_UUID_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.Android")]
            public unsafe void OnContentChange (global::Java.Util.UUID? contentId)
            {
                // Lookup key: the method name, a dot, then the JNI signature. (Ljava/util/UUID;)V
                // means one java.util.UUID parameter and a void return.
                const string __id = "onContentChange.(Ljava/util/UUID;)V";
                try {
                    // The argument array lives on the stack, so no heap allocation is made per
                    // call. Its length must equal the parameter count in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null contentId is sent as IntPtr.Zero, which Java receives as null;
                    // otherwise the UUID peer's JNI handle is passed.
                    __args [0] = new JniArgumentValue ((contentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
                    // Virtual dispatch on this object's Java instance, so the Java class's own
                    // onContentChange implementation runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps contentId reachable until the JNI call returns. Without it the peer
                    // could be collected after its Handle was read, and Java would get a released
                    // reference.
                    global::System.GC.KeepAlive (contentId);
                }
            }
            
            /// <summary>
            /// Cache for onContentSelectionChange. Its signature (Ljava/util/UUID;IIZ)V takes a
            /// UUID, two ints and a boolean, and returns void.
            /// </summary>
            static Delegate? cb_onContentSelectionChange_Ljava_util_UUID_IIZ;
            /// <summary>
            /// The _JniMarshal_PPLIIZ_V cast fixes the native shape as two pointers, one object
            /// reference, two ints and a bool. It must match the parameter list of
            /// n_OnContentSelectionChange_Ljava_util_UUID_IIZ exactly.
            /// </summary>
            static Delegate GetOnContentSelectionChange_Ljava_util_UUID_IIZHandler ()
            {
                if (cb_onContentSelectionChange_Ljava_util_UUID_IIZ is null)
                    cb_onContentSelectionChange_Ljava_util_UUID_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_OnContentSelectionChange_Ljava_util_UUID_IIZ);
                return cb_onContentSelectionChange_Ljava_util_UUID_IIZ;
            }
            
            /// <summary>
            /// p1, p2 and p4 arrive as primitives and need no conversion; only native_p0 has to be
            /// wrapped as a managed UUID.
            /// </summary>
            static void n_OnContentSelectionChange_Ljava_util_UUID_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p4)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Arguments go on in Java order, so p4 is the fourth JNI argument.
                __this.OnContentSelectionChange (p0, p1, p2, p4);
            }
            
            [Register ("onContentSelectionChange", "(Ljava/util/UUID;IIZ)V", "GetOnContentSelectionChange_Ljava_util_UUID_IIZHandler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.Android")]
            public unsafe void OnContentSelectionChange (global::Java.Util.UUID? p0, int p1, int p2, bool p4)
            {
                // The I, I, Z in the key are the two ints and the boolean, in the same order as
                // the parameters.
                const string __id = "onContentSelectionChange.(Ljava/util/UUID;IIZ)V";
                try {
                    // Four slots in signature order: the UUID handle, then p1, p2 and p4. A
                    // different order would pass values into the wrong Java parameters.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Ints are copied as JNI jint values; for example, p1 = 3 and p2 = 7 reach
                    // Java as 3 and 7.
                    __args [1] = new JniArgumentValue (p1);
                    __args [2] = new JniArgumentValue (p2);
                    // The bool is copied as a JNI jboolean.
                    __args [3] = new JniArgumentValue (p4);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Only p0 needs keeping alive, because the other three were copied by value
                    // into the argument array.
                    global::System.GC.KeepAlive (p0);
                }
            }
            
            /// <summary>
            /// Cache for the onFinishEditingContentBlock callback delegate. It follows the same
            /// single-UUID pattern as onContentChange.
            /// </summary>
            static Delegate? cb_onFinishEditingContentBlock_Ljava_util_UUID_;
            /// <summary>
            /// Connector for onFinishEditingContentBlock, built lazily and then reused.
            /// </summary>
            static Delegate GetOnFinishEditingContentBlock_Ljava_util_UUID_Handler ()
            {
                if (cb_onFinishEditingContentBlock_Ljava_util_UUID_ is null)
                    cb_onFinishEditingContentBlock_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinishEditingContentBlock_Ljava_util_UUID_);
                return cb_onFinishEditingContentBlock_Ljava_util_UUID_;
            }
            
            /// <summary>
            /// Called by Java when editing of a content block finishes. It wraps both handles
            /// without taking ownership.
            /// </summary>
            static void n_OnFinishEditingContentBlock_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var contentId = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer);
                // Forwards to the managed listener; with an Implementor this raises
                // OnFinishEditingContentBlockHandler.
                __this.OnFinishEditingContentBlock (contentId);
            }
            
            [Register ("onFinishEditingContentBlock", "(Ljava/util/UUID;)V", "GetOnFinishEditingContentBlock_Ljava_util_UUID_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.Android")]
            public unsafe void OnFinishEditingContentBlock (global::Java.Util.UUID? contentId)
            {
                // Same signature shape as onContentChange, with only the method name different.
                const string __id = "onFinishEditingContentBlock.(Ljava/util/UUID;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null contentId is passed to Java as null.
                    __args [0] = new JniArgumentValue ((contentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds contentId until the Java call has returned.
                    global::System.GC.KeepAlive (contentId);
                }
            }
            
            /// <summary>
            /// Cache for the onStartEditingContentBlock callback delegate.
            /// </summary>
            static Delegate? cb_onStartEditingContentBlock_Ljava_util_UUID_;
            /// <summary>
            /// Connector for onStartEditingContentBlock, reused after the first call.
            /// </summary>
            static Delegate GetOnStartEditingContentBlock_Ljava_util_UUID_Handler ()
            {
                if (cb_onStartEditingContentBlock_Ljava_util_UUID_ is null)
                    cb_onStartEditingContentBlock_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartEditingContentBlock_Ljava_util_UUID_);
                return cb_onStartEditingContentBlock_Ljava_util_UUID_;
            }
            
            /// <summary>
            /// Java-to-managed path for the start of block editing; the shape matches the finish
            /// callback.
            /// </summary>
            static void n_OnStartEditingContentBlock_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var contentId = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer);
                // With an Implementor, this raises OnStartEditingContentBlockHandler.
                __this.OnStartEditingContentBlock (contentId);
            }
            
            [Register ("onStartEditingContentBlock", "(Ljava/util/UUID;)V", "GetOnStartEditingContentBlock_Ljava_util_UUID_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.Android")]
            public unsafe void OnStartEditingContentBlock (global::Java.Util.UUID? contentId)
            {
                // Key for a single UUID argument with a void return.
                const string __id = "onStartEditingContentBlock.(Ljava/util/UUID;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null maps to IntPtr.Zero; otherwise the UUID's JNI handle is passed.
                    __args [0] = new JniArgumentValue ((contentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the UUID peer alive across the JNI call.
                    global::System.GC.KeepAlive (contentId);
                }
            }
        }
        
        /// <summary>
        /// Carries the UUID from an onContentChange callback to managed handlers. The Implementor
        /// builds a new instance for each callback.
        /// </summary>
        public class ContentChangeEventArgs : global::System.EventArgs {
            private Java.Util.UUID contentId;
            public ContentChangeEventArgs (Java.Util.UUID contentId) : base ()
            {
                this.contentId = contentId;
            }
            
            public Java.Util.UUID ContentId => this.contentId;
        }
        
        /// <summary>
        /// Carries all four onContentSelectionChange values unchanged. P0, P1, P2 and P4 follow the
        /// order of the Java call, so P1 = 3 and P2 = 7 mean Java passed 3 and 7.
        /// </summary>
        public class ContentSelectionChangeEventArgs : global::System.EventArgs {
            private global::Java.Util.UUID p0;
            private int                    p1;
            private int                    p2;
            private bool                   p4;
            public ContentSelectionChangeEventArgs (Java.Util.UUID p0, int p1, int p2, bool p4) : base ()
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p4 = p4;
            }
            
            public global::Java.Util.UUID P0 => this.p0;
            
            public int P1 => this.p1;
            
            public int P2 => this.p2;
            
            public bool P4 => this.p4;
        }
        
        /// <summary>
        /// Carries the UUID of the block whose editing finished, created once per
        /// onFinishEditingContentBlock callback.
        /// </summary>
        public class FinishEditingContentBlockEventArgs : global::System.EventArgs {
            private Java.Util.UUID contentId;
            public FinishEditingContentBlockEventArgs (Java.Util.UUID contentId) : base ()
            {
                this.contentId = contentId;
            }
            
            public Java.Util.UUID ContentId => this.contentId;
        }
        
        /// <summary>
        /// Carries the UUID of the block whose editing started, created once per
        /// onStartEditingContentBlock callback.
        /// </summary>
        public class StartEditingContentBlockEventArgs : global::System.EventArgs {
            private Java.Util.UUID contentId;
            public StartEditingContentBlockEventArgs (Java.Util.UUID contentId) : base ()
            {
                this.contentId = contentId;
            }
            
            public Java.Util.UUID ContentId => this.contentId;
        }
        
        
        /// <summary>
        /// DoNotGenerateAcw=true maps this class to the existing Java interface name without a
        /// Java-side wrapper class, because it only wraps Java objects that already implement the
        /// interface.
        /// </summary>
        [Register ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener", DoNotGenerateAcw=true)]
        internal class IOnContentEditingContentChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener {
            /// <summary>
            /// Keyed to the invoker type, so ManagedPeerType reports this invoker and not the
            /// interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener", typeof (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerInvoker));
            
            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. The constructor
            /// sets it, Dispose releases it, and it is IntPtr.Zero after disposal.
            /// </summary>
            IntPtr class_ref;
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            
            /// <summary>
            /// JNI handle of the listener interface class itself, used by Validate to check a
            /// handle before the invoker adopts it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the wrapped object's concrete class rather than the interface class.
                get { return class_ref; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Returns the existing managed peer for handle or creates one. transfer tells whether
            /// the caller hands over its reference.
            /// </summary>
            public static IContentEditingManager.IOnContentEditingContentChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (handle, transfer);
            }
            
            /// <summary>
            /// Runs inside the base constructor call. A handle whose object does not implement the
            /// interface therefore throws InvalidCastException before any peer is set up, and the
            /// message names both the actual and the expected Java type.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingContentChangeListener"));
                return handle;
            }
            
            /// <summary>
            /// Validate runs first, so class_ref is read only from handles that passed the type
            /// check.
            /// </summary>
            public IOnContentEditingContentChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, valid only until the current native
                // frame returns. Promoting it to a global reference lets class_ref outlive the
                // call, and deleting the local one frees its slot in the local reference table.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Deletes the global class reference at most once. Zeroing class_ref afterwards makes
            /// a second Dispose skip the delete; base.Dispose then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
        }
        
        /// <summary>
        /// Gives this class its own Java name under mono/. Java code holds an instance of that Java
        /// class, and its listener calls land in the methods below.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/ContentEditingManager_OnContentEditingContentChangeListenerImplementor")]
        internal sealed class IOnContentEditingContentChangeListenerImplementor : global::Java.Lang.Object, IOnContentEditingContentChangeListener {
            
            /// <summary>
            /// Passed as the sender argument to every handler; set once in the constructor.
            /// </summary>
            object sender;
            /// <summary>
            /// Public fields, so the owning code can combine or remove delegates. Each field is
            /// null while nothing listens to that callback.
            /// </summary>
            public EventHandler<IContentEditingManager.ContentChangeEventArgs>? OnContentChangeHandler;
            public EventHandler<IContentEditingManager.ContentSelectionChangeEventArgs>? OnContentSelectionChangeHandler;
            public EventHandler<IContentEditingManager.FinishEditingContentBlockEventArgs>? OnFinishEditingContentBlockHandler;
            public EventHandler<IContentEditingManager.StartEditingContentBlockEventArgs>? OnStartEditingContentBlockHandler;
            /// <summary>
            /// StartCreateInstance allocates the Java object for the no-argument constructor
            /// signature ()V. TransferLocalRef gives that local reference to the base class, which
            /// takes ownership of it.
            /// </summary>
            public IOnContentEditingContentChangeListenerImplementor (object sender) : base (
                Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/ContentEditingManager_OnContentEditingContentChangeListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor only after the managed peer is bound to the handle.
                // Any callback during construction can already reach this object.
                Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }
            
            public void OnContentChange (Java.Util.UUID? contentId)
            {
                // Copying the field to a local before the null check means that a handler removed
                // on another thread between the check and the call cannot cause a
                // NullReferenceException.
                var __h = OnContentChangeHandler;
                if (__h != null)
                    __h (sender, new IContentEditingManager.ContentChangeEventArgs (contentId));
            }
            
            public void OnContentSelectionChange (Java.Util.UUID? p0, int p1, int p2, bool p4)
            {
                // Same copy-then-check. The four values go into a new
                // ContentSelectionChangeEventArgs in their Java order.
                var __h = OnContentSelectionChangeHandler;
                if (__h != null)
                    __h (sender, new IContentEditingManager.ContentSelectionChangeEventArgs (p0, p1, p2, p4));
            }
            
            public void OnFinishEditingContentBlock (Java.Util.UUID? contentId)
            {
                // Same pattern; a finish callback with no handler attached does nothing.
                var __h = OnFinishEditingContentBlockHandler;
                if (__h != null)
                    __h (sender, new IContentEditingManager.FinishEditingContentBlockEventArgs (contentId));
            }
            
            public void OnStartEditingContentBlock (Java.Util.UUID? contentId)
            {
                // Same pattern for the start callback; the UUID is passed on even when it is null.
                var __h = OnStartEditingContentBlockHandler;
                if (__h != null)
                    __h (sender, new IContentEditingManager.StartEditingContentBlockEventArgs (contentId));
            }
            
            /// <summary>
            /// True only when all four handler fields are null, meaning every Java callback on this
            /// object would do nothing. If OnContentChangeHandler is cleared but
            /// OnStartEditingContentBlockHandler is still set, the result is false.
            /// </summary>
            internal static bool __IsEmpty (IContentEditingManager.IOnContentEditingContentChangeListenerImplementor value)
            {
                return value.OnContentChangeHandler == null && value.OnContentSelectionChangeHandler == null && value.OnFinishEditingContentBlockHandler == null && value.OnStartEditingContentBlockHandler == null;
            }
        }
        
        /// <summary>
        /// Wraps Java objects that implement OnContentEditingModeChangeListener. Unlike the content
        /// listener, the interface has no method bodies, so this class makes the JNI calls itself.
        /// </summary>
        [Register ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener", DoNotGenerateAcw=true)]
        internal class IOnContentEditingModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener {
            /// <summary>
            /// Supplies JniPeerMembers, java_class_ref and ThresholdType; method IDs for the two
            /// calls are looked up separately per instance.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener", typeof (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListenerInvoker));
            
            /// <summary>
            /// Global reference to the wrapped object's concrete class. It is needed for
            /// GetMethodID and is released in Dispose.
            /// </summary>
            IntPtr class_ref;
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            
            /// <summary>
            /// The interface class handle, used only by Validate.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the concrete class held in class_ref.
                get { return class_ref; }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Returns the managed peer for a Java handle of this listener type, creating one if
            /// needed.
            /// </summary>
            public static IContentEditingManager.IOnContentEditingModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (handle, transfer);
            }
            
            /// <summary>
            /// Throws InvalidCastException before the base constructor keeps a handle that does not
            /// implement the mode listener interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingModeChangeListener"));
                return handle;
            }
            
            /// <summary>
            /// Promotes the object's class to a global reference and frees the temporary local one,
            /// as in the content listener invoker.
            /// </summary>
            public IOnContentEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Frees class_ref once and zeroes it, so repeated Dispose calls do no harm, then
            /// releases the object handle through the base class.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Cached delegate for Java calls to onEnterContentEditingMode on a managed
            /// implementation.
            /// </summary>
            static Delegate? cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
            /// <summary>
            /// Connector named in the interface's Register attribute; it builds the delegate on
            /// first use.
            /// </summary>
            static Delegate GetOnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
            {
                if (cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ is null)
                    cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
                return cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
            }
            
            /// <summary>
            /// Wraps native_p0 as an IContentEditingController. A Java null becomes null and is
            /// forwarded as it is.
            /// </summary>
            static void n_OnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
                // With an Implementor, this raises OnEnterContentEditingModeHandler.
                __this.OnEnterContentEditingMode (p0);
            }
            
            /// <summary>
            /// Method ID cached per instance, not statically, because it is resolved against
            /// class_ref, the runtime class of this particular Java object. Zero means it has not
            /// been looked up yet.
            /// </summary>
            IntPtr id_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
            public unsafe void OnEnterContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
            {
                // The first call resolves the ID by name and signature. This needs a live
                // class_ref, so it cannot work once Dispose has zeroed it.
                if (id_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == IntPtr.Zero)
                    id_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V");
                // One slot for the single controller argument.
                JValue* __args = stackalloc JValue [1];
                // JValue(p0) stores p0's JNI handle in the argument slot.
                __args [0] = new JValue (p0);
                // Virtual JNI call on the wrapped Java object through the ID cached on this
                // instance, not through _members.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_, __args);
            }
            
            /// <summary>
            /// Cached delegate for Java calls to onExitContentEditingMode.
            /// </summary>
            static Delegate? cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
            /// <summary>
            /// Connector for the exit callback, created once and reused.
            /// </summary>
            static Delegate GetOnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
            {
                if (cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ is null)
                    cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
                return cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
            }
            
            /// <summary>
            /// Java-to-managed exit path, with the same handle handling as the enter path.
            /// </summary>
            static void n_OnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
                // With an Implementor, this raises OnExitContentEditingModeHandler.
                __this.OnExitContentEditingMode (p0);
            }
            
            /// <summary>
            /// Per-instance method ID for onExitContentEditingMode; zero until the first call.
            /// </summary>
            IntPtr id_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
            public unsafe void OnExitContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
            {
                // Lazy lookup against class_ref, as in the enter method.
                if (id_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == IntPtr.Zero)
                    id_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Invokes the Java object's onExitContentEditingMode with the controller's handle.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_, __args);
            }
            
        }
        /// <summary>
        /// Carries the controller from onEnterContentEditingMode to managed handlers; a new
        /// instance is made per callback.
        /// </summary>
        public class EnterContentEditingModeEventArgs : global::System.EventArgs {
            private global::EvviRa.UI.SpecialMode.Controller.IContentEditingController p0;
            public EnterContentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController p0) : base ()
            {
                this.p0 = p0;
            }
            
            public global::EvviRa.UI.SpecialMode.Controller.IContentEditingController P0 => this.p0;
        }
        
        /// <summary>
        /// Carries the controller from onExitContentEditingMode to managed handlers; a new instance
        /// is made per callback.
        /// </summary>
        public class ExitContentEditingModeEventArgs : global::System.EventArgs {
            private global::EvviRa.UI.SpecialMode.Controller.IContentEditingController p0;
            public ExitContentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController p0) : base ()
            {
                this.p0 = p0;
            }
            
            public global::EvviRa.UI.SpecialMode.Controller.IContentEditingController P0 => this.p0;
        }
        
        /// <summary>
        /// Java-callable object that turns the two mode callbacks into managed EventHandler calls.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/ContentEditingManager_OnContentEditingModeChangeListenerImplementor")]
        internal sealed class IOnContentEditingModeChangeListenerImplementor : global::Java.Lang.Object, IOnContentEditingModeChangeListener {
            
            /// <summary>
            /// Handed to both handlers as sender; set once in the constructor.
            /// </summary>
            object sender;
            /// <summary>
            /// Either field may be null. A null field makes its callback a no-op.
            /// </summary>
            public EventHandler<IContentEditingManager.EnterContentEditingModeEventArgs>? OnEnterContentEditingModeHandler;
            public EventHandler<IContentEditingManager.ExitContentEditingModeEventArgs>? OnExitContentEditingModeHandler;
            /// <summary>
            /// Allocates the Java object through the no-argument ()V signature, and the base class
            /// takes over the local reference.
            /// </summary>
            public IOnContentEditingModeChangeListenerImplementor (object sender) : base (
                Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/ContentEditingManager_OnContentEditingModeChangeListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor after the managed peer is bound, then records sender.
                Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }
            
            public void OnEnterContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
            {
                // Copy-then-check so that a concurrent handler removal cannot cause a null call.
                var __h = OnEnterContentEditingModeHandler;
                if (__h != null)
                    __h (sender, new IContentEditingManager.EnterContentEditingModeEventArgs (p0));
            }
            
            public void OnExitContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
            {
                // Same pattern for the exit callback.
                var __h = OnExitContentEditingModeHandler;
                if (__h != null)
                    __h (sender, new IContentEditingManager.ExitContentEditingModeEventArgs (p0));
            }
            
            /// <summary>
            /// True only when both handler fields are null, that is when neither mode callback
            /// would reach any managed code.
            /// </summary>
            internal static bool __IsEmpty (IContentEditingManager.IOnContentEditingModeChangeListenerImplementor value)
            {
                return value.OnEnterContentEditingModeHandler == null && value.OnExitContentEditingModeHandler == null;
            }
        }
        
        /// <summary>
        /// Calls on a Java-backed instance of this interface go through
        /// IOnContentEditingModeChangeListenerInvoker, which the runtime finds through this
        /// attribute.
        /// </summary>
        [Register ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingModeChangeListenerInvoker")]
        public interface IOnContentEditingModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            
            /// <summary>
            /// The connector named here lives in the invoker class and supplies the delegate Java
            /// calls when a managed class implements this method.
            /// </summary>
            [Register ("onEnterContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetOnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingModeChangeListenerInvoker, EvviRa.Android")]
            void OnEnterContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0);
            
            /// <summary>
            /// Same binding for the exit callback, whose connector is also in the invoker class.
            /// </summary>
            [Register ("onExitContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetOnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingModeChangeListenerInvoker, EvviRa.Android")]
            void OnExitContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0);
        }
        
    }
}
