/*
 * Wraps a Java sale object so managed code can build it from an authorization request, chip data,
 * two strings and two helper objects, read its request back, and start it. Every member goes
 * through the static _members table, which ties this type to the named Java class and finds
 * methods by their JNI signature strings. The public constructor has to run before Request or
 * Launch, because both act on the Java object it creates. The internal constructor instead wraps a
 * Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared.Networking.Crapi.Model;

namespace Com.Calranix.Api.Paymentsdk.Emv.Transaction
{
    /// <summary>
    /// DoNotGenerateAcw means the Java class already exists, so no Java-side wrapper class is
    /// produced for this managed type.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/transaction/ChipSale", DoNotGenerateAcw = true)]
    public sealed class ChipSale : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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
        /// Wraps an existing Java reference instead of creating an object; transfer decides whether
        /// this wrapper takes over releasing javaReference.
        /// </summary>
        internal ChipSale(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.AuthorizationRequest Request {
            [global::Android.Runtime.Register("getRequest", "()Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;", "")]
            get {
            // The id is the Java method name, a dot, then its JNI signature; it must match the
            // Java class exactly or the lookup fails the first time the getter runs.
            const string __id = "getRequest.()Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // TransferLocalRef hands the returned local reference to the wrapper so it is released
            // there, and a Java null comes back as null.
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.AuthorizationRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } }

        [global::Android.Runtime.Register(".ctor", "(Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;Lcom/calranix/api/shared/config/emv/EmvChipData;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/retrievers/UniqueMessageIdRetriever;)V", "")]
        public unsafe ChipSale(global::Com.Calranix.Api.Shared.Networking.Crapi.Model.AuthorizationRequest authorizationRequest, global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData emvChipData, string authenticationMethod, string signatureRequired, global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus getTransactionStatus, global::Com.Calranix.Api.Shared.Retrievers.IUniqueMessageIdRetriever uniqueMessageIdRetriever) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and only its managed peer is
            // being activated, so creating a second Java instance is skipped.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Strings have no handle of their own, so each is copied into a new Java string local
            // reference, and the finally block deletes both even if construction throws.
            IntPtr native_authenticationMethod = global::Android.Runtime.JNIEnv.NewString(authenticationMethod);
            IntPtr native_signatureRequired = global::Android.Runtime.JNIEnv.NewString(signatureRequired);
            try
            {
                // Six slots in the exact order of the JNI signature; a null managed argument
                // becomes a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((authorizationRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)authorizationRequest).Handle);
                __args[1] = new JniArgumentValue((emvChipData == null) ? IntPtr.Zero : ((global::Java.Lang.Object)emvChipData).Handle);
                __args[2] = new JniArgumentValue(native_authenticationMethod);
                __args[3] = new JniArgumentValue(native_signatureRequired);
                __args[4] = new JniArgumentValue((getTransactionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object)getTransactionStatus).Handle);
                __args[5] = new JniArgumentValue((uniqueMessageIdRetriever == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uniqueMessageIdRetriever).Handle);
                // Start creates the Java object, SetHandle binds its local reference to this
                // wrapper, and Finish completes construction, so SetHandle has to sit between
                // them.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;Lcom/calranix/api/shared/config/emv/EmvChipData;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/retrievers/UniqueMessageIdRetriever;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/calranix/api/shared/networking/crapi/model/AuthorizationRequest;Lcom/calranix/api/shared/config/emv/EmvChipData;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/microservices/GetTransactionStatus;Lcom/calranix/api/shared/retrievers/UniqueMessageIdRetriever;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_authenticationMethod);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_signatureRequired);
                // KeepAlive holds the four managed wrappers until the Java constructor returns, so
                // a collection cannot release the handles that were copied into __args.
                global::System.GC.KeepAlive(authorizationRequest);
                global::System.GC.KeepAlive(emvChipData);
                global::System.GC.KeepAlive(getTransactionStatus);
                global::System.GC.KeepAlive(uniqueMessageIdRetriever);
            }
        }

        [global::Android.Runtime.Register("launch", "()V", "")]
        public unsafe void Launch()
        {
            const string __id = "launch.()V";
            // The call is nonvirtual, so it runs launch as declared on this Java class, and passes
            // null because the ()V signature takes no arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Built once and shared by every instance; all class and method lookups above resolve
        /// against the Java class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/transaction/ChipSale", typeof(ChipSale));
    }
}
