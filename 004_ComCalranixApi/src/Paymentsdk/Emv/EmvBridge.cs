/*
 * Exposes a Java payment-flow class to .NET as an abstract managed peer. Each concrete member
 * becomes a JNI call on the Java object behind Handle, found through the shared _members table by
 * a "name.signature" string. Most of these calls are nonvirtual, so the Java body runs directly;
 * CardPan, ProcessSwipeTransaction and SendPaymentRequest use virtual dispatch instead. Abstract
 * members must be implemented by a managed subclass. Java reaches them through the static n_
 * callbacks, whose delegates are built lazily by the Get...Handler methods named in each Register
 * attribute. Arguments travel as raw handles, null becomes a Java null, and each wrapper is kept
 * alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']"
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/EmvBridge", DoNotGenerateAcw = true)]
    public abstract class EmvBridge : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants
    {
        /// <summary>
        /// Bound to the Java field FALLBACK_TYPE_TEXT. Because it is a C# const, its value is
        /// copied into every assembly that reads it, so changing it means rebuilding those callers,
        /// and it is never fetched from Java at run time.
        /// </summary>
        [global::Android.Runtime.Register("FALLBACK_TYPE_TEXT")]
        public const string FallbackTypeText = "fallbackType";

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/constructor[@name='EmvBridge' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        protected unsafe EmvBridge() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java object is already attached to this instance, as
            // when Java created the object and is activating its managed side. Returning keeps
            // that single peer instead of building a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // No argument array is allocated on this path, so the finally block has nothing to
            // keep alive.
            try
            {
                // Passing this.GetType() rather than EmvBridge lets the runtime allocate the Java
                // type that belongs to the concrete managed subclass. The Java class is abstract,
                // so only such a subclass can be instantiated. The result carries a local
                // reference to an allocated but not yet constructed object.
                var __id = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle must be set before FinishCreateInstance runs the Java constructor, so
                // any callback Java makes during construction, such as into an abstract override,
                // finds this managed instance. TransferLocalRef makes this peer the owner of the
                // local reference.
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the object allocated above; the
                // signature must match the one passed to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/constructor[@name='EmvBridge' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.service.ThreadPoolExecutorService']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", "")]
        protected unsafe EmvBridge(global::Com.Calranix.Api.Paymentsdk.Service.ThreadPoolExecutorService? threadPoolExecutorService) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the parameterless constructor: an already attached Java peer
            // must not be replaced by a new one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // stackalloc keeps the one-slot argument array on the stack, which is why the
                // constructor is unsafe. The slot holds only a raw handle, which the garbage
                // collector does not treat as a reference to the wrapper.
                var __args = stackalloc JniArgumentValue[1];
                // A null service becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // parameter is viewed as Java.Lang.Object to reach its Handle.
                __args[0] = new JniArgumentValue((threadPoolExecutorService is null) ? IntPtr.Zero : ((global::Java.Lang.Object)threadPoolExecutorService).Handle);
                // The JNI signature selects the Java constructor overload taking
                // ThreadPoolExecutorService. It must match exactly, or the lookup fails at run
                // time.
                var __id = _members.InstanceMethods.StartCreateInstance("(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", this.GetType(), __args);
                // As in the parameterless constructor, the handle is attached before the Java
                // constructor body runs so that callbacks during construction reach this object.
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                // The same signature and argument array are passed again so the Java constructor
                // receives the service handle.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", this, __args);
            }
            finally
            {
                // __args held only a raw handle, so the service wrapper must stay reachable until
                // the Java constructor has returned. Otherwise it could be collected and its Java
                // reference released mid-call.
                global::System.GC.KeepAlive(threadPoolExecutorService);
            }
        }

        /// <summary>
        /// Caches the delegate Java uses for cardPan. It stays null until the runtime first asks
        /// GetCardPanHandler for it while registering natives for a managed subclass.
        /// </summary>
        static Delegate? cb_cardPan;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in CardPan's Register attribute. ??= builds the delegate once and
        /// returns the cached one on later requests. JNINativeWrapper.CreateDelegate wraps
        /// n_CardPan so the runtime deals with a managed exception thrown there instead of letting
        /// it unwind across JNI.
        /// </summary>
        static Delegate GetCardPanHandler() =>
                cb_cardPan ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CardPan));

        /// <summary>
        /// Entry point from Java. native__this is mapped to its EmvBridge peer with DoNotTransfer
        /// because the reference belongs to the JNI caller. The call then goes through C# virtual
        /// dispatch, so a subclass override of CardPan runs.
        /// </summary>
        static void n_CardPan(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CardPan();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern as cb_cardPan. The delegate shape returns a boolean, so the
        /// override's result goes back to Java as a JNI boolean.
        /// </summary>
        static Delegate? cb_checkAndSendGenC;
#pragma warning disable 0169
        static Delegate GetCheckAndSendGenCHandler() =>
                cb_checkAndSendGenC ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CheckAndSendGenC));

        /// <summary>
        /// Returns the subclass's CheckAndSendGenC result straight to Java. There is no default
        /// body to fall back on, since the member is abstract.
        /// </summary>
        static bool n_CheckAndSendGenC(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckAndSendGenC();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for Java's clean(), built on first request by GetCleanHandler.
        /// </summary>
        static Delegate? cb_clean;
#pragma warning disable 0169
        static Delegate GetCleanHandler() =>
                cb_clean ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clean));

        /// <summary>
        /// Java's clean() lands here and runs the subclass's Clean implementation on the peer found
        /// for native__this.
        /// </summary>
        static void n_Clean(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clean();
        }
#pragma warning restore 0169

        /// <summary>
        /// This callback and the next three (fallbackToChip, fallbackToChipAndMag, fallbackToMag)
        /// share the no-argument, void shape. Each only forwards to its matching abstract override.
        /// </summary>
        static Delegate? cb_fallbackChipTransaction;
#pragma warning disable 0169
        static Delegate GetFallbackChipTransactionHandler() =>
                cb_fallbackChipTransaction ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FallbackChipTransaction));

        /// <summary>
        /// Dispatches to FallbackChipTransaction. The peer lookup never takes over the caller's
        /// reference.
        /// </summary>
        static void n_FallbackChipTransaction(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FallbackChipTransaction();
        }
#pragma warning restore 0169

        static Delegate? cb_fallbackToChip;
#pragma warning disable 0169
        static Delegate GetFallbackToChipHandler() =>
                cb_fallbackToChip ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FallbackToChip));

        /// <summary>
        /// Dispatches to FallbackToChip, which is a different Java method from the concrete
        /// fallbackToChipTxn bound further down.
        /// </summary>
        static void n_FallbackToChip(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FallbackToChip();
        }
#pragma warning restore 0169

        static Delegate? cb_fallbackToChipAndMag;
#pragma warning disable 0169
        static Delegate GetFallbackToChipAndMagHandler() =>
                cb_fallbackToChipAndMag ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FallbackToChipAndMag));

        /// <summary>
        /// Dispatches to FallbackToChipAndMag; the concrete fallbackToChipAndMagTxn is not routed
        /// through here.
        /// </summary>
        static void n_FallbackToChipAndMag(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FallbackToChipAndMag();
        }
#pragma warning restore 0169

        static Delegate? cb_fallbackToMag;
#pragma warning disable 0169
        static Delegate GetFallbackToMagHandler() =>
                cb_fallbackToMag ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FallbackToMag));

        /// <summary>
        /// Dispatches to FallbackToMag. It takes no argument, unlike the concrete FallbackToMagTxn,
        /// which passes a FallBackType.
        /// </summary>
        static void n_FallbackToMag(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FallbackToMag();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for init(). Its shape returns an object reference rather than void.
        /// </summary>
        static Delegate? cb_init;
#pragma warning disable 0169
        static Delegate GetInitHandler() =>
                cb_init ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Init));

        /// <summary>
        /// The managed Init result becomes a fresh local JNI reference for Java to own, and a null
        /// result becomes IntPtr.Zero, which Java sees as null. If Init returns this, Java gets a
        /// reference to the same Java object it called.
        /// </summary>
        static IntPtr n_Init(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Init());
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for performSecondGenAC, cached like the others.
        /// </summary>
        static Delegate? cb_performSecondGenAC;
#pragma warning disable 0169
        static Delegate GetPerformSecondGenACHandler() =>
                cb_performSecondGenAC ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PerformSecondGenAC));

        /// <summary>
        /// Forwards to the subclass's PerformSecondGenAC; no value flows back to Java.
        /// </summary>
        static void n_PerformSecondGenAC(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PerformSecondGenAC();
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the no-argument callbacks, this one's shape carries the card data as a third JNI
        /// reference.
        /// </summary>
        static Delegate? cb_processICC_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_;
#pragma warning disable 0169
        static Delegate GetProcessICC_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_Handler() =>
                cb_processICC_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ProcessICC_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_));

        /// <summary>
        /// Both incoming references are owned by the JNI caller, so each is wrapped with
        /// DoNotTransfer. The card data is wrapped as CardReaderData before ProcessICC is called.
        /// </summary>
        static void n_ProcessICC_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_(IntPtr jnienv, IntPtr native__this, IntPtr native_cardReaderData)
        {
            var __this = global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences the nullability warning. A Java null argument still arrives here
            // as a null cardReaderData.
            var cardReaderData = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData>(native_cardReaderData, JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessICC(cardReaderData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the NFC callback; it has the same shape as the ICC one.
        /// </summary>
        static Delegate? cb_processNfc_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_;
#pragma warning disable 0169
        static Delegate GetProcessNfc_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_Handler() =>
                cb_processNfc_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ProcessNfc_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_));

        /// <summary>
        /// Same steps as the ICC callback, but dispatches to ProcessNfc. The two share the
        /// CardReaderData type and differ only in which override they reach.
        /// </summary>
        static void n_ProcessNfc_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_(IntPtr jnienv, IntPtr native__this, IntPtr native_cardReaderData)
        {
            var __this = global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cardReaderData = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData>(native_cardReaderData, JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessNfc(cardReaderData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the swipe callback, which is used only when a subclass overrides
        /// ProcessSwipeTransaction.
        /// </summary>
        static Delegate? cb_processSwipeTransaction_Lcom_calranix_api_paymentsdk_cardreader_MagCardReaderData_;
#pragma warning disable 0169
        static Delegate GetProcessSwipeTransaction_Lcom_calranix_api_paymentsdk_cardreader_MagCardReaderData_Handler() =>
                cb_processSwipeTransaction_Lcom_calranix_api_paymentsdk_cardreader_MagCardReaderData_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ProcessSwipeTransaction_Lcom_calranix_api_paymentsdk_cardreader_MagCardReaderData_));

        /// <summary>
        /// Reaches ProcessSwipeTransaction, which is virtual rather than abstract. A subclass that
        /// does not override it registers no Java override for it, so Java runs its own
        /// processSwipeTransaction and this callback is not used.
        /// </summary>
        static void n_ProcessSwipeTransaction_Lcom_calranix_api_paymentsdk_cardreader_MagCardReaderData_(IntPtr jnienv, IntPtr native__this, IntPtr native_cardReaderData)
        {
            var __this = global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped as MagCardReaderData, the type the swipe path takes, not
            // CardReaderData.
            var cardReaderData = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.MagCardReaderData>(native_cardReaderData, JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessSwipeTransaction(cardReaderData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for promptPinAndProcessMagTxn, built once on first request.
        /// </summary>
        static Delegate? cb_promptPinAndProcessMagTxn;
#pragma warning disable 0169
        static Delegate GetPromptPinAndProcessMagTxnHandler() =>
                cb_promptPinAndProcessMagTxn ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PromptPinAndProcessMagTxn));

        /// <summary>
        /// Forwards to the abstract PromptPinAndProcessMagTxn with no arguments.
        /// </summary>
        static void n_PromptPinAndProcessMagTxn(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PromptPinAndProcessMagTxn();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for reStartTransaction.
        /// </summary>
        static Delegate? cb_reStartTransaction;
#pragma warning disable 0169
        static Delegate GetReStartTransactionHandler() =>
                cb_reStartTransaction ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ReStartTransaction));

        /// <summary>
        /// Forwards to the subclass's ReStartTransaction.
        /// </summary>
        static void n_ReStartTransaction(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReStartTransaction();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the only callback with two object arguments. Its delegate shape takes two
        /// references after env and this.
        /// </summary>
        static Delegate? cb_resumeDCCAndLoyaltyTransaction_Ljava_lang_String_Lcom_calranix_api_shared_Currency_;
#pragma warning disable 0169
        static Delegate GetResumeDCCAndLoyaltyTransaction_Ljava_lang_String_Lcom_calranix_api_shared_Currency_Handler() =>
                cb_resumeDCCAndLoyaltyTransaction_Ljava_lang_String_Lcom_calranix_api_shared_Currency_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ResumeDCCAndLoyaltyTransaction_Ljava_lang_String_Lcom_calranix_api_shared_Currency_));

        /// <summary>
        /// Receives a Java string and a Currency object. The string is copied into a .NET string
        /// and the Currency is wrapped as its peer before the abstract method runs.
        /// </summary>
        static void n_ResumeDCCAndLoyaltyTransaction_Ljava_lang_String_Lcom_calranix_api_shared_Currency_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency)
        {
            var __this = global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the caller's local reference alone; the result is a separate
            // .NET string. A Java null still gives null despite the !.
            var amount = global::Android.Runtime.JNIEnv.GetString(native_amount, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Currency reference without taking ownership, matching how the other
            // callbacks treat incoming arguments.
            var currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency>(native_currency, JniHandleOwnership.DoNotTransfer)!;
            __this.ResumeDCCAndLoyaltyTransaction(amount, currency);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for sendPaymentRequest, used only if a subclass overrides the virtual
        /// SendPaymentRequest.
        /// </summary>
        static Delegate? cb_sendPaymentRequest;
#pragma warning disable 0169
        static Delegate GetSendPaymentRequestHandler() =>
                cb_sendPaymentRequest ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SendPaymentRequest));

        /// <summary>
        /// Runs the managed SendPaymentRequest, which is either the subclass override or, without
        /// one, the Java implementation reached through the virtual call below.
        /// </summary>
        static void n_SendPaymentRequest(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendPaymentRequest();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for startTransaction, whose shape returns an object reference.
        /// </summary>
        static Delegate? cb_startTransaction;
#pragma warning disable 0169
        static Delegate GetStartTransactionHandler() =>
                cb_startTransaction ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartTransaction));

        /// <summary>
        /// startTransaction returns an EmvBridge, so, as with n_Init, the managed result goes back
        /// as a new local reference, with null mapped to IntPtr.Zero.
        /// </summary>
        static IntPtr n_StartTransaction(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartTransaction());
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for timeoutTransaction.
        /// </summary>
        static Delegate? cb_timeoutTransaction;
#pragma warning disable 0169
        static Delegate GetTimeoutTransactionHandler() =>
                cb_timeoutTransaction ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_TimeoutTransaction));

        /// <summary>
        /// Forwards to the subclass's TimeoutTransaction.
        /// </summary>
        static void n_TimeoutTransaction(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeoutTransaction();
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for waitForCardRemoval.
        /// </summary>
        static Delegate? cb_waitForCardRemoval;
#pragma warning disable 0169
        static Delegate GetWaitForCardRemovalHandler() =>
                cb_waitForCardRemoval ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_WaitForCardRemoval));

        /// <summary>
        /// Forwards to the subclass's WaitForCardRemoval; nothing is returned to Java.
        /// </summary>
        static void n_WaitForCardRemoval(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<EmvBridge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WaitForCardRemoval();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getCurrencyCode' and count(parameter)=0]"
        public unsafe string? CurrencyCode
        {
            [Register("getCurrencyCode", "()Ljava/lang/String;", "")]
            get
            {
                // The key joins the Java method name and its JNI signature. _members resolves it
                // to a method ID on first use.
                const string __id = "getCurrencyCode.()Ljava/lang/String;";
                // The call is nonvirtual, so EmvBridge's own Java getCurrencyCode runs even if a
                // Java subclass overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetString release the returned local reference after
                // converting it. A Java null return becomes null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getTransType' and count(parameter)=0]"
        public unsafe sbyte TransType
        {
            // Bound to the Java getter; the ()B signature means it returns a Java byte.
            [Register("getTransType", "()B", "")]
            get
            {
                const string __id = "getTransType.()B";
                // Java bytes are signed, hence sbyte with a range of -128 to 127. A Java -1
                // arrives as -1 and would read as 255 only if cast to byte.
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod(__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='addRequestMidTid' and count(parameter)=0]"
        [Register("addRequestMidTid", "()V", "")]
        protected unsafe void AddRequestMidTid()
        {
            // Protected, so only subclasses can call this Java step. It takes no arguments and
            // returns nothing.
            const string __id = "addRequestMidTid.()V";
            // The nonvirtual call always runs EmvBridge's Java body for addRequestMidTid.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='cardPan' and count(parameter)=0]"
        [Register("cardPan", "()V", "GetCardPanHandler")]
        public virtual unsafe void CardPan()
        {
            // This is the base body a managed override reaches through base.CardPan(), and the
            // body a subclass without an override runs.
            const string __id = "cardPan.()V";
            // The runtime chooses virtual or nonvirtual dispatch from the instance's type. For a
            // managed subclass instance, this goes straight to Java's cardPan, which keeps
            // base.CardPan() from looping back through n_CardPan.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='checkAndSendGenC' and count(parameter)=0]"
        [Register("checkAndSendGenC", "()Z", "GetCheckAndSendGenCHandler")]
        public abstract bool CheckAndSendGenC();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='clean' and count(parameter)=0]"
        [Register("clean", "()V", "GetCleanHandler")]
        public abstract void Clean();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='clearTransaction' and count(parameter)=0]"
        [Register("clearTransaction", "()V", "")]
        public unsafe void ClearTransaction()
        {
            // Not virtual in C# and called nonvirtually in Java, so the Java clearTransaction body
            // always runs and no subclass can replace it.
            const string __id = "clearTransaction.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='dismissSeePhoneForFlash' and count(parameter)=0]"
        [Register("dismissSeePhoneForFlash", "()V", "")]
        public unsafe void DismissSeePhoneForFlash()
        {
            // Same direct call to Java's dismissSeePhoneForFlash, with no arguments and no result.
            const string __id = "dismissSeePhoneForFlash.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackChipTransaction' and count(parameter)=0]"
        [Register("fallbackChipTransaction", "()V", "GetFallbackChipTransactionHandler")]
        public abstract void FallbackChipTransaction();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToChip' and count(parameter)=0]"
        [Register("fallbackToChip", "()V", "GetFallbackToChipHandler")]
        public abstract void FallbackToChip();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToChipAndMag' and count(parameter)=0]"
        [Register("fallbackToChipAndMag", "()V", "GetFallbackToChipAndMagHandler")]
        public abstract void FallbackToChipAndMag();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToChipAndMagTxn' and count(parameter)=0]"
        [Register("fallbackToChipAndMagTxn", "()V", "")]
        public unsafe void FallbackToChipAndMagTxn()
        {
            // A separate Java method from the abstract FallbackToChipAndMag. Calling it runs
            // Java's fallbackToChipAndMagTxn, not the subclass override.
            const string __id = "fallbackToChipAndMagTxn.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToChipTxn' and count(parameter)=0]"
        [Register("fallbackToChipTxn", "()V", "")]
        public unsafe void FallbackToChipTxn()
        {
            // Likewise distinct from the abstract FallbackToChip; this always runs Java's
            // fallbackToChipTxn.
            const string __id = "fallbackToChipTxn.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToMag' and count(parameter)=0]"
        [Register("fallbackToMag", "()V", "GetFallbackToMagHandler")]
        public abstract void FallbackToMag();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToMagTxn' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.enums.FallBackType']]"
        [Register("fallbackToMagTxn", "(Lcom/calranix/api/paymentsdk/enums/FallBackType;)V", "")]
        public unsafe void FallbackToMagTxn(global::Com.Calranix.Api.Paymentsdk.Enums.FallBackType? fallBackType)
        {
            // Unlike the abstract FallbackToMag, this variant passes a FallBackType to Java.
            const string __id = "fallbackToMagTxn.(Lcom/calranix/api/paymentsdk/enums/FallBackType;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null fallBackType becomes a Java null. A non-null value is viewed as
                // Java.Lang.Object to reach its handle.
                __args[0] = new JniArgumentValue((fallBackType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fallBackType).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the FallBackType wrapper, and so its Java reference, alive until the JNI
                // call has returned.
                global::System.GC.KeepAlive(fallBackType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='init' and count(parameter)=0]"
        [Register("init", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetInitHandler")]
        public abstract global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge? Init();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='initializeTransaction' and count(parameter)=0]"
        [Register("initializeTransaction", "()V", "")]
        public unsafe void InitializeTransaction()
        {
            // Always runs the Java initializeTransaction body: the call is nonvirtual and the C#
            // method cannot be overridden.
            const string __id = "initializeTransaction.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='paymentCall' and count(parameter)=0]"
        [Register("paymentCall", "()V", "")]
        public unsafe void PaymentCall()
        {
            // Runs Java's paymentCall directly, with no arguments and no result.
            const string __id = "paymentCall.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='performSecondGenAC' and count(parameter)=0]"
        [Register("performSecondGenAC", "()V", "GetPerformSecondGenACHandler")]
        public abstract void PerformSecondGenAC();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='preAuthorization' and count(parameter)=0]"
        [Register("preAuthorization", "()V", "")]
        public unsafe void PreAuthorization()
        {
            // Runs Java's preAuthorization directly; a subclass cannot intercept it.
            const string __id = "preAuthorization.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='processICC' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderData']]"
        [Register("processICC", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", "GetProcessICC_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_Handler")]
        public abstract void ProcessICC(global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? cardReaderData);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='processNfc' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderData']]"
        [Register("processNfc", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", "GetProcessNfc_Lcom_calranix_api_paymentsdk_cardreader_CardReaderData_Handler")]
        public abstract void ProcessNfc(global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? cardReaderData);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='processSwipeTransaction' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.MagCardReaderData']]"
        [Register("processSwipeTransaction", "(Lcom/calranix/api/paymentsdk/cardreader/MagCardReaderData;)V", "GetProcessSwipeTransaction_Lcom_calranix_api_paymentsdk_cardreader_MagCardReaderData_Handler")]
        public virtual unsafe void ProcessSwipeTransaction(global::Com.Calranix.Api.Paymentsdk.Cardreader.MagCardReaderData? cardReaderData)
        {
            // Virtual in both C# and Java, so this goes through the same dispatch check as
            // CardPan.
            const string __id = "processSwipeTransaction.(Lcom/calranix/api/paymentsdk/cardreader/MagCardReaderData;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Takes cardReaderData.Handle directly and sends null as a Java null.
                __args[0] = new JniArgumentValue((cardReaderData == null) ? IntPtr.Zero : cardReaderData.Handle);
                // For a managed subclass instance, dispatch goes straight to Java's
                // processSwipeTransaction, so base.ProcessSwipeTransaction() in an override does
                // not re-enter it.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the card data wrapper reachable for the whole call, because __args holds
                // only its raw handle.
                global::System.GC.KeepAlive(cardReaderData);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='promptPinAndProcessMagTxn' and count(parameter)=0]"
        [Register("promptPinAndProcessMagTxn", "()V", "GetPromptPinAndProcessMagTxnHandler")]
        public abstract void PromptPinAndProcessMagTxn();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='reStartTransaction' and count(parameter)=0]"
        [Register("reStartTransaction", "()V", "GetReStartTransactionHandler")]
        public abstract void ReStartTransaction();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='readCard' and count(parameter)=0]"
        [Register("readCard", "()V", "")]
        public unsafe void ReadCard()
        {
            // This no-argument readCard overload returns nothing; the overload below takes a
            // CardReader and returns a Job. They are told apart only by their JNI signatures.
            const string __id = "readCard.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='readCard' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReader']]"
        [Register("readCard", "(Lcom/calranix/api/paymentsdk/cardreader/CardReader;)Lkotlinx/coroutines/Job;", "")]
        public unsafe global::Xamarin.KotlinX.Coroutines.IJob? ReadCard(global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader? cardReader)
        {
            // This signature selects the CardReader overload, which returns a kotlinx coroutines
            // Job.
            const string __id = "readCard.(Lcom/calranix/api/paymentsdk/cardreader/CardReader;)Lkotlinx/coroutines/Job;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((cardReader == null) ? IntPtr.Zero : cardReader.Handle);
                // Calls Java's readCard(CardReader) nonvirtually and receives the Job as a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // GetObject wraps the returned Java object as IJob and takes over the local
                // reference; a null return yields null.
                return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.IJob>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the CardReader wrapper alive until Java has returned the Job.
                global::System.GC.KeepAlive(cardReader);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='refundCall' and count(parameter)=0]"
        [Register("refundCall", "()V", "")]
        public unsafe void RefundCall()
        {
            // Runs Java's refundCall directly.
            const string __id = "refundCall.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='resumeDCCAndLoyaltyTransaction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
        [Register("resumeDCCAndLoyaltyTransaction", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)V", "GetResumeDCCAndLoyaltyTransaction_Ljava_lang_String_Lcom_calranix_api_shared_Currency_Handler")]
        public abstract void ResumeDCCAndLoyaltyTransaction(string amount, global::Com.Calranix.Api.Shared.Currency currency);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='retryTransaction' and count(parameter)=0]"
        [Register("retryTransaction", "()V", "")]
        public unsafe void RetryTransaction()
        {
            // Runs Java's retryTransaction directly; no result is returned to report on the retry.
            const string __id = "retryTransaction.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='saleEmvCall' and count(parameter)=0]"
        [Register("saleEmvCall", "()V", "")]
        public unsafe void SaleEmvCall()
        {
            // Runs Java's saleEmvCall directly.
            const string __id = "saleEmvCall.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='sendPaymentRequest' and count(parameter)=0]"
        [Register("sendPaymentRequest", "()V", "GetSendPaymentRequestHandler")]
        public virtual unsafe void SendPaymentRequest()
        {
            // Goes through the same dispatch rule as CardPan. A managed override calling
            // base.SendPaymentRequest() reaches Java's sendPaymentRequest, not
            // n_SendPaymentRequest again.
            const string __id = "sendPaymentRequest.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setCustomField' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.CardInvolvedWithAmountAndCurrencyRequest'] and parameter[2][@type='com.calranix.api.shared.PaymentScenario']]"
        [Register("setCustomField", "(Lcom/calranix/api/shared/networking/crapi/model/CardInvolvedWithAmountAndCurrencyRequest;Lcom/calranix/api/shared/PaymentScenario;)V", "")]
        public unsafe void SetCustomField(global::Com.Calranix.Api.Shared.Networking.Crapi.Model.CardInvolvedWithAmountAndCurrencyRequest? request, global::Com.Calranix.Api.Shared.PaymentScenario? paymentScenario)
        {
            // The two-argument signature must list the request type before PaymentScenario, in
            // that order.
            const string __id = "setCustomField.(Lcom/calranix/api/shared/networking/crapi/model/CardInvolvedWithAmountAndCurrencyRequest;Lcom/calranix/api/shared/PaymentScenario;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // The request wrapper exposes Handle directly; null becomes a Java null.
                __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : request.Handle);
                // paymentScenario is viewed as Java.Lang.Object to reach its handle. It may be
                // null independently of request.
                __args[1] = new JniArgumentValue((paymentScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paymentScenario).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Each argument is kept alive separately, since both handles were copied into
                // __args as raw values.
                global::System.GC.KeepAlive(request);
                global::System.GC.KeepAlive(paymentScenario);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setDataFields' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.calranix.api.shared.operations.BaseOperation']]"
        [Register("setDataFields", "(Landroid/app/Activity;Lcom/calranix/api/shared/operations/BaseOperation;)Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "")]
        public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge? SetDataFields(global::Android.App.Activity? activity, global::Com.Calranix.Api.Shared.Operations.BaseOperation? operation)
        {
            // Returns an EmvBridge, so the Java method can hand back an instance for chained
            // calls.
            const string __id = "setDataFields.(Landroid/app/Activity;Lcom/calranix/api/shared/operations/BaseOperation;)Lcom/calranix/api/paymentsdk/emv/EmvBridge;";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // activity is viewed as Java.Lang.Object for its handle; null becomes a Java null.
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                __args[1] = new JniArgumentValue((operation == null) ? IntPtr.Zero : operation.Handle);
                // Invoked nonvirtually, so EmvBridge's Java setDataFields runs whatever the
                // runtime type is.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // If the returned Java object already has a managed peer, such as this instance,
                // GetObject returns that peer instead of a new wrapper. The local reference is
                // taken over either way.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // activity and operation stay alive until Java has finished with their handles.
                global::System.GC.KeepAlive(activity);
                global::System.GC.KeepAlive(operation);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='startTransaction' and count(parameter)=0]"
        [Register("startTransaction", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetStartTransactionHandler")]
        public abstract global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge? StartTransaction();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='stopCurrentTransaction' and count(parameter)=0]"
        [Register("stopCurrentTransaction", "()Z", "")]
        public unsafe bool StopCurrentTransaction()
        {
            // Calls Java's stopCurrentTransaction nonvirtually.
            const string __id = "stopCurrentTransaction.()Z";
            // Returns Java's boolean as a bool; what true means is decided by the Java method.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='timeoutTransaction' and count(parameter)=0]"
        [Register("timeoutTransaction", "()V", "GetTimeoutTransactionHandler")]
        public abstract void TimeoutTransaction();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='tokenizeCard' and count(parameter)=0]"
        [Register("tokenizeCard", "()V", "")]
        public unsafe void TokenizeCard()
        {
            // Runs Java's tokenizeCard directly, with no arguments.
            const string __id = "tokenizeCard.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='tokenizedOperation' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.TransactionData']]"
        [Register("tokenizedOperation", "(Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
        public unsafe void TokenizedOperation(global::Com.Calranix.Api.Paymentsdk.TransactionData? transactionData)
        {
            // Passes a TransactionData object, unlike the no-argument TokenizeCard.
            const string __id = "tokenizedOperation.(Lcom/calranix/api/paymentsdk/TransactionData;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null transactionData becomes a Java null; otherwise its Handle is used
                // directly.
                __args[0] = new JniArgumentValue((transactionData == null) ? IntPtr.Zero : transactionData.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the TransactionData wrapper reachable until the nonvirtual call returns.
                global::System.GC.KeepAlive(transactionData);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='transactionCompleted' and count(parameter)=0]"
        [Register("transactionCompleted", "()V", "")]
        public unsafe void TransactionCompleted()
        {
            // Runs Java's transactionCompleted directly; a subclass cannot replace this step.
            const string __id = "transactionCompleted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='waitForCardRemoval' and count(parameter)=0]"
        [Register("waitForCardRemoval", "()V", "GetWaitForCardRemovalHandler")]
        public abstract void WaitForCardRemoval();

        /// <summary>
        /// One member table per bound class. It is keyed by the JNI class name and the managed
        /// type, and it resolves the method and constructor IDs every call above looks up by its
        /// "name.signature" string.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/EmvBridge", typeof(EmvBridge));
        /// <summary>
        /// new hides the base class's class_ref, so code in this assembly gets the JNI class handle
        /// of EmvBridge itself.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // Reads the class reference held by _members rather than looking the class up
                // again.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the shared Java.Lang.Object machinery use this class's member table instead of a
        /// parent's when it works with an EmvBridge.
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
        /// Reports EmvBridge's Java class as the point at which this binding sits in the hierarchy.
        /// The base logic compares it with the runtime type when choosing between virtual and
        /// nonvirtual calls.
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

        /// <summary>
        /// The managed counterpart of ThresholdClass, taken from the same member table.
        /// </summary>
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
        /// Wraps an existing Java reference without running any Java constructor. transfer tells
        /// the base whether to take over the reference or leave it with the caller.
        /// </summary>
        protected EmvBridge(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/class[@name='Companion']"
        [global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/EmvBridge$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/class[@name='Companion']/constructor[@name='EmvBridge.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As with EmvBridge, an attached peer stops a second Java Companion from being
                // created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // A single argument slot for the constructor marker, kept on the stack.
                    var __args = stackalloc JniArgumentValue[1];
                    // The DefaultConstructorMarker parameter only marks Kotlin's synthetic
                    // constructor. Null maps to a Java null like any other argument.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // Companion is sealed, so GetType() is always Companion here and the runtime
                    // allocates the Java Companion class itself.
                    var __id = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                    // The handle is attached before the Java constructor runs, matching the
                    // EmvBridge constructors.
                    SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until the Java constructor returns.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Companion has its own member table, keyed by the nested JNI name with the $
            /// separator and separate from EmvBridge's.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/EmvBridge$Companion", typeof(EmvBridge.Companion));
            /// <summary>
            /// Hides the base class_ref so it yields Companion's JNI class rather than
            /// Java.Lang.Object's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lets the base machinery find Companion's member table instead of the one for
            /// Java.Lang.Object.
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
            /// Reports Companion's Java class as its binding threshold.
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

            /// <summary>
            /// Reports Companion's managed type, from the same member table.
            /// </summary>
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
            /// Internal, so outside this assembly a Companion can be made only through the public
            /// constructor. This one just wraps an existing reference.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/class[@name='WhenMappings']"
        [global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/EmvBridge$WhenMappings", DoNotGenerateAcw = true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            /// <summary>
            /// WhenMappings has only peer plumbing and no callable Java members, and its member
            /// table serves just the class reference and the threshold properties.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/EmvBridge$WhenMappings", typeof(EmvBridge.WhenMappings));
            /// <summary>
            /// Hides the base class_ref so it yields the JNI class of WhenMappings.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Exposes the WhenMappings member table to the base machinery.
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
            /// Reports the WhenMappings Java class as its binding threshold.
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

            /// <summary>
            /// Reports the WhenMappings managed type from the member table.
            /// </summary>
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
            /// The only constructor, and it is internal, so code outside this assembly cannot
            /// create a WhenMappings. A peer arises only by wrapping an existing Java reference.
            /// </summary>
            internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

    }
}
