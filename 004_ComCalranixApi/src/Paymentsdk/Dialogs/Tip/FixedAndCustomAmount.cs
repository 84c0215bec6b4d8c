/*
 * Managed proxies for Java tip-dialog classes: two presenters, a fixed-amount dialog, and an
 * invoker for the custom-amount contract interface. Each member forwards to the Java object behind
 * Handle through a per-class static JniPeerMembers table, which looks up Java methods by name plus
 * JNI signature. The public constructors allocate the Java object, bind its handle to the managed
 * peer, and only then run the Java constructor. The (IntPtr, JniHandleOwnership) constructors
 * instead wrap an object that already exists on the Java side. Reference arguments become JNI
 * handles, and a null argument is sent as a zero handle; strings and lists become local references
 * that each method deletes in finally, while other managed arguments are kept alive with
 * GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Dialogs.Tip
{
    /// <summary>
    /// Binds this sealed class to the Java class named in the attribute. DoNotGenerateAcw stops the
    /// Android build from producing a Java callable wrapper, so Java code keeps using the existing
    /// Java class and this type is only its managed proxy.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountPresenterImpl", DoNotGenerateAcw = true)]
    public sealed class CustomAmountPresenterImpl : TipPresenterImpl, ICustomAmountContract.IPresenter
    {
        /// <summary>
        /// JNI class handle for the Java presenter class, read from the static _members table, so
        /// every instance shares the same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's own member table, so inherited helpers
        /// resolve methods against CustomAmountPresenterImpl's Java class rather than
        /// TipPresenterImpl's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
        /// this peer stands for. Both come from _members, so they always agree with the Register
        /// name above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether the
        /// handle is a local reference to take over, a global one, or borrowed. Nothing is created
        /// on the Java side.
        /// </summary>
        internal CustomAmountPresenterImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static lookup table keyed by the Java class name. Every call below passes it a
        /// "name.(signature)" key, and that signature must match the Java method exactly or the
        /// lookup fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountPresenterImpl", typeof(CustomAmountPresenterImpl));
        /// <summary>
        /// Chaining to base with IntPtr.Zero leaves the peer unbound until the Java object is
        /// created below.
        /// </summary>
        [Register(".ctor", "(Lcom/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$View;Lcom/calranix/api/shared/EventHandler;)V", "")]
        public unsafe CustomAmountPresenterImpl(global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView? view, global::Com.Calranix.Api.Shared.EventHandler? eventHandler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this peer is already bound to a Java object, and creating a
            // second one would leave two Java objects for one peer, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots in the order of the JNI signature: the view first, then the event
                // handler.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The interface-typed view is cast to Java.Lang.Object to reach its Handle, so an
                // implementation that is not a Java.Lang.Object throws InvalidCastException here.
                // A null view is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                __args[1] = new JniArgumentValue((eventHandler == null) ? IntPtr.Zero : eventHandler.Handle);
                // Allocates the Java object for the runtime type of this without running its
                // constructor yet; the result holds a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$View;Lcom/calranix/api/shared/EventHandler;)V", ((object)this).GetType(), __args);
                // Takes over that local reference. This must come before FinishCreateInstance,
                // which runs the Java constructor on the object this peer now holds.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$View;Lcom/calranix/api/shared/EventHandler;)V", this, __args);
            }
            finally
            {
                // Keeps both managed wrappers reachable until this point, so a finalizer cannot
                // release their Java objects while the constructor is still using their handles.
                global::System.GC.KeepAlive(view);
                global::System.GC.KeepAlive(eventHandler);
            }
        }

        /// <summary>
        /// Sends digit as a java.math.BigInteger handle, and a null digit arrives in Java as null.
        /// Dispatch is virtual on the Java object, so a Java override of addDigit is the one that
        /// runs.
        /// </summary>
        [Register("addDigit", "(Ljava/math/BigInteger;)V", "")]
        public unsafe void AddDigit(global::Java.Math.BigInteger? digit)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((digit == null) ? IntPtr.Zero : ((global::Java.Lang.Object)digit).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addDigit.(Ljava/math/BigInteger;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(digit);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array and nothing needs to be
        /// kept alive.
        /// </summary>
        [Register("onDeleteClicked", "()V", "")]
        public unsafe void OnDeleteClicked()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("onDeleteClicked.()V", this, null);
        }

        /// <summary>
        /// Builds a Java String from key as a local reference and deletes it in finally, so a long
        /// run of key presses does not fill the JNI local reference table. The call goes to the
        /// Java onKeyPressed resolved through this class's member table.
        /// </summary>
        [Register("onKeyPressed", "(Ljava/lang/String;)V", "")]
        public override unsafe void OnKeyPressed(string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onKeyPressed.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// This protected override is forwarded the same way as the public calls, through a virtual
        /// Java call with no arguments.
        /// </summary>
        [Register("refresh", "()V", "")]
        protected override unsafe void Refresh()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("refresh.()V", this, null);
        }

        /// <summary>
        /// The trailing "JZ" in the signature maps timeout to a Java long and numPad to a Java
        /// boolean, and the first four parameters are object handles. For example, Setup(a, b, c,
        /// null, 5, true) puts a zero handle in slot 3, 5 in slot 4 and true in slot 5.
        /// </summary>
        [Register("setup", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;JZ)V", "")]
        public unsafe void Setup(global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout, bool numPad)
        {
            try
            {
                // Six slots, filled in exactly the order the signature lists the parameters.
                // Reordering them would hand Java values of the wrong type.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
                __args[1] = new JniArgumentValue((baseAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)baseAmount).Handle);
                __args[2] = new JniArgumentValue((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
                __args[3] = new JniArgumentValue((tipConfiguration == null) ? IntPtr.Zero : tipConfiguration.Handle);
                __args[4] = new JniArgumentValue(timeout);
                __args[5] = new JniArgumentValue(numPad);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setup.(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;JZ)V", this, __args);
            }
            finally
            {
                // Only the four reference arguments need KeepAlive; timeout and numPad travel by
                // value inside the argument slots.
                global::System.GC.KeepAlive(amount);
                global::System.GC.KeepAlive(baseAmount);
                global::System.GC.KeepAlive(currency);
                global::System.GC.KeepAlive(tipConfiguration);
            }
        }

    }

    /// <summary>
    /// Proxy for the Java fixed-amount tip dialog. It implements the view side of the fixed-amount
    /// contract that FixedAmountPresenterImpl receives in its constructor.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountDialog", DoNotGenerateAcw = true)]
    public sealed class FixedAmountDialog : TipDialog, IFixedAmountContract.IView
    {
        /// <summary>
        /// Class handle shared by every FixedAmountDialog instance, taken from the static member
        /// table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points inherited helpers at FixedAmountDialog's Java class instead of TipDialog's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java dialog that already exists, with transfer giving the ownership of
        /// javaReference. No Java constructor runs.
        /// </summary>
        internal FixedAmountDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table for the dialog's Java class. The JNI signatures used below must stay in
        /// step with that class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountDialog", typeof(FixedAmountDialog));
        /// <summary>
        /// Binds to the Java constructor taking a context, amounts, currency, tip configuration,
        /// timeout, numPad flag and result listener, in that order.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;JZLcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V", "")]
        public unsafe FixedAmountDialog(global::Android.Content.Context? context, global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout, bool numPad, global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener? listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the peer already holds a Java object, so no second dialog object
            // is created for it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Eight slots in signature order: context, amount, baseAmount, currency,
                // tipConfiguration, timeout (J), numPad (Z) and listener. The order must match the
                // signature string or Java receives mismatched values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
                __args[2] = new JniArgumentValue((baseAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)baseAmount).Handle);
                __args[3] = new JniArgumentValue((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
                __args[4] = new JniArgumentValue((tipConfiguration == null) ? IntPtr.Zero : tipConfiguration.Handle);
                __args[5] = new JniArgumentValue(timeout);
                __args[6] = new JniArgumentValue(numPad);
                // The listener is interface-typed, so it is cast to Java.Lang.Object for its
                // handle; an implementation that is not a Java object throws InvalidCastException
                // before the Java object is allocated.
                __args[7] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;JZLcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V", ((object)this).GetType(), __args);
                // Binds the new Java object to this peer before FinishCreateInstance runs the
                // dialog's Java constructor.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;JZLcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V", this, __args);
            }
            finally
            {
                // Keeps all six reference arguments alive until the Java constructor has returned;
                // timeout and numPad are plain values and need no keeping.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(amount);
                global::System.GC.KeepAlive(baseAmount);
                global::System.GC.KeepAlive(currency);
                global::System.GC.KeepAlive(tipConfiguration);
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Overrides the TipDialog member and forwards to the Java close method through a virtual
        /// call.
        /// </summary>
        [Register("close", "()V", "")]
        public override unsafe void Close()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
        }

        /// <summary>
        /// Each read makes a fresh virtual Java call to getContentView, and the int comes straight
        /// back with no caching on the managed side.
        /// </summary>
        public override unsafe int ContentView
        {
            [Register("getContentView", "()I", "")]
            get
            {
                const string __id = "getContentView.()I";

                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;

            }
        }

        public unsafe global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.CustomAmountDialog CustomAmountDialog
        {
            [Register("getCustomAmountDialog", "()Lcom/calranix/api/paymentsdk/dialogs/tip/CustomAmountDialog;", "")]
            get
            {
                const string __id = "getCustomAmountDialog.()Lcom/calranix/api/paymentsdk/dialogs/tip/CustomAmountDialog;";

                // This is a nonvirtual call, so it runs FixedAmountDialog's own
                // getCustomAmountDialog even on a Java subclass that overrides it, unlike the
                // other members, which dispatch virtually.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to GetObject, which takes
                // ownership of it while finding or creating the managed wrapper. The ! only
                // silences the nullability warning and checks nothing.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.CustomAmountDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;

            }
        }

        [Register("hideCustomAmountTip", "()V", "")]
        public unsafe void HideCustomAmountTip()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("hideCustomAmountTip.()V", this, null);
        }

        /// <summary>
        /// Sends the TipPercentageView handle, or a zero handle when customAmountTip is null, and
        /// keeps the wrapper alive through the call.
        /// </summary>
        [Register("showCustomAmountTip", "(Lcom/calranix/api/paymentsdk/dialogs/tip/TipPercentageView;)V", "")]
        public unsafe void ShowCustomAmountTip(global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView? customAmountTip)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((customAmountTip == null) ? IntPtr.Zero : customAmountTip.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("showCustomAmountTip.(Lcom/calranix/api/paymentsdk/dialogs/tip/TipPercentageView;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(customAmountTip);
            }
        }

        /// <summary>
        /// Converts the managed list into a java.util.List local reference before the call and
        /// deletes that reference afterwards. The parameter is not nullable, unlike the other
        /// reference parameters in this class.
        /// </summary>
        [Register("showFixedTips", "(Ljava/util/List;)V", "")]
        public unsafe void ShowFixedTips(global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView> fixedTips)
        {
            IntPtr native_fixedTips = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView>.ToLocalJniHandle(fixedTips);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fixedTips);
                _members.InstanceMethods.InvokeAbstractVoidMethod("showFixedTips.(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fixedTips);
                // Keeps the managed list reachable until the Java call returns.
                global::System.GC.KeepAlive(fixedTips);
            }
        }

        /// <summary>
        /// Overrides the TipDialog member. The text becomes a temporary Java String that is deleted
        /// as soon as showFooter returns.
        /// </summary>
        [Register("showFooter", "(Ljava/lang/String;)V", "")]
        public override unsafe void ShowFooter(string? text)
        {
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_text);
                _members.InstanceMethods.InvokeAbstractVoidMethod("showFooter.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Forwarded the same way as ShowFooter, with its own temporary Java String released in
        /// finally.
        /// </summary>
        [Register("showHeader", "(Ljava/lang/String;)V", "")]
        public override unsafe void ShowHeader(string? text)
        {
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_text);
                _members.InstanceMethods.InvokeAbstractVoidMethod("showHeader.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Both Java strings are created before the try and both are deleted in finally. The
        /// booleans sit in slots 1 and 3 between them, matching "String Z String Z" in the
        /// signature.
        /// </summary>
        [Register("showMenu", "(Ljava/lang/String;ZLjava/lang/String;Z)V", "")]
        public unsafe void ShowMenu(string? okText, bool okEnabled, string? cancelText, bool cancelVisible)
        {
            IntPtr native_okText = JNIEnv.NewString(okText);
            IntPtr native_cancelText = JNIEnv.NewString(cancelText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_okText);
                __args[1] = new JniArgumentValue(okEnabled);
                __args[2] = new JniArgumentValue(native_cancelText);
                __args[3] = new JniArgumentValue(cancelVisible);
                _members.InstanceMethods.InvokeAbstractVoidMethod("showMenu.(Ljava/lang/String;ZLjava/lang/String;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_okText);
                JNIEnv.DeleteLocalRef(native_cancelText);
            }
        }

        /// <summary>
        /// Takes the same values as CustomAmountPresenterImpl.Setup except numPad, so its signature
        /// ends in J with no Z, and the five slots follow that order.
        /// </summary>
        [Register("showSetCustomAmount", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;J)V", "")]
        public unsafe void ShowSetCustomAmount(global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
                __args[1] = new JniArgumentValue((baseAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)baseAmount).Handle);
                __args[2] = new JniArgumentValue((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
                __args[3] = new JniArgumentValue((tipConfiguration == null) ? IntPtr.Zero : tipConfiguration.Handle);
                __args[4] = new JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeAbstractVoidMethod("showSetCustomAmount.(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;J)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(amount);
                global::System.GC.KeepAlive(baseAmount);
                global::System.GC.KeepAlive(currency);
                global::System.GC.KeepAlive(tipConfiguration);
            }
        }

        /// <summary>
        /// The total is passed as text, so any formatting happens before this call; the Java String
        /// is released once showTotal returns.
        /// </summary>
        [Register("showTotal", "(Ljava/lang/String;)V", "")]
        public unsafe void ShowTotal(string? total)
        {
            IntPtr native_total = JNIEnv.NewString(total);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_total);
                _members.InstanceMethods.InvokeAbstractVoidMethod("showTotal.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_total);
            }
        }

    }

    /// <summary>
    /// Proxy for the Java fixed-amount presenter. Like CustomAmountPresenterImpl, it extends
    /// TipPresenterImpl, but it implements the fixed-amount presenter contract.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountPresenterImpl", DoNotGenerateAcw = true)]
    public sealed class FixedAmountPresenterImpl : TipPresenterImpl, IFixedAmountContract.IPresenter
    {
        /// <summary>
        /// Class handle shared by every FixedAmountPresenterImpl, read from the static member
        /// table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited helpers this class's table, so lookups target the fixed-amount
        /// presenter's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java presenter without running any Java constructor; transfer says who
        /// owns javaReference.
        /// </summary>
        internal FixedAmountPresenterImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table for the fixed-amount presenter's Java class. Its method keys differ from
        /// the custom-amount presenter's, for example in setup's signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountPresenterImpl", typeof(FixedAmountPresenterImpl));
        /// <summary>
        /// Binds to the Java constructor taking a FixedAmountContract view and an event handler.
        /// </summary>
        [Register(".ctor", "(Lcom/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$View;Lcom/calranix/api/shared/EventHandler;)V", "")]
        public unsafe FixedAmountPresenterImpl(global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? view, global::Com.Calranix.Api.Shared.EventHandler? eventHandler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when a Java object is already bound, so the peer never ends up owning two Java
            // presenters.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                // eventHandler is a class type and exposes Handle directly; a null handler is sent
                // as a zero handle.
                __args[1] = new JniArgumentValue((eventHandler == null) ? IntPtr.Zero : eventHandler.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$View;Lcom/calranix/api/shared/EventHandler;)V", ((object)this).GetType(), __args);
                // Takes ownership of the allocated object before the Java constructor runs in
                // FinishCreateInstance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$View;Lcom/calranix/api/shared/EventHandler;)V", this, __args);
            }
            finally
            {
                // Holds both wrappers until the Java constructor has returned and no longer needs
                // their handles.
                global::System.GC.KeepAlive(view);
                global::System.GC.KeepAlive(eventHandler);
            }
        }

        /// <summary>
        /// Forwards with no arguments through a virtual Java call.
        /// </summary>
        [Register("onCustomAmountClicked", "()V", "")]
        public unsafe void OnCustomAmountClicked()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("onCustomAmountClicked.()V", this, null);
        }

        /// <summary>
        /// Passes the tip as a BigInteger handle, sending a zero handle when tip is null, and keeps
        /// the wrapper alive until the call returns.
        /// </summary>
        [Register("onCustomAmountSet", "(Ljava/math/BigInteger;)V", "")]
        public unsafe void OnCustomAmountSet(global::Java.Math.BigInteger? tip)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((tip == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tip).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onCustomAmountSet.(Ljava/math/BigInteger;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(tip);
            }
        }

        /// <summary>
        /// Forwards with no arguments, so no slots are allocated and nothing is kept alive.
        /// </summary>
        [Register("onCustomAmountTimeout", "()V", "")]
        public unsafe void OnCustomAmountTimeout()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("onCustomAmountTimeout.()V", this, null);
        }

        /// <summary>
        /// Same pattern as the custom-amount presenter's OnKeyPressed: a temporary Java String is
        /// created, passed, and deleted in finally.
        /// </summary>
        [Register("onKeyPressed", "(Ljava/lang/String;)V", "")]
        public override unsafe void OnKeyPressed(string? key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onKeyPressed.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// The index goes by value as a JNI int ("I"), so nothing needs releasing or keeping alive
        /// and no try/finally is used. No range check happens here, so whatever the Java method
        /// does with an out-of-range index applies.
        /// </summary>
        [Register("onTipClicked", "(I)V", "")]
        public unsafe void OnTipClicked(int index)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onTipClicked.(I)V", this, __args);
        }

        /// <summary>
        /// Protected override forwarded through a virtual call with no arguments.
        /// </summary>
        [Register("refresh", "()V", "")]
        protected override unsafe void Refresh()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("refresh.()V", this, null);
        }

        /// <summary>
        /// This five-argument form ends its signature in J. Using the custom-amount presenter's
        /// "JZ" key against this class would not find the method.
        /// </summary>
        [Register("setup", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;J)V", "")]
        public unsafe void Setup(global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
                __args[1] = new JniArgumentValue((baseAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)baseAmount).Handle);
                __args[2] = new JniArgumentValue((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle);
                __args[3] = new JniArgumentValue((tipConfiguration == null) ? IntPtr.Zero : tipConfiguration.Handle);
                __args[4] = new JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setup.(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;J)V", this, __args);
            }
            finally
            {
                // Only the four reference arguments are kept alive; timeout is passed by value.
                global::System.GC.KeepAlive(amount);
                global::System.GC.KeepAlive(baseAmount);
                global::System.GC.KeepAlive(currency);
                global::System.GC.KeepAlive(tipConfiguration);
            }
        }

    }

    /// <summary>
    /// Wraps a Java object known only as a CustomAmountContract, giving managed code a peer when
    /// Java returns an instance of a class that has no managed type of its own.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract", DoNotGenerateAcw = true)]
    internal class ICustomAmountContractInvoker : global::Java.Lang.Object, ICustomAmountContract
    {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class. This instance owns it and
        /// releases it in Dispose.
        /// </summary>
        nint class_ref;
        /// <summary>
        /// Class handle of the contract interface itself, used only by Validate to check handles.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the per-instance runtime class captured in the constructor, not the
            // interface class held by _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for handle as the interface type, with transfer deciding who
        /// owns the reference.
        /// </summary>
        public static global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so a handle of the wrong Java type
        /// fails with InvalidCastException naming its actual class, and the handle is never
        /// adopted.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.calranix.api.paymentsdk.dialogs.tip.CustomAmountContract'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference once and then zeroes it, so a repeated Dispose skips
        /// the delete. base.Dispose then handles the object reference itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The handle passes through Validate first, so class_ref is only ever captured for objects
        /// that really implement the contract.
        /// </summary>
        public ICustomAmountContractInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only within the current JNI
            // frame. Promoting it to a global reference lets ThresholdClass use it later, and the
            // local reference is deleted immediately afterwards.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static table for the interface's Java class. It also supplies java_class_ref for
        /// Validate and the managed type reported by ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract", typeof(ICustomAmountContractInvoker));
    }
}
