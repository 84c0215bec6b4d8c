/*
 * Wraps a Java ReversalData object so .NET code can create, read, change and copy it through JNI.
 * Each data property, componentN method and Copy turns its arguments into JNI values, calls the
 * matching Java method through the shared _members lookup, and turns the result back, so the
 * values live in the Java object and the managed instance holds only its handle. Strings cross as
 * Java string local references that each call creates and then deletes in a finally block. Date
 * values pass their existing handle and are kept reachable with GC.KeepAlive until the call
 * returns. Instances come either from the public constructor, which builds the Java object in two
 * steps, or from the runtime wrapping a reference it already holds, as Copy does with its result.
 */
using System;

namespace Com.Calranix.Api.Shared.Domain
{
    /// <summary>
    /// Maps this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
    /// Java wrapper class is built for it, so the Java class must already exist at run time for any
    /// call here to work.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/shared/domain/ReversalData", DoNotGenerateAcw = true)]
    public sealed class ReversalData : Java.Lang.Object, IPendingMessage
    {
        /// <summary>
        /// Shared by every instance, this resolves the Java class once and caches method IDs under
        /// keys of the form "name.signature". The key strings used below must match the Java method
        /// names and JNI signatures exactly, or the lookup fails at run time rather than at build
        /// time.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/calranix/api/shared/domain/ReversalData", typeof(ReversalData));

        /// <summary>
        /// Raw JNI handle of the Java class itself, not of an instance, taken from the same cached
        /// peer type that _members resolved.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// The runtime reads this override to find the member cache for this type. Returning the
        /// static _members means all instances share one set of resolved method IDs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// The Java class handle the base Object uses as its threshold when it resolves calls
        /// against this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; ManagedPeerType is the type passed to
        /// _members when it was built, so here it is ReversalData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// The runtime uses this to wrap a Java reference it already has, for example the object
        /// returned by Copy. transfer decides whether the new wrapper takes over, duplicates or
        /// leaves alone the reference passed in. No Java object is created here.
        /// </summary>
        internal ReversalData(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object from eleven values in the order given by the JNI signature.
        /// Starting the base with IntPtr.Zero and DoNotTransfer leaves the wrapper without a handle
        /// until the Java object exists.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ILjava/lang/String;)V", "")]
        public unsafe ReversalData(
            int id,
            string? amount,
            string? currency,
            string? f22,
            string? terminalDateTimeRef,
            string? transactionType,
            string? messageReasonCode,
            string? originalGuid,
            Java.Util.Date @lock,
            int attemptCounter,
            string? customerReference)
            : base(
                System.IntPtr.Zero,
                Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java side created this object and the runtime
            // is building its managed peer. Going on would create a second Java object and point
            // this wrapper at it.
            if (Handle != System.IntPtr.Zero)
            {
                return;
            }

            // Each managed string becomes a new Java string local reference. A null string gives a
            // zero handle, which reaches Java as a null argument.
            var amount_jstring = Android.Runtime.JNIEnv.NewString(amount);
            var currency_jstring = Android.Runtime.JNIEnv.NewString(currency);
            var f22_jstring = Android.Runtime.JNIEnv.NewString(f22);
            var terminalDateTimeRef_jstring = Android.Runtime.JNIEnv.NewString(terminalDateTimeRef);
            var transactionType_jstring = Android.Runtime.JNIEnv.NewString(transactionType);
            var messageReasonCode_jstring = Android.Runtime.JNIEnv.NewString(messageReasonCode);
            var originalGuid_jstring = Android.Runtime.JNIEnv.NewString(originalGuid);
            var customerReference_jstring = Android.Runtime.JNIEnv.NewString(customerReference);

            // The strings are created before the try so the finally block can release all eight,
            // even if the Java constructor throws.
            try
            {
                // stackalloc keeps the eleven argument slots on the stack, with no heap
                // allocation. Slot order must match the signature: int, seven strings, Date, int,
                // string.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[11];
                __args[0] = new Java.Interop.JniArgumentValue(id);
                __args[1] = new Java.Interop.JniArgumentValue(amount_jstring);
                __args[2] = new Java.Interop.JniArgumentValue(currency_jstring);
                __args[3] = new Java.Interop.JniArgumentValue(f22_jstring);
                __args[4] = new Java.Interop.JniArgumentValue(terminalDateTimeRef_jstring);
                __args[5] = new Java.Interop.JniArgumentValue(transactionType_jstring);
                __args[6] = new Java.Interop.JniArgumentValue(messageReasonCode_jstring);
                __args[7] = new Java.Interop.JniArgumentValue(originalGuid_jstring);
                // A null Date is sent as a zero handle. Otherwise the Date's own handle is passed
                // directly, so no local reference is created for it and none has to be deleted.
                __args[8] = new Java.Interop.JniArgumentValue(@lock == null ? System.IntPtr.Zero : ((Java.Lang.Object)@lock).Handle);
                __args[9] = new Java.Interop.JniArgumentValue(attemptCounter);
                __args[10] = new Java.Interop.JniArgumentValue(customerReference_jstring);
                // StartCreateInstance allocates the Java object for the type of this instance and
                // returns its reference, but the constructor arguments have not been applied yet.
                var __r = _members.InstanceMethods
                    .StartCreateInstance(
                        "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ILjava/lang/String;)V",
                        base.GetType(),
                        __args);
                // TransferLocalRef lets the wrapper take over the local reference returned above,
                // so it must not be deleted again. The handle has to be set before
                // FinishCreateInstance, which calls the Java constructor on this.
                SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same eleven arguments. If it throws, the
                // handle is already set, but the finally block still frees the string references.
                _members.InstanceMethods
                    .FinishCreateInstance(
                        "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ILjava/lang/String;)V",
                        this,
                        __args);
            }
            finally
            {
                // Local references are limited per JNI frame. Deleting them here stops repeated
                // construction on one thread from using them up. The Java object keeps its own
                // references to any strings it stored.
                Android.Runtime.JNIEnv.DeleteLocalRef(amount_jstring);
                Android.Runtime.JNIEnv.DeleteLocalRef(currency_jstring);
                Android.Runtime.JNIEnv.DeleteLocalRef(f22_jstring);
                Android.Runtime.JNIEnv.DeleteLocalRef(terminalDateTimeRef_jstring);
                Android.Runtime.JNIEnv.DeleteLocalRef(transactionType_jstring);
                Android.Runtime.JNIEnv.DeleteLocalRef(messageReasonCode_jstring);
                Android.Runtime.JNIEnv.DeleteLocalRef(originalGuid_jstring);
                Android.Runtime.JNIEnv.DeleteLocalRef(customerReference_jstring);
                // Keeps the managed Date reachable until the JNI calls above are done, so its
                // handle stays valid while Java reads it.
                GC.KeepAlive(@lock);
            }
        }

        /// <summary>
        /// Reads and writes the Java object's amount through getAmount and setAmount; no copy of
        /// the value is kept on the .NET side.
        /// </summary>
        public unsafe string? Amount
        {
            [global::Android.Runtime.Register("getAmount", "()Ljava/lang/String;", "")]
            get
            {
                // The returned Java string reference is turned into a .NET string and released in
                // one step by TransferLocalRef; a null Java string comes back as null.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getAmount.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setAmount", "(Ljava/lang/String;)V", "")]
            set
            {
                // The new string reference is released in the finally block, so a Java exception
                // from the setter does not leak it.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAmount.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the int attempt counter. Ints pass by value over JNI, so neither
        /// accessor needs a try/finally.
        /// </summary>
        public unsafe int AttemptCounter
        {
            [global::Android.Runtime.Register("getAttemptCounter", "()I", "")]
            get => _members.InstanceMethods.InvokeAbstractInt32Method("getAttemptCounter.()I", this, null);

            [global::Android.Runtime.Register("setAttemptCounter", "(I)V", "")]
            set
            {
                // A single stack slot holds the new counter value for setAttemptCounter.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setAttemptCounter.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Same string pattern as Amount, through getCurrency and setCurrency.
        /// </summary>
        public unsafe string? Currency
        {
            [global::Android.Runtime.Register("getCurrency", "()Ljava/lang/String;", "")]
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCurrency.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setCurrency", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCurrency.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as Amount, through getCustomerReference and setCustomerReference.
        /// </summary>
        public unsafe string? CustomerReference
        {
            [global::Android.Runtime.Register("getCustomerReference", "()Ljava/lang/String;", "")]
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCustomerReference.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setCustomerReference", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCustomerReference.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as Amount, through the Java methods getF22 and setF22.
        /// </summary>
        public unsafe string? F22
        {
            [global::Android.Runtime.Register("getF22", "()Ljava/lang/String;", "")]
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getF22.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setF22", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setF22.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the int id through getId and setId, with no local references to manage.
        /// </summary>
        public unsafe int Id
        {
            [global::Android.Runtime.Register("getId", "()I", "")]
            get => _members.InstanceMethods.InvokeAbstractInt32Method("getId.()I", this, null);

            [global::Android.Runtime.Register("setId", "(I)V", "")]
            set
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setId.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Reads and writes a java.util.Date through getLock and setLock. The value passed in and
        /// returned is a managed wrapper around a Java Date, not a .NET DateTime.
        /// </summary>
        public unsafe Java.Util.Date? Lock
        {
            [global::Android.Runtime.Register("getLock", "()Ljava/util/Date;", "")]
            get
            {
                // GetObject wraps the returned reference in a Java.Util.Date peer and takes over
                // the local reference.
                return Java.Lang.Object.GetObject<Java.Util.Date>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLock.()Ljava/util/Date;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("setLock", "(Ljava/util/Date;)V", "")]
            set
            {
                // The try/finally exists only for the KeepAlive below, since no local reference is
                // created here.
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // null clears the value by passing a zero handle to setLock.
                    __args[0] = new Java.Interop.JniArgumentValue(value is null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setLock.(Ljava/util/Date;)V", this, __args);
                }
                finally
                {
                    // Keeps the Date wrapper reachable until setLock has returned, so its handle
                    // is not freed during the call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as Amount, through getMessageReasonCode and setMessageReasonCode.
        /// </summary>
        public unsafe string? MessageReasonCode
        {
            [global::Android.Runtime.Register("getMessageReasonCode", "()Ljava/lang/String;", "")]
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getMessageReasonCode.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setMessageReasonCode", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMessageReasonCode.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as Amount, through getOriginalGuid and setOriginalGuid.
        /// </summary>
        public unsafe string? OriginalGuid
        {
            [global::Android.Runtime.Register("getOriginalGuid", "()Ljava/lang/String;", "")]
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getOriginalGuid.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setOriginalGuid", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOriginalGuid.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as Amount, through getTerminalDateTimeRef and
        /// setTerminalDateTimeRef.
        /// </summary>
        public unsafe string? TerminalDateTimeRef
        {
            [global::Android.Runtime.Register("getTerminalDateTimeRef", "()Ljava/lang/String;", "")]
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTerminalDateTimeRef.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setTerminalDateTimeRef", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTerminalDateTimeRef.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as Amount, through getTransactionType and setTransactionType.
        /// </summary>
        public unsafe string? TransactionType
        {
            [global::Android.Runtime.Register("getTransactionType", "()Ljava/lang/String;", "")]
            get
            {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTransactionType.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setTransactionType", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTransactionType.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The componentN methods call the Java componentN methods. Their return types follow the
        /// constructor's parameter order: component1 and component10 return int, component9 a Date,
        /// and the rest strings.
        /// </summary>
        [global::Android.Runtime.Register("component1", "()I", "")]
        public unsafe int Component1()
        {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("component1.()I", this, null);
        }

        /// <summary>
        /// Returns the int from the Java component10 method, the tenth position, where the
        /// constructor takes attemptCounter.
        /// </summary>
        [global::Android.Runtime.Register("component10", "()I", "")]
        public unsafe int Component10()
        {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("component10.()I", this, null);
        }

        /// <summary>
        /// Returns the string from component11, matching the last constructor position, converted
        /// and released like the string getters.
        /// </summary>
        [global::Android.Runtime.Register("component11", "()Ljava/lang/String;", "")]
        public unsafe string? Component11()
        {
            return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component11.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// component2 through component8 return strings and share the GetString pattern, which
        /// releases the Java reference as it converts it.
        /// </summary>
        [global::Android.Runtime.Register("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2()
        {
            return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3()
        {
            return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component3.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("component4", "()Ljava/lang/String;", "")]
        public unsafe string? Component4()
        {
            return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component4.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("component5", "()Ljava/lang/String;", "")]
        public unsafe string? Component5()
        {
            return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component5.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("component6", "()Ljava/lang/String;", "")]
        public unsafe string? Component6()
        {
            return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component6.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("component7", "()Ljava/lang/String;", "")]
        public unsafe string? Component7()
        {
            return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component7.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("component8", "()Ljava/lang/String;", "")]
        public unsafe string? Component8()
        {
            return Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component8.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Like the Lock getter, wraps the returned Date reference in a managed peer. A null Java
        /// result gives null here.
        /// </summary>
        [global::Android.Runtime.Register("component9", "()Ljava/util/Date;", "")]
        public unsafe Java.Util.Date? Component9()
        {
            return Java.Lang.Object.GetObject<Java.Util.Date>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component9.()Ljava/util/Date;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Java copy method with a full set of eleven values in constructor order and
        /// returns a wrapper for the object it returns. Every argument is required on this side, so
        /// to change one value a caller must pass the others, for example read back from the
        /// properties.
        /// </summary>
        [global::Android.Runtime.Register("copy", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ILjava/lang/String;)Lcom/calranix/api/shared/domain/ReversalData;", "")]
        public unsafe global::Com.Calranix.Api.Shared.Domain.ReversalData? Copy(int id, string? amount, string? currency, string? f22, string? terminalDateTimeRef, string? transactionType, string? messageReasonCode, string? originalGuid, global::Java.Util.Date? @lock, int attemptCounter, string? customerReference)
        {
            // Same conversion as the constructor: each string becomes a local reference, and a
            // null string becomes a zero handle.
            IntPtr native_amount = global::Android.Runtime.JNIEnv.NewString(amount);
            IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString(currency);
            IntPtr native_f22 = global::Android.Runtime.JNIEnv.NewString(f22);
            IntPtr native_terminalDateTimeRef = global::Android.Runtime.JNIEnv.NewString(terminalDateTimeRef);
            IntPtr native_transactionType = global::Android.Runtime.JNIEnv.NewString(transactionType);
            IntPtr native_messageReasonCode = global::Android.Runtime.JNIEnv.NewString(messageReasonCode);
            IntPtr native_originalGuid = global::Android.Runtime.JNIEnv.NewString(originalGuid);
            IntPtr native_customerReference = global::Android.Runtime.JNIEnv.NewString(customerReference);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[11];
                __args[0] = new Java.Interop.JniArgumentValue(id);
                __args[1] = new Java.Interop.JniArgumentValue(native_amount);
                __args[2] = new Java.Interop.JniArgumentValue(native_currency);
                __args[3] = new Java.Interop.JniArgumentValue(native_f22);
                __args[4] = new Java.Interop.JniArgumentValue(native_terminalDateTimeRef);
                __args[5] = new Java.Interop.JniArgumentValue(native_transactionType);
                __args[6] = new Java.Interop.JniArgumentValue(native_messageReasonCode);
                __args[7] = new Java.Interop.JniArgumentValue(native_originalGuid);
                // The Date passes its existing handle or zero for null, with no new reference to
                // free.
                __args[8] = new Java.Interop.JniArgumentValue(@lock == null ? IntPtr.Zero : ((Java.Lang.Object)@lock).Handle);
                __args[9] = new Java.Interop.JniArgumentValue(attemptCounter);
                __args[10] = new Java.Interop.JniArgumentValue(native_customerReference);
                // GetObject builds the wrapper through the internal (IntPtr, JniHandleOwnership)
                // constructor, or reuses one, and takes over the returned local reference. The
                // result is read before the finally block runs.
                return Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.ReversalData>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ILjava/lang/String;)Lcom/calranix/api/shared/domain/ReversalData;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the eight string references whether copy returned or threw. The returned
                // object does not depend on these references, since it was already wrapped above.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_amount);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_currency);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_f22);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_terminalDateTimeRef);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_transactionType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_messageReasonCode);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_originalGuid);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_customerReference);
                // Keeps the Date argument reachable until the copy call has finished reading its
                // handle.
                GC.KeepAlive(@lock);
            }
        }
    }
}
