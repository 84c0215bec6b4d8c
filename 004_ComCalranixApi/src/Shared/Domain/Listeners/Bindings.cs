/*
 * Exposes a set of Java classes to C#: a server response listener interface, a full-screen dialog
 * base, a message dialog with its presenter, a message contract interface and a dialog timeout
 * exception. Calls made from C# go out through JNI. Each wrapper holds a Java peer handle and
 * forwards its methods to Java by class name and JNI signature, turning strings into local
 * references that are deleted after the call. Calls made from Java come back in through static n_
 * methods, which find the managed peer for the Java object and run its C# member. The listener
 * implementor turns the two Java callbacks into C# delegate calls, passing the sender given at
 * construction.
 */
using Com.Calranix.Api.Shared.Domain;
using Com.Calranix.Api.Shared.Domain.Listeners;
using Com.Calranix.Api.Shared.Dialogs;
using Com.Calranix.Api.Shared.Dialogs.Message;
using Com.Calranix.Api.Shared.Dialogs.Exceptions;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Calranix.Api.Shared.Domain.Listeners
{
    /// <summary>
    /// Wraps a Java object known only through the listener interface, so that C# code can call
    /// onError and onSuccess on it.
    /// </summary>
    [Register("com/calranix/api/shared/domain/listeners/ServerResponseListener", DoNotGenerateAcw = true)]
    internal class IServerResponseListenerInvoker : Java.Lang.Object, IServerResponseListener
    {
        /// <summary>
        /// Peer member table keyed by the Java interface name; Validate checks handles against this
        /// class, so the name must match the Java side exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/domain/listeners/ServerResponseListener", typeof(IServerResponseListenerInvoker));

        /// <summary>
        /// Delegates bound to the Java callbacks, built on first request and kept in static fields
        /// shared by every instance.
        /// </summary>
        private static System.Delegate cb_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_;
        private static System.Delegate cb_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_;

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, used for method lookups and
        /// released in Dispose.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// JNI method IDs, looked up on first call and cached per instance; zero means not yet
        /// looked up.
        /// </summary>
        private IntPtr id_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_;
        private IntPtr id_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_;

        /// <summary>
        /// Validate runs inside the base constructor call, before the base takes the handle, so a
        /// wrongly typed object throws before any peer is set up.
        /// </summary>
        public IServerResponseListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which stops being valid when the current
            // JNI frame ends. It is therefore promoted to a global reference, and the local one is
            // deleted right away.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// The interface's class, as opposed to class_ref, which is the concrete class of this
        /// instance.
        /// </summary>
        private static IntPtr java_class_ref { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get => _members; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get => class_ref; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType { get => _members.ManagedPeerType; }

        /// <summary>
        /// Resolves a raw handle to an IServerResponseListener through the runtime's peer lookup;
        /// transfer decides who owns the JNI reference afterwards.
        /// </summary>
        public static IServerResponseListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IServerResponseListener>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException naming the actual Java class when the object does not
        /// implement the listener interface, and otherwise returns the handle unchanged.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.calranix.api.shared.domain.listeners.ServerResponseListener'.");
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it, so a second Dispose finds IntPtr.Zero
        /// and skips the delete before the base releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handler getter for onError: wraps n_OnError in a JNI-callable delegate and caches it, so
        /// later calls return the same delegate.
        /// </summary>
        private static System.Delegate GetOnError_Lcom_calranix_api_shared_domain_ServerResponse_Error_Handler()
        {
            return cb_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_ ??=
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnError_Lcom_calranix_api_shared_domain_ServerResponse_Error_));
        }

        /// <summary>
        /// Entry point when Java calls onError. It looks up the managed peers for the listener and
        /// the response without taking ownership, because the references stay owned by the JNI
        /// caller, then runs the managed OnError.
        /// </summary>
        private static void n_OnError_Lcom_calranix_api_shared_domain_ServerResponse_Error_(IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            var listener = Java.Lang.Object.GetObject<IServerResponseListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var response = Java.Lang.Object.GetObject<ServerResponse.Error>(native_response, JniHandleOwnership.DoNotTransfer);
            listener.OnError(response);
        }

        /// <summary>
        /// Calls Java onError on the wrapped object; a null response reaches Java as a null
        /// reference.
        /// </summary>
        public unsafe void OnError(ServerResponse.Error response)
        {
            // The method ID is resolved against class_ref, the concrete class, with a signature
            // that must match the Java declaration exactly.
            if (id_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_ == IntPtr.Zero)
            {
                id_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_ = JNIEnv.GetMethodID(class_ref, "onError", "(Lcom/calranix/api/shared/domain/ServerResponse$Error;)V");
            }
            // A single argument slot on the stack, so no heap allocation is made per call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(response?.Handle ?? IntPtr.Zero);
            JNIEnv.CallVoidMethod(Handle, id_onError_Lcom_calranix_api_shared_domain_ServerResponse_Error_, args);
        }

        /// <summary>
        /// Same caching pattern as the error handler, for onSuccess.
        /// </summary>
        private static System.Delegate GetOnSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_Handler()
        {
            return cb_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_ ??=
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_));
        }

        /// <summary>
        /// Entry point when Java calls onSuccess; mirrors n_OnError but with a Success response.
        /// </summary>
        private static void n_OnSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_(IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            var listener = Java.Lang.Object.GetObject<IServerResponseListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var response = Java.Lang.Object.GetObject<ServerResponse.Success>(native_response, JniHandleOwnership.DoNotTransfer);
            listener.OnSuccess(response);
        }

        /// <summary>
        /// Calls Java onSuccess; as in OnError, a null response becomes a Java null.
        /// </summary>
        public unsafe void OnSuccess(ServerResponse.Success response)
        {
            if (id_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_ == IntPtr.Zero)
            {
                id_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Lcom/calranix/api/shared/domain/ServerResponse$Success;)V");
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(response?.Handle ?? IntPtr.Zero);
            JNIEnv.CallVoidMethod(Handle, id_onSuccess_Lcom_calranix_api_shared_domain_ServerResponse_Success_, args);
        }
    }

    /// <summary>
    /// Carries the Error response of one callback to whatever is assigned to the implementor's
    /// OnErrorHandler.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
        private ServerResponse.Error response;

        public ErrorEventArgs(ServerResponse.Error response)
        {
            this.response = response;
        }

        public ServerResponse.Error Response { get => response; }
    }

    /// <summary>
    /// Success counterpart of ErrorEventArgs, passed to OnSuccessHandler.
    /// </summary>
    public class SuccessEventArgs : EventArgs
    {
        private ServerResponse.Success response;

        public SuccessEventArgs(ServerResponse.Success response)
        {
            this.response = response;
        }

        public ServerResponse.Success Response { get => response; }
    }

    /// <summary>
    /// Java-visible object that forwards both listener callbacks to C# delegates, so C# code can
    /// pass it wherever Java expects a listener.
    /// </summary>
    [Register("mono/com/calranix/api/shared/domain/listeners/ServerResponseListenerImplementor")]
    internal sealed class IServerResponseListenerImplementor : Java.Lang.Object, IServerResponseListener
    {
        /// <summary>
        /// Passed as the sender argument to both handlers.
        /// </summary>
        private object sender;

        /// <summary>
        /// Public delegate fields rather than events. Either may be null, in which case the
        /// matching callback does nothing.
        /// </summary>
        public System.EventHandler<ErrorEventArgs> OnErrorHandler;
        public System.EventHandler<SuccessEventArgs> OnSuccessHandler;

        /// <summary>
        /// When Handle is already non-zero, a Java peer exists and the constructor returns at once.
        /// Otherwise it creates the Java instance with its no-argument constructor and adopts its
        /// reference.
        /// </summary>
        public unsafe IServerResponseListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // StartCreateInstance allocates the Java object, SetHandle takes over its local
            // reference, and FinishCreateInstance then runs the Java constructor, in that order.
            JniObjectReference peer = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        public void OnError(ServerResponse.Error response)
        {
            // A new ErrorEventArgs is built for each callback, but only when a handler is set,
            // because ?. skips the call otherwise.
            OnErrorHandler?.Invoke(sender, new ErrorEventArgs(response));
        }

        public void OnSuccess(ServerResponse.Success response)
        {
            OnSuccessHandler?.Invoke(sender, new SuccessEventArgs(response));
        }

        /// <summary>
        /// True only when neither handler is set, meaning no callback would reach any C# code.
        /// </summary>
        internal static bool __IsEmpty(IServerResponseListenerImplementor value)
        {
            return value.OnErrorHandler == null && value.OnSuccessHandler == null;
        }
    }
}

namespace Com.Calranix.Api.Shared.Dialogs
{
    /// <summary>
    /// Abstract dialog bound to the Java FullScreenDialog. Subclasses supply ContentView, which
    /// Java reads through getContentView.
    /// </summary>
    [Register("com/calranix/api/shared/dialogs/FullScreenDialog", DoNotGenerateAcw = true)]
    public abstract class FullScreenDialog : Android.App.Dialog
    {
        /// <summary>
        /// Keyed by the Java class name and shared by every instance of this type; the invoker and
        /// MessageDialog keep tables of their own.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/dialogs/FullScreenDialog", typeof(FullScreenDialog));

        /// <summary>
        /// Cached delegate for Java calls to getContentView, built on first request.
        /// </summary>
        private static System.Delegate cb_getContentView;

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// owns the handle.
        /// </summary>
        protected FullScreenDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java dialog with the given context, unless a Java peer already exists, in
        /// which case Handle is non-zero and nothing more is done.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe FullScreenDialog(Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // The context is passed by its raw handle, so a null context becomes a Java null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context?.Handle ?? IntPtr.Zero);
                JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the Java constructor has returned,
                // because args holds only its raw handle.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Abstract, so each subclass returns its own value; Java reaches it through
        /// n_GetContentView.
        /// </summary>
        public abstract int ContentView
        {
            // The third Register argument names GetGetContentViewHandler, which supplies the
            // delegate the runtime binds to Java calls of getContentView.
            [Register("getContentView", "()I", "GetGetContentViewHandler")]
            get;
        }

        internal static IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get => _members; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType { get => _members.ManagedPeerType; }

        /// <summary>
        /// Wraps n_GetContentView once and keeps the result in cb_getContentView.
        /// </summary>
        private static System.Delegate GetGetContentViewHandler()
        {
            return cb_getContentView ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetContentView));
        }

        /// <summary>
        /// Finds the managed dialog for the Java object and returns its ContentView, so a C#
        /// subclass override answers the Java call.
        /// </summary>
        private static int n_GetContentView(IntPtr jnienv, IntPtr native__this)
        {
            var dialog = Java.Lang.Object.GetObject<FullScreenDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return dialog.ContentView;
        }
    }

    /// <summary>
    /// Concrete wrapper for Java FullScreenDialog objects that have no C# subclass of their own,
    /// needed because the abstract class cannot be instantiated.
    /// </summary>
    [Register("com/calranix/api/shared/dialogs/FullScreenDialog", DoNotGenerateAcw = true)]
    internal class FullScreenDialogInvoker : FullScreenDialog
    {
        /// <summary>
        /// Same Java class name as FullScreenDialog but tied to this type, so member lookups go
        /// through the invoker's table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/dialogs/FullScreenDialog", typeof(FullScreenDialogInvoker));

        public FullScreenDialogInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get => _members; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType { get => _members.ManagedPeerType; }

        /// <summary>
        /// Answers ContentView by calling the Java getContentView on the wrapped object.
        /// </summary>
        public override unsafe int ContentView
        {
            [Register("getContentView", "()I", "GetGetContentViewHandler")]
            get => _members.InstanceMethods.InvokeAbstractInt32Method("getContentView.()I", this, null);
        }
    }
}

namespace Com.Calranix.Api.Shared.Dialogs.Message
{
    /// <summary>
    /// Wraps a Java object known only through MessageContract. There are no methods to forward,
    /// only the type check and class reference handling.
    /// </summary>
    [Register("com/calranix/api/shared/dialogs/message/MessageContract", DoNotGenerateAcw = true)]
    internal class IMessageContractInvoker : Java.Lang.Object, IMessageContract
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/dialogs/message/MessageContract", typeof(IMessageContractInvoker));

        /// <summary>
        /// Global reference to the instance's concrete class, created in the constructor and
        /// released in Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Same order as the listener invoker: Validate first, then the class reference is promoted
        /// from local to global.
        /// </summary>
        public IMessageContractInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        private static IntPtr java_class_ref { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get => _members; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get => class_ref; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType { get => _members.ManagedPeerType; }

        public static IMessageContract GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IMessageContract>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException with the actual Java class name when the object is not a
        /// MessageContract.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.calranix.api.shared.dialogs.message.MessageContract'.");
            }
            return handle;
        }

        /// <summary>
        /// Releases the class reference; zeroing it makes a repeat call skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Presenter bound to the Java MessagePresenterImpl, with each method forwarding to the Java
    /// method of the same name.
    /// </summary>
    [Register("com/calranix/api/shared/dialogs/message/MessagePresenterImpl", DoNotGenerateAcw = true)]
    public sealed class MessagePresenterImpl : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/dialogs/message/MessagePresenterImpl", typeof(MessagePresenterImpl));

        /// <summary>
        /// Wraps an existing Java presenter; C# callers outside the assembly use the public
        /// constructor instead.
        /// </summary>
        internal MessagePresenterImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java presenter around a view and an event handler, both passed by raw handle,
        /// with null becoming a Java null.
        /// </summary>
        [Register(".ctor", "(Lcom/calranix/api/shared/dialogs/message/MessageContract$View;Lcom/calranix/api/shared/EventHandler;)V", "")]
        public unsafe MessagePresenterImpl(IMessageContract.IView view, Com.Calranix.Api.Shared.EventHandler eventHandler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // StartCreateInstance and FinishCreateInstance must name the same constructor, so both
            // use this one signature.
            const string signature = "(Lcom/calranix/api/shared/dialogs/message/MessageContract$View;Lcom/calranix/api/shared/EventHandler;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(view?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(eventHandler?.Handle ?? IntPtr.Zero);
                JniObjectReference peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps both arguments reachable until the Java constructor has used their raw
                // handles.
                GC.KeepAlive(view);
                GC.KeepAlive(eventHandler);
            }
        }

        internal static IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get => _members; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType { get => _members.ManagedPeerType; }

        /// <summary>
        /// Takes no arguments, so args is null; the same holds for OnClosed, OnOkClicked and Start.
        /// </summary>
        [Register("onCancelClicked", "()V", "")]
        public unsafe void OnCancelClicked()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("onCancelClicked.()V", this, null);
        }

        [Register("onClosed", "()V", "")]
        public unsafe void OnClosed()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("onClosed.()V", this, null);
        }

        [Register("onKeyPressed", "(Ljava/lang/String;)V", "")]
        public unsafe void OnKeyPressed(string key)
        {
            // The key becomes a JNI local reference, and the finally block deletes it even when
            // the Java call throws.
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeKey);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onKeyPressed.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        [Register("onOkClicked", "()V", "")]
        public unsafe void OnOkClicked()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("onOkClicked.()V", this, null);
        }

        /// <summary>
        /// Passes five strings and a timeout to Java setup; the timeout travels as a Java long,
        /// matching the J in the signature.
        /// </summary>
        [Register("setup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
        public unsafe void Setup(string header, string msg, string secondaryMsg, string okText, string cancelText, long timeout)
        {
            // Five local references are created before the try, and each is deleted in the finally
            // block so that repeated calls do not fill the JNI local reference table.
            IntPtr nativeHeader = JNIEnv.NewString(header);
            IntPtr nativeMsg = JNIEnv.NewString(msg);
            IntPtr nativeSecondaryMsg = JNIEnv.NewString(secondaryMsg);
            IntPtr nativeOkText = JNIEnv.NewString(okText);
            IntPtr nativeCancelText = JNIEnv.NewString(cancelText);
            try
            {
                // Slot order must match the signature: header, message, secondary message, OK
                // text, cancel text, then timeout.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(nativeHeader);
                args[1] = new JniArgumentValue(nativeMsg);
                args[2] = new JniArgumentValue(nativeSecondaryMsg);
                args[3] = new JniArgumentValue(nativeOkText);
                args[4] = new JniArgumentValue(nativeCancelText);
                args[5] = new JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setup.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHeader);
                JNIEnv.DeleteLocalRef(nativeMsg);
                JNIEnv.DeleteLocalRef(nativeSecondaryMsg);
                JNIEnv.DeleteLocalRef(nativeOkText);
                JNIEnv.DeleteLocalRef(nativeCancelText);
            }
        }

        [Register("start", "()V", "")]
        public unsafe void Start()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("start.()V", this, null);
        }
    }

    /// <summary>
    /// Sealed dialog bound to the Java MessageDialog. As a FullScreenDialog it is an Android
    /// dialog, and as IMessageContract.IView it can be passed to the MessagePresenterImpl
    /// constructor.
    /// </summary>
    [Register("com/calranix/api/shared/dialogs/message/MessageDialog", DoNotGenerateAcw = true)]
    public sealed class MessageDialog : FullScreenDialog, IMessageContract.IView
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/dialogs/message/MessageDialog", typeof(MessageDialog));

        internal MessageDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// new hides FullScreenDialog.class_ref, so this type reports the MessageDialog class.
        /// </summary>
        internal static new IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get => _members; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType { get => _members.ManagedPeerType; }

        /// <summary>
        /// Overrides the abstract property by calling the Java getContentView on this dialog.
        /// </summary>
        public override unsafe int ContentView
        {
            [Register("getContentView", "()I", "")]
            get => _members.InstanceMethods.InvokeAbstractInt32Method("getContentView.()I", this, null);
        }

        /// <summary>
        /// Forwards to the Java close method with no arguments.
        /// </summary>
        [Register("close", "()V", "")]
        public unsafe void Close()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
        }

        /// <summary>
        /// Same string handling as Setup, but with five strings and no timeout; the local
        /// references are freed in the finally block.
        /// </summary>
        [Register("show", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void Show(string header, string msg, string secondaryMsg, string okButtonText, string cancelButtonText)
        {
            IntPtr nativeHeader = JNIEnv.NewString(header);
            IntPtr nativeMsg = JNIEnv.NewString(msg);
            IntPtr nativeSecondaryMsg = JNIEnv.NewString(secondaryMsg);
            IntPtr nativeOkText = JNIEnv.NewString(okButtonText);
            IntPtr nativeCancelText = JNIEnv.NewString(cancelButtonText);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeHeader);
                args[1] = new JniArgumentValue(nativeMsg);
                args[2] = new JniArgumentValue(nativeSecondaryMsg);
                args[3] = new JniArgumentValue(nativeOkText);
                args[4] = new JniArgumentValue(nativeCancelText);
                _members.InstanceMethods.InvokeAbstractVoidMethod("show.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHeader);
                JNIEnv.DeleteLocalRef(nativeMsg);
                JNIEnv.DeleteLocalRef(nativeSecondaryMsg);
                JNIEnv.DeleteLocalRef(nativeOkText);
                JNIEnv.DeleteLocalRef(nativeCancelText);
            }
        }
    }
}

namespace Com.Calranix.Api.Shared.Dialogs.Exceptions
{
    /// <summary>
    /// Bound to the Java DialogTimeout exception, so it can be thrown or caught from C# as a
    /// Java.Lang.Exception.
    /// </summary>
    [Register("com/calranix/api/shared/dialogs/exceptions/DialogTimeout", DoNotGenerateAcw = true)]
    public sealed class DialogTimeout : Java.Lang.Exception
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/dialogs/exceptions/DialogTimeout", typeof(DialogTimeout));

        internal DialogTimeout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java exception with its no-argument constructor, unless a peer already
        /// exists.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe DialogTimeout() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        internal static IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers { get => _members; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get => _members.JniPeerType.PeerReference.Handle; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType { get => _members.ManagedPeerType; }
    }
}
