/*
 * Exposes a Java persistence class to .NET through JNI. Each static property or method looks up
 * its Java method in the shared _members table by a "name.signature" id and invokes it. It then
 * turns the returned local reference into a managed string, list, wrapper object or bool. Managed
 * arguments go the other way: strings become new Java local references that are deleted in finally
 * blocks, and wrapped objects pass their existing handle, kept alive until the call returns.
 * CacheImagesFromReceipt, ResponseTimeout and OnConfigDownloadSuccess are virtual and have static
 * callback handlers, so Java calls on a managed subclass reach its override. Beyond the member
 * table and cached delegates, all values are read from and written to the Java side on every call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Store
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']"
    [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/store/Persistence", DoNotGenerateAcw=true)]
    public class Persistence : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccess {
        /// <summary>
        /// Hides the base class_ref with `new`, so class lookups made through this type resolve to
        /// the Persistence Java class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle belongs to the peer type held by _members and lives as long as it
                // does; callers must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type. Every member below resolves its Java
        /// method through this table using an id string, so the class name here must match the Java
        /// class exactly or every lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/store/Persistence", typeof (Persistence));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returning the static table makes the inherited Java.Lang.Object machinery invoke
                // methods against this class's Java type, not the base type.
                get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
                // Together with ThresholdType, names the Java class this wrapper corresponds to.
                // The runtime compares an instance's real type against it when choosing how to
                // dispatch instance calls.
                get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
                // Gives the managed type paired with the Java class, the same type that was passed
                // when _members was built.
                get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Used when the runtime wraps an existing Java object. transfer says whether the wrapper
        /// takes over the passed reference or only borrows it. With no public constructor, managed
        /// code gets instances through Instance or from Java.
        /// </summary>
        protected Persistence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='areFinancialOperationsAuthorized' and count(parameter)=0]"
        [global::Android.Runtime.Register ("areFinancialOperationsAuthorized", "()Z", "")]
        public static unsafe bool AreFinancialOperationsAuthorized ()
        {
            // The id is the Java name, a dot, then the JNI signature: "()Z" means no parameters
            // and a boolean result. Any mismatch with the Java method is found only when the call
            // resolves it.
            const string __id = "areFinancialOperationsAuthorized.()Z";
            try {
                
				// Static calls pass no instance. null is used because there are no arguments, and
				// a Java boolean maps straight to bool, so there is no reference to free.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='cacheImagesFromReceipt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("cacheImagesFromReceipt", "(Ljava/lang/String;)V", "GetCacheImagesFromReceipt_Ljava_lang_String_Handler")]
        public virtual unsafe void CacheImagesFromReceipt (string? receipt)
        {
            // "(Ljava/lang/String;)V" means a single java.lang.String parameter and a void result.
            const string __id = "cacheImagesFromReceipt.(Ljava/lang/String;)V";
            // Makes a Java local reference holding a copy of the text. A null receipt gives
            // IntPtr.Zero, so Java receives null.
            IntPtr native_receipt = JNIEnv.NewString (receipt);
            try {
                // One stack slot per Java parameter. It has no heap allocation and is valid only
                // for the length of this call.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_receipt);
                
				// The runtime chooses virtual or non-virtual dispatch by comparing this object's
				// type with the bound type. That way a managed override that calls base reaches
				// the Java implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the Java call throws. Local references fill a limited per-thread
                // table, so leaking one per call can exhaust it in a long loop.
                JNIEnv.DeleteLocalRef (native_receipt);
            }
        }

        /// <summary>
        /// Holds the callback delegate in a static field so it is not collected while Java still
        /// holds the native pointer made from it.
        /// </summary>
        static Delegate? cb_cacheImagesFromReceipt_Ljava_lang_String_;

        /// <summary>
        /// The runtime finds this method through the third Register argument on
        /// CacheImagesFromReceipt. It uses it to bind the Java native method when a managed
        /// subclass overriding that method is registered.
        /// </summary>
        static Delegate GetCacheImagesFromReceipt_Ljava_lang_String_Handler ()
        {
            // The delegate is created on first request and the same instance is returned after
            // that.
            if (cb_cacheImagesFromReceipt_Ljava_lang_String_ == null)
                cb_cacheImagesFromReceipt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CacheImagesFromReceipt_Ljava_lang_String_);
            return cb_cacheImagesFromReceipt_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls cacheImagesFromReceipt on a managed subclass. All three
        /// pointers are borrowed from the Java caller's frame.
        /// </summary>
        static void n_CacheImagesFromReceipt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receipt)
        {
            // DoNotTransfer leaves the caller's reference alone. GetObject returns the existing
            // managed peer for that Java object.
            var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Store.Persistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a .NET string without freeing the reference; a null Java
            // string gives null.
            var receipt = JNIEnv.GetString (native_receipt, JniHandleOwnership.DoNotTransfer);
            // The `!` only silences the nullable warning. A null receipt still reaches the virtual
            // method, whose parameter accepts null.
            __this.CacheImagesFromReceipt (receipt!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getCapkData' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Config.CapkData> CapkData {
            // Register on the getter maps the property read to the Java static method getCapkData,
            // which returns a java.util.List.
            [global::Android.Runtime.Register ("getCapkData", "()Ljava/util/List;", "")]
            get {
                const string __id = "getCapkData.()Ljava/util/List;";
                try {
                    
				// InvokeObjectMethod returns a new local reference to the Java result, which the
				// next line must take over or free.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the JavaList wrapper, which frees
				// it. The list is a view over the Java list rather than a copy, so its elements
				// are read through JNI as they are accessed.
				return JavaList<global::Com.Calranix.Api.Shared.Config.CapkData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getCardAcceptorId' and count(parameter)=0]"
        public static unsafe string? CardAcceptorId {
            // Every read of CardAcceptorId calls the Java getter again; nothing is cached on the
            // managed side.
            [global::Android.Runtime.Register ("getCardAcceptorId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getCardAcceptorId.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString with TransferLocalRef copies the text into a .NET string and then
				// deletes the local reference. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getConfigCache' and count(parameter)=0]"
        public static unsafe global::Com.Calranix.Api.Shared.Config.Config2? ConfigCache {
            // Returns the Java Config2 object, the same type SetConfig accepts.
            [global::Android.Runtime.Register ("getConfigCache", "()Lcom/calranix/api/shared/config/Config2;", "")]
            get {
                const string __id = "getConfigCache.()Lcom/calranix/api/shared/config/Config2;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses the managed wrapper already tied to this Java object if one
				// exists, otherwise it creates a Config2 wrapper. Either way it takes over the
				// local reference, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Config2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getConfigVersion' and count(parameter)=0]"
        public static unsafe string? ConfigVersion {
            // Same string pattern as CardAcceptorId: call, copy, then free the local reference.
            [global::Android.Runtime.Register ("getConfigVersion", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getConfigVersion.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getCurrencyBlockByUsedCurrencyCode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getCurrencyBlockByUsedCurrencyCode", "(I)Lcom/calranix/api/shared/config/CurrencyBlock;", "")]
        public static unsafe global::Com.Calranix.Api.Shared.Config.CurrencyBlock GetCurrencyBlockByUsedCurrencyCode (int currencyCode)
        {
            // "(I)" is a Java int. It is 32 bits like C# int, so currencyCode passes unchanged,
            // for example 978 arrives as 978.
            const string __id = "getCurrencyBlockByUsedCurrencyCode.(I)Lcom/calranix/api/shared/config/CurrencyBlock;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A primitive argument is held by value inside JniArgumentValue, so there is no
                // reference to delete afterwards and the finally block stays empty.
                __args [0] = new JniArgumentValue (currencyCode);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped as a CurrencyBlock, and the wrapper takes over the local
                // reference from InvokeObjectMethod.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.CurrencyBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getCurrencyBlocks' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Config.CurrencyBlock> CurrencyBlocks {
            // Returns a java.util.List of currency blocks as a live JavaList view, as with
            // CapkData.
            [global::Android.Runtime.Register ("getCurrencyBlocks", "()Ljava/util/List;", "")]
            get {
                const string __id = "getCurrencyBlocks.()Ljava/util/List;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The element type parameter tells JavaList to wrap each element as CurrencyBlock
				// when it is read.
				return JavaList<global::Com.Calranix.Api.Shared.Config.CurrencyBlock>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getCvmLimitFromCurrencyBlock' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getCvmLimitFromCurrencyBlock", "(I)Ljava/lang/String;", "")]
        public static unsafe string? GetCvmLimitFromCurrencyBlock (int currencyCode)
        {
            // Takes a Java int currency code and returns a java.lang.String.
            const string __id = "getCvmLimitFromCurrencyBlock.(I)Ljava/lang/String;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (currencyCode);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned string's local reference is freed by GetString after copying; the
                // int argument needs no cleanup.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getDefaultPosDataCode' and count(parameter)=0]"
        public static unsafe string? DefaultPosDataCode {
            // A plain static string getter with no arguments; each read makes a fresh JNI call.
            [global::Android.Runtime.Register ("getDefaultPosDataCode", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDefaultPosDataCode.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A null Java string gives null, which matches the string? declaration.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getDrlData' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Config.Emv.DrlData> DrlData {
            // The list result uses the same JavaList view pattern as CapkData, here with DrlData
            // elements.
            [global::Android.Runtime.Register ("getDrlData", "()Ljava/util/List;", "")]
            get {
                const string __id = "getDrlData.()Ljava/util/List;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Ownership of the list reference passes to the wrapper, so no DeleteLocalRef is
				// needed here.
				return JavaList<global::Com.Calranix.Api.Shared.Config.Emv.DrlData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getEmvCTLSData' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> EmvCTLSData {
            // Returns every EmvCTLSData entry as a list. GetEmvCTLSDataByAID below fetches a
            // single entry.
            [global::Android.Runtime.Register ("getEmvCTLSData", "()Ljava/util/List;", "")]
            get {
                const string __id = "getEmvCTLSData.()Ljava/util/List;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Elements are wrapped as EmvCTLSData when read from the list view.
				return JavaList<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getEmvCTLSDataByAID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getEmvCTLSDataByAID", "(Ljava/lang/String;)Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
        public static unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData GetEmvCTLSDataByAID (string? aid)
        {
            // One String parameter (the AID) and an EmvCTLSData object result.
            const string __id = "getEmvCTLSDataByAID.(Ljava/lang/String;)Lcom/calranix/api/shared/config/emv/EmvCTLSData;";
            // This call has two local references to manage: the argument made here, freed in
            // finally, and the result, taken over by GetObject.
            IntPtr native_aid = JNIEnv.NewString (aid);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_aid);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result wrapper takes over its own local reference; a null Java result gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees only the argument reference. Freeing the result again would double-delete
                // a reference the wrapper already owns.
                JNIEnv.DeleteLocalRef (native_aid);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getEmvChipData' and count(parameter)=0]"
        public static unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData> EmvChipData {
            // The contact-chip counterpart of EmvCTLSData, returned as a JavaList view.
            [global::Android.Runtime.Register ("getEmvChipData", "()Ljava/util/List;", "")]
            get {
                const string __id = "getEmvChipData.()Ljava/util/List;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Same ownership transfer as the other list getters.
				return JavaList<global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getEmvChipDataByAID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getEmvChipDataByAID", "(Ljava/lang/String;)Lcom/calranix/api/shared/config/emv/EmvChipData;", "")]
        public static unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData GetEmvChipDataByAID (string? aid)
        {
            // Looks up one EmvChipData entry by an AID string.
            const string __id = "getEmvChipDataByAID.(Ljava/lang/String;)Lcom/calranix/api/shared/config/emv/EmvChipData;";
            // A null aid is passed to Java as null.
            IntPtr native_aid = JNIEnv.NewString (aid);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_aid);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the result, with ownership moving to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The argument reference is deleted whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_aid);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getEmvCommonData' and count(parameter)=0]"
        public static unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
            // A single object getter rather than a list.
            [global::Android.Runtime.Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
            get {
                const string __id = "getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject gives null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getFirmwareVersion' and count(parameter)=0]"
        public static unsafe string? FirmwareVersion {
            // String getter; reads are not cached.
            [global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getFirmwareVersion.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The local reference is freed after the text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getGatewayConfig' and count(parameter)=0]"
        public static unsafe global::Com.Calranix.Api.Shared.Config.HostBlock GatewayConfig {
            // The Java method is named getGatewayConfig but returns a HostBlock, so the property
            // is typed HostBlock.
            [global::Android.Runtime.Register ("getGatewayConfig", "()Lcom/calranix/api/shared/config/HostBlock;", "")]
            get {
                const string __id = "getGatewayConfig.()Lcom/calranix/api/shared/config/HostBlock;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the HostBlock and takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.HostBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getGeneralConfig' and count(parameter)=0]"
        public static unsafe global::Com.Calranix.Api.Shared.Config.GeneralConfig GeneralConfig {
            // Object getter for GeneralConfig.
            [global::Android.Runtime.Register ("getGeneralConfig", "()Lcom/calranix/api/shared/config/GeneralConfig;", "")]
            get {
                const string __id = "getGeneralConfig.()Lcom/calranix/api/shared/config/GeneralConfig;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Existing managed peers are reused for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.GeneralConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getHtmlReceiptTemplate' and count(parameter)=0]"
        public static unsafe string? HtmlReceiptTemplate {
            // Returns the template as one Java string copied into .NET memory; large templates are
            // copied in full on each read.
            [global::Android.Runtime.Register ("getHtmlReceiptTemplate", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getHtmlReceiptTemplate.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The local reference is released right after the copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getIncrementedTransactionCount' and count(parameter)=0]"
        public static unsafe string? IncrementedTransactionCount {
            // Being a property, every read invokes the Java method again. Whatever that method
            // does happens once per read, including reads a debugger makes when it shows the
            // property.
            [global::Android.Runtime.Register ("getIncrementedTransactionCount", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getIncrementedTransactionCount.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The count comes back as a string, not a number, and is copied unchanged.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Calranix.Api.Paymentsdk.Store.Persistence Instance {
            // The getter calls Java getInstance and wraps the result as a Persistence through the
            // protected handle constructor.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/calranix/api/paymentsdk/store/Persistence;", "")]
            get {
                const string __id = "getInstance.()Lcom/calranix/api/paymentsdk/store/Persistence;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses the managed peer if one exists for this Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Store.Persistence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter maps to Java setInstance, so assigning Instance replaces the object held
            // on the Java side.
            [global::Android.Runtime.Register ("setInstance", "(Lcom/calranix/api/paymentsdk/store/Persistence;)V", "")]
            set {
                const string __id = "setInstance.(Lcom/calranix/api/paymentsdk/store/Persistence;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is passed as IntPtr.Zero, which Java receives as null;
                    // otherwise the wrapper's existing handle is passed without making a new
                    // reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    // Keeps value reachable until the Java call has finished, so its finalizer
                    // cannot release the handle while it is still in use.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getMSRPaymentCodeList' and count(parameter)=0]"
        public static unsafe global::Com.Calranix.Api.Shared.Config.MSRPaymentCodeList? MSRPaymentCodeList {
            // Object getter that may return null, as the nullable type states.
            [global::Android.Runtime.Register ("getMSRPaymentCodeList", "()Lcom/calranix/api/shared/config/MSRPaymentCodeList;", "")]
            get {
                const string __id = "getMSRPaymentCodeList.()Lcom/calranix/api/shared/config/MSRPaymentCodeList;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the MSRPaymentCodeList result and takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.MSRPaymentCodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getMaxTriesForContactless' and count(parameter)=0]"
        public static unsafe global::Java.Lang.Integer? MaxTriesForContactless {
            // Returns a boxed java.lang.Integer, not a C# int, so a missing value can be null.
            // Callers unwrap it with IntValue().
            [global::Android.Runtime.Register ("getMaxTriesForContactless", "()Ljava/lang/Integer;", "")]
            get {
                const string __id = "getMaxTriesForContactless.()Ljava/lang/Integer;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the Integer object; null stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getMerchantName' and count(parameter)=0]"
        public static unsafe string? MerchantName {
            // String getter; each read calls Java.
            [global::Android.Runtime.Register ("getMerchantName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getMerchantName.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies and frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getMerchantSharedSecret' and count(parameter)=0]"
        public static unsafe string? MerchantSharedSecret {
            // The getter and the setter below map to separate Java static methods.
            [global::Android.Runtime.Register ("getMerchantSharedSecret", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getMerchantSharedSecret.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The value is copied into a managed string that stays in memory until it is
				// collected.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter maps to Java setMerchantSharedSecret.
            [global::Android.Runtime.Register ("setMerchantSharedSecret", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setMerchantSharedSecret.(Ljava/lang/String;)V";
                // A null value becomes a Java null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    // Frees the argument reference after the call, even on an exception.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getResponseTimeout' and count(parameter)=0]"
        public virtual unsafe string? ResponseTimeout {
            // Unlike most getters this one is virtual and instance-based, so it needs an instance
            // such as Instance. Its handler lets a managed override answer Java calls.
            [global::Android.Runtime.Register ("getResponseTimeout", "()Ljava/lang/String;", "GetGetResponseTimeoutHandler")]
            get {
                const string __id = "getResponseTimeout.()Ljava/lang/String;";
                try {
                    
				// Virtual instance dispatch, using the same type comparison as
				// CacheImagesFromReceipt.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the ResponseTimeout callback, held so it stays alive while Java uses
        /// it.
        /// </summary>
        static Delegate? cb_getResponseTimeout;

        /// <summary>
        /// Found through the third Register argument on the ResponseTimeout getter.
        /// </summary>
        static Delegate GetGetResponseTimeoutHandler ()
        {
            if (cb_getResponseTimeout == null)
                cb_getResponseTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseTimeout);
            return cb_getResponseTimeout;
        }

        /// <summary>
        /// Called from Java when getResponseTimeout runs on a managed subclass.
        /// </summary>
        static IntPtr n_GetResponseTimeout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Store.Persistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The new local reference is returned to Java and is not deleted here, because the
            // Java caller owns it once the native method returns. A null timeout gives a Java
            // null.
            return JNIEnv.NewString (__this.ResponseTimeout);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getSharedSecret' and count(parameter)=0]"
        public static unsafe string? SharedSecret {
            // Static string getter, separate from MerchantSharedSecret; it has no setter here.
            [global::Android.Runtime.Register ("getSharedSecret", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getSharedSecret.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the text and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='getSoftwareVersion' and count(parameter)=0]"
        public static unsafe string? SoftwareVersion {
            // String getter; no caching.
            [global::Android.Runtime.Register ("getSoftwareVersion", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getSoftwareVersion.()Ljava/lang/String;";
                try {
                    
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='inicializeAppVersionNumber' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("inicializeAppVersionNumber", "(Landroid/content/Context;)V", "")]
        public static unsafe void InicializeAppVersionNumber (global::Android.Content.Context? context)
        {
            // Takes an Android Context, passed as its Java handle.
            const string __id = "inicializeAppVersionNumber.(Landroid/content/Context;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null context is passed as Java null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps context alive until Java has returned, so its handle stays valid for the
                // whole call.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='isContactlessToContactFallbackAfterRetrySupported' and count(parameter)=0]"
        public static unsafe bool IsContactlessToContactFallbackAfterRetrySupported {
            // A boolean getter read fresh from Java on each access.
            [global::Android.Runtime.Register ("isContactlessToContactFallbackAfterRetrySupported", "()Z", "")]
            get {
                const string __id = "isContactlessToContactFallbackAfterRetrySupported.()Z";
                try {
                    
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				// A Java boolean maps directly to bool, with nothing to free.
				return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='isCurrencyAllowed' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.Currency']]"
        [global::Android.Runtime.Register ("isCurrencyAllowed", "(Lcom/calranix/api/shared/Currency;)Z", "")]
        public static unsafe bool IsCurrencyAllowed (global::Com.Calranix.Api.Shared.Currency? currency)
        {
            // Takes a Currency wrapper and returns a Java boolean.
            const string __id = "isCurrencyAllowed.(Lcom/calranix/api/shared/Currency;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Passes the wrapper's handle, or Java null when currency is null.
                __args [0] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Keeps currency reachable until the Java call completes.
                global::System.GC.KeepAlive (currency);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='isSignatureAvailable' and count(parameter)=0]"
        public static unsafe bool IsSignatureAvailable {
            // Static boolean getter.
            [global::Android.Runtime.Register ("isSignatureAvailable", "()Z", "")]
            get {
                const string __id = "isSignatureAvailable.()Z";
                try {
                    
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				// The result is returned directly.
				return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='isUsingDefaultConfig' and count(parameter)=0]"
        public static unsafe bool IsUsingDefaultConfig {
            // Static boolean getter with no arguments.
            [global::Android.Runtime.Register ("isUsingDefaultConfig", "()Z", "")]
            get {
                const string __id = "isUsingDefaultConfig.()Z";
                try {
                    
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				// A primitive result, so there is no reference to release.
				return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='loadData' and count(parameter)=0]"
        [global::Android.Runtime.Register ("loadData", "()V", "")]
        public static unsafe void LoadData ()
        {
            // "()V" means no parameters and no result; any effect happens on the Java side.
            const string __id = "loadData.()V";
            try {
                
				// Invoked with null arguments; a Java exception thrown here reaches the caller as
				// a managed exception.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='onConfigDownloadSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onConfigDownloadSuccess", "(Ljava/lang/String;)V", "GetOnConfigDownloadSuccess_Ljava_lang_String_Handler")]
        public virtual unsafe void OnConfigDownloadSuccess (string? @string)
        {
            // Implements IOnConfigDownloadSuccess. A managed subclass override is reached from
            // Java through the handler below.
            const string __id = "onConfigDownloadSuccess.(Ljava/lang/String;)V";
            // @string is escaped because string is a C# keyword; null becomes a Java null.
            IntPtr native__string = JNIEnv.NewString (@string);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__string);
                
				// Virtual dispatch is chosen as for CacheImagesFromReceipt, so base calls from an
				// override reach the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the argument reference even if the Java callback throws.
                JNIEnv.DeleteLocalRef (native__string);
            }
        }

        /// <summary>
        /// Cached callback delegate for OnConfigDownloadSuccess.
        /// </summary>
        static Delegate? cb_onConfigDownloadSuccess_Ljava_lang_String_;

        /// <summary>
        /// The runtime calls this, through the Register attribute's handler name, when binding the
        /// Java native method.
        /// </summary>
        static Delegate GetOnConfigDownloadSuccess_Ljava_lang_String_Handler ()
        {
            if (cb_onConfigDownloadSuccess_Ljava_lang_String_ == null)
                cb_onConfigDownloadSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigDownloadSuccess_Ljava_lang_String_);
            return cb_onConfigDownloadSuccess_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for onConfigDownloadSuccess on a managed subclass.
        /// </summary>
        static void n_OnConfigDownloadSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
        {
            // Borrowed reference; the wrapper does not take ownership.
            var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Store.Persistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the string without freeing the caller's reference.
            var @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
            // The `!` only silences the warning; null still reaches the override.
            __this.OnConfigDownloadSuccess (@string!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='setApplicationVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setApplicationVersion", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetApplicationVersion (string? applicationVersion)
        {
            // Sends a version string to Java as a single String argument.
            const string __id = "setApplicationVersion.(Ljava/lang/String;)V";
            // A null applicationVersion reaches Java as null.
            IntPtr native_applicationVersion = JNIEnv.NewString (applicationVersion);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_applicationVersion);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Releases the argument reference after the call.
                JNIEnv.DeleteLocalRef (native_applicationVersion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.store']/class[@name='Persistence']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.config.Config2']]"
        [global::Android.Runtime.Register ("setConfig", "(Lcom/calranix/api/shared/config/Config2;)V", "")]
        public static unsafe void SetConfig (global::Com.Calranix.Api.Shared.Config.Config2? config)
        {
            // Passes a Config2 wrapper, the type ConfigCache returns.
            const string __id = "setConfig.(Lcom/calranix/api/shared/config/Config2;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Passes the existing handle, or Java null when config is null.
                __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps config alive until the Java call is done, so its handle is not released
                // mid-call.
                global::System.GC.KeepAlive (config);
            }
        }

    }
}
