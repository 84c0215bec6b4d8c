/*
 * Wraps a Java card-details object through JNI. It is built from a list of TLV tags, and its
 * getters and actions are forwarded to the Java object. The constructor turns the managed list
 * into a Java list, creates and binds the Java object, and then releases the temporary list
 * reference. Getters return three kinds of value: strings, which are converted to managed strings,
 * object types such as AID, Pan and Track2Data, which come back as .NET wrappers, and booleans,
 * which are returned directly. All calls go through the static _members table, which holds the
 * class name and caches method lookups. Every property read crosses JNI again, so a value read
 * twice means two Java calls.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Calranix.Api.Paymentsdk.Tlv
{
    [Register("com/calranix/api/paymentsdk/tlv/CardDetails", DoNotGenerateAcw = true)]
    public sealed class CardDetails : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base class_ref so this type reports its own JNI class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of it.
        /// </summary>
        internal CardDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe CardDetails(IList<Com.Calranix.Api.Shared.ITlvTag> list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/List;)V";

            // A handle that is already bound means the Java object exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Builds a Java List from the managed list as a local reference. Unlike a byte array,
            // nothing is copied back into the caller's list afterwards.
            IntPtr nativeList = JavaList<Com.Calranix.Api.Shared.ITlvTag>.ToLocalJniHandle(list);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Single argument, matching the one java.util.List parameter in the
                // "(Ljava/util/List;)V" signature.
                __args[0] = new JniArgumentValue(nativeList);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The wrapper takes over the new object's local reference; FinishCreateInstance
                // must follow so it runs against the bound instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Frees the temporary Java list whether or not construction threw, and keeps the
                // managed list alive until this point.
                JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(list);
            }
        }

        // ── Accessors ────────────────────────────────────────────────────────

        public unsafe AID Aid
        {
            [Register("getAid", "()Lcom/calranix/api/paymentsdk/tlv/AID;", "")]
            get
            {
                const string __id = "getAid.()Lcom/calranix/api/paymentsdk/tlv/AID;";
                // GetObject with TransferLocalRef turns the returned local reference into an AID
                // wrapper that owns it, so the reference is not leaked. A null Java result gives a
                // null AID.
                return GetObject<AID>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string ApplicationLabel
        {
            [Register("getApplicationLabel", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getApplicationLabel.()Ljava/lang/String;";
                // GetString copies the Java string into a managed string and releases the local
                // reference; a null Java string comes back as null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string CardHolderName
        {
            [Register("getCardHolderName", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getCardHolderName.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string Iad
        {
            [Register("getIad", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getIad.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Pan Pan
        {
            [Register("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
            get
            {
                const string __id = "getPan.()Lcom/calranix/api/paymentsdk/tlv/Pan;";
                // Same ownership transfer as Aid, giving a Pan wrapper.
                return GetObject<Pan>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string ThirdPartyData
        {
            [Register("getThirdPartyData", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getThirdPartyData.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Track2Data Track2Data
        {
            [Register("getTrack2Data", "()Lcom/calranix/api/paymentsdk/tlv/Track2Data;", "")]
            get
            {
                const string __id = "getTrack2Data.()Lcom/calranix/api/paymentsdk/tlv/Track2Data;";
                // Same pattern as Aid, giving a Track2Data wrapper.
                return GetObject<Track2Data>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string Tsi
        {
            [Register("getTsi", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getTsi.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string Tvr
        {
            [Register("getTvr", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getTvr.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // ── Methods ──────────────────────────────────────────────────────────

        [Register("checkScaFallbackContact", "()Z", "")]
        public unsafe bool CheckScaFallbackContact()
        {
            const string __id = "checkScaFallbackContact.()Z";
            // Forwards to the Java method without virtual dispatch and returns its boolean result;
            // this takes no arguments.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
        }

        [Register("checkScaRestartedTransaction", "()Z", "")]
        public unsafe bool CheckScaRestartedTransaction()
        {
            const string __id = "checkScaRestartedTransaction.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
        }

        [Register("generateEmvData", "()Lcom/calranix/api/shared/EmvData;", "")]
        public unsafe EmvData GenerateEmvData()
        {
            const string __id = "generateEmvData.()Lcom/calranix/api/shared/EmvData;";
            // Each call returns a wrapper for whatever EmvData object the Java method hands back,
            // owned through TransferLocalRef.
            return GetObject<EmvData>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("updatePinEntryModeInTVR", "()V", "")]
        public unsafe void UpdatePinEntryModeInTVR()
        {
            const string __id = "updatePinEntryModeInTVR.()V";
            // A void call, so no reference comes back to release; any effect stays inside the Java
            // object.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Binds this wrapper to the Java class name; the class handle, managed type and all method
        /// lookups above come from here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/tlv/CardDetails", typeof(CardDetails));
    }
}
