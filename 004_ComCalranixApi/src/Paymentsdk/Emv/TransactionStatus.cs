/*
 * Wraps a Java status object whose public methods each forward to the Java method of the same
 * registered name and signature, invoked nonvirtually through the shared _members table; none
 * returns a value. Methods without parameters pass null instead of an argument array. Object
 * arguments travel as raw handles and are held alive with GC.KeepAlive. String and list arguments
 * are first turned into JNI local references, which finally blocks delete. The public constructor
 * must run first, because every method acts on the Java object it creates from a handler and an
 * executor; the internal constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Paymentsdk.Service;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.I18n;
using Java.Math;

namespace Com.Calranix.Api.Paymentsdk.Emv
{
    /// <summary>
    /// The base is the bound Constants class rather than Java.Lang.Object directly;
    /// DoNotGenerateAcw means the Java class already exists, so no Java-side wrapper is produced
    /// for this type.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/emv/TransactionStatus", DoNotGenerateAcw = true)]
    public sealed class TransactionStatus : global::Com.Calranix.Api.Shared.Constants
    {
        /// <summary>
        /// Java class handle looked up through _members; it is internal so other types in the
        /// assembly can refer to this Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base class reads this and the two threshold overrides below to learn which members
        /// table, Java class and managed type this peer stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java status object reaches managed code and needs a wrapper;
        /// transfer decides who releases javaReference.
        /// </summary>
        internal TransactionStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", "")]
        public unsafe TransactionStatus(global::Com.Calranix.Api.Shared.EventHandler @delegate, global::Com.Calranix.Api.Paymentsdk.Service.ThreadPoolExecutorService executorService) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created the object and only this
            // managed peer is being activated, so creating a second Java object is skipped.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots in signature order, the handler first and then the executor; either
                // may be null, and a null reaches the Java constructor as a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@delegate).Handle);
                __args[1] = new JniArgumentValue((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object)executorService).Handle);
                // Start creates the Java object, SetHandle makes this wrapper own the local
                // reference Start returned, and Finish completes construction, so the three steps
                // must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/calranix/api/shared/EventHandler;Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", this, __args);
            }
            finally
            {
                // No strings were converted, so only KeepAlive is needed; it stops both wrappers
                // being collected while Java may still read their handles.
                global::System.GC.KeepAlive(@delegate);
                global::System.GC.KeepAlive(executorService);
            }
        }

        [Register("applicationConfirmation", "()V", "")]
        public unsafe void ApplicationConfirmation()
        {
            // The id is the Java method name, a dot, then the JNI signature; ()V means no
            // parameters and a void return, which is why null replaces the argument array.
            const string __id = "applicationConfirmation.()V";
            // A nonvirtual call runs the method as declared on this Java class and bypasses any
            // Java override; an exception thrown on the Java side surfaces as a managed exception
            // here.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("applicationSelection", "()V", "")]
        public unsafe void ApplicationSelection()
        {
            const string __id = "applicationSelection.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("automaticPrintingStarted", "()V", "")]
        public unsafe void AutomaticPrintingStarted()
        {
            const string __id = "automaticPrintingStarted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Like every parameterless method in this class, nothing is allocated or kept alive; only
        /// the id string differs from method to method.
        /// </summary>
        [Register("cancelOperationNotAllowed", "()V", "")]
        public unsafe void CancelOperationNotAllowed()
        {
            const string __id = "cancelOperationNotAllowed.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("cancellingTransaction", "()V", "")]
        public unsafe void CancellingTransaction()
        {
            const string __id = "cancellingTransaction.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("cardCancelled", "()V", "")]
        public unsafe void CardCancelled()
        {
            const string __id = "cardCancelled.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("cardInserted", "()V", "")]
        public unsafe void CardInserted()
        {
            const string __id = "cardInserted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("cardReaderError", "()V", "")]
        public unsafe void CardReaderError()
        {
            const string __id = "cardReaderError.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("cardRemoved", "()V", "")]
        public unsafe void CardRemoved()
        {
            const string __id = "cardRemoved.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("cardTapped", "()V", "")]
        public unsafe void CardTapped()
        {
            const string __id = "cardTapped.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("iccCardSwiped", "()V", "")]
        public unsafe void IccCardSwiped()
        {
            const string __id = "iccCardSwiped.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("initialisationComplete", "()V", "")]
        public unsafe void InitialisationComplete()
        {
            const string __id = "initialisationComplete.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("inputTimeout", "()V", "")]
        public unsafe void InputTimeout()
        {
            const string __id = "inputTimeout.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Unlike the other failure methods, which take a message key object, this one takes a
        /// plain string, so it follows the string conversion path.
        /// </summary>
        [Register("installSoftwareFailed", "(Ljava/lang/String;)V", "")]
        public unsafe void InstallSoftwareFailed(string messageKey)
        {
            // The string is copied into a Java string local reference that the finally block
            // deletes even when the call throws; KeepAlive is not needed because no managed
            // wrapper's handle is passed.
            IntPtr native_messageKey = JNIEnv.NewString(messageKey);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_messageKey);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("installSoftwareFailed.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_messageKey);
            }
        }

        [Register("installSoftwareFinished", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void InstallSoftwareFinished(global::Com.Calranix.Api.Shared.I18n.I18nStrings messageKey)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The wrapper's handle is copied raw into slot 0, and a null key becomes a zero
                // handle that Java receives as null.
                __args[0] = new JniArgumentValue((messageKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageKey).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("installSoftwareFinished.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                // KeepAlive keeps messageKey reachable until the Java call has returned, so its
                // handle stays valid for the whole call.
                global::System.GC.KeepAlive(messageKey);
            }
        }

        [Register("installSoftwareStarted", "()V", "")]
        public unsafe void InstallSoftwareStarted()
        {
            const string __id = "installSoftwareStarted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("invalidPinLength", "()V", "")]
        public unsafe void InvalidPinLength()
        {
            const string __id = "invalidPinLength.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("lastOfflinePinAttempt", "()V", "")]
        public unsafe void LastOfflinePinAttempt()
        {
            const string __id = "lastOfflinePinAttempt.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// This overload and the one below bind to different JNI signatures, so each reaches its
        /// own Java method named notInitialised.
        /// </summary>
        [Register("notInitialised", "()V", "")]
        public unsafe void NotInitialised()
        {
            const string __id = "notInitialised.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// A bare null argument still compiles here without a cast, because the other overload
        /// takes no parameter and cannot match it.
        /// </summary>
        [Register("notInitialised", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void NotInitialised(global::Com.Calranix.Api.Shared.I18n.I18nStrings messageKey)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((messageKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageKey).Handle);
                // Same one-argument pattern as InstallSoftwareFinished: the handle goes in the
                // only slot, and KeepAlive runs after the call.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("notInitialised.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(messageKey);
            }
        }

        [Register("offlinePinAttempt", "()V", "")]
        public unsafe void OfflinePinAttempt()
        {
            const string __id = "offlinePinAttempt.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("paymentCodeSelection", "()V", "")]
        public unsafe void PaymentCodeSelection()
        {
            const string __id = "paymentCodeSelection.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("pinInput", "()V", "")]
        public unsafe void PinInput()
        {
            const string __id = "pinInput.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("pinInputCompleted", "()V", "")]
        public unsafe void PinInputCompleted()
        {
            const string __id = "pinInputCompleted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("presentOneCardOnly", "()V", "")]
        public unsafe void PresentOneCardOnly()
        {
            const string __id = "presentOneCardOnly.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("processingSignature", "()V", "")]
        public unsafe void ProcessingSignature()
        {
            const string __id = "processingSignature.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("reStartTxn", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void ReStartTxn(global::Com.Calranix.Api.Shared.I18n.I18nStrings message)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object)message).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("reStartTxn.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(message);
            }
        }

        [Register("removeCard", "()V", "")]
        public unsafe void RemoveCard()
        {
            const string __id = "removeCard.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The tip travels as a Java BigInteger wrapper rather than a managed number, so a caller
        /// wraps the amount, for example 250, in Java.Math.BigInteger and its handle is passed
        /// unchanged.
        /// </summary>
        [Register("tipEntered", "(Ljava/math/BigInteger;)V", "")]
        public unsafe void TipEntered(global::Java.Math.BigInteger tip)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((tip == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tip).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("tipEntered.(Ljava/math/BigInteger;)V", this, __args);
            }
            finally
            {
                // KeepAlive prevents the BigInteger wrapper from being finalized, which would
                // release its handle while Java still reads the tip.
                global::System.GC.KeepAlive(tip);
            }
        }

        [Register("transactionLimitExceeds", "()V", "")]
        public unsafe void TransactionLimitExceeds()
        {
            const string __id = "transactionLimitExceeds.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("unsupportedCurrency", "()V", "")]
        public unsafe void UnsupportedCurrency()
        {
            const string __id = "unsupportedCurrency.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Same single message key pattern as the other update result methods below; only the Java
        /// method name in the id changes.
        /// </summary>
        [Register("updateConfigFailed", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void UpdateConfigFailed(global::Com.Calranix.Api.Shared.I18n.I18nStrings messageKey)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((messageKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageKey).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateConfigFailed.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(messageKey);
            }
        }

        [Register("updateConfigFinished", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void UpdateConfigFinished(global::Com.Calranix.Api.Shared.I18n.I18nStrings messageKey)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((messageKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageKey).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateConfigFinished.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(messageKey);
            }
        }

        [Register("updateConfigStarted", "()V", "")]
        public unsafe void UpdateConfigStarted()
        {
            const string __id = "updateConfigStarted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// This overload and the list form below both take a reference type, so a literal null
        /// argument is ambiguous between them and needs a cast to pick one.
        /// </summary>
        [Register("updateFailed", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void UpdateFailed(global::Com.Calranix.Api.Shared.I18n.I18nStrings messages)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((messages == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messages).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateFailed.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(messages);
            }
        }

        [Register("updateFailed", "(Ljava/util/List;)V", "")]
        public unsafe void UpdateFailed(global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.I18n.I18nStrings> messages)
        {
            // The managed list is turned into a Java list and returned as a local reference, which
            // slot 0 carries into the call.
            IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.I18n.I18nStrings>.ToLocalJniHandle(messages);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_messages);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateFailed.(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                // The local list reference is deleted even if the call throws, and KeepAlive holds
                // the managed list until the conversion result is no longer needed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_messages);
                global::System.GC.KeepAlive(messages);
            }
        }

        [Register("updateFinished", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void UpdateFinished(global::Com.Calranix.Api.Shared.I18n.I18nStrings messageKey)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((messageKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageKey).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateFinished.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(messageKey);
            }
        }

        [Register("updateProgress", "(Ljava/lang/String;)V", "")]
        public unsafe void UpdateProgress(string percentage)
        {
            // The percentage travels as text rather than a number, so a value such as "42" is sent
            // as a Java string; the local reference is deleted in finally whether or not the call
            // throws.
            IntPtr native_percentage = JNIEnv.NewString(percentage);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_percentage);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateProgress.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_percentage);
            }
        }

        [Register("updateSoftwareFailed", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void UpdateSoftwareFailed(global::Com.Calranix.Api.Shared.I18n.I18nStrings messageKey)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((messageKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageKey).Handle);
                // A null message key is allowed on the managed side and reaches Java as null; how
                // Java treats that null is decided there.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateSoftwareFailed.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(messageKey);
            }
        }

        [Register("updateSoftwareFinished", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void UpdateSoftwareFinished(global::Com.Calranix.Api.Shared.I18n.I18nStrings messageKey)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((messageKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageKey).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("updateSoftwareFinished.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(messageKey);
            }
        }

        [Register("updateSoftwareStarted", "()V", "")]
        public unsafe void UpdateSoftwareStarted()
        {
            const string __id = "updateSoftwareStarted.()V";
            // Parameterless methods carry no state between calls; every call is a separate JNI
            // invocation on the same Java object.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("updateStarted", "()V", "")]
        public unsafe void UpdateStarted()
        {
            const string __id = "updateStarted.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("userCancelled", "()V", "")]
        public unsafe void UserCancelled()
        {
            const string __id = "userCancelled.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("waitingForCard", "()V", "")]
        public unsafe void WaitingForCard()
        {
            const string __id = "waitingForCard.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// This overload takes a message object; the parameterless WaitingForCard above binds to
        /// the ()V signature instead.
        /// </summary>
        [Register("waitingForCard", "(Lcom/calranix/api/shared/i18n/I18nStrings;)V", "")]
        public unsafe void WaitingForCard(global::Com.Calranix.Api.Shared.I18n.I18nStrings i18nString)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((i18nString == null) ? IntPtr.Zero : ((global::Java.Lang.Object)i18nString).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("waitingForCard.(Lcom/calranix/api/shared/i18n/I18nStrings;)V", this, __args);
            }
            finally
            {
                // Releasing i18nString before the Java call returns could invalidate the handle
                // passed in slot 0, which is why KeepAlive sits in finally.
                global::System.GC.KeepAlive(i18nString);
            }
        }

        [Register("waitingForCardRemoval", "()V", "")]
        public unsafe void WaitingForCardRemoval()
        {
            const string __id = "waitingForCardRemoval.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("waitingForSignature", "()V", "")]
        public unsafe void WaitingForSignature()
        {
            const string __id = "waitingForSignature.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("waitingHostReceive", "()V", "")]
        public unsafe void WaitingHostReceive()
        {
            const string __id = "waitingHostReceive.()V";
            // Each of these methods needs the Java object created by the public constructor or
            // wrapped by the internal one, since every call passes this as the target.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("waitingHostSend", "()V", "")]
        public unsafe void WaitingHostSend()
        {
            const string __id = "waitingHostSend.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Built once per type and shared by every instance; every id above is resolved against the
        /// Java class named here, and an id that does not match fails only when that method is
        /// first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/TransactionStatus", typeof(TransactionStatus));
    }
}
