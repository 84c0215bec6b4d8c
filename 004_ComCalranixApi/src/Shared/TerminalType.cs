/*
 * Exposes a Java enum of terminal kinds to .NET through JNI. Each static constant property reads
 * the matching enum field from the Java class by name and type signature, then wraps the returned
 * reference in a managed peer. Instance properties and Manufacturer call non-virtual Java methods
 * on that peer and convert the result into a bool, a JavaList or another peer. ValueOf and Values
 * call the enum's static methods, and the nested Companion forwards ParseTerminalType to the
 * Kotlin companion object. Every member resolves its Java field and method IDs through the one
 * shared _members descriptor, using the "name.signature" strings seen throughout.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api;
using Com.Calranix.Api.Shared;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Kotlin;
using Kotlin.Jvm;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;


namespace Com.Calranix.Api.Shared
{
    /// <summary>
    /// Binds this managed type to the existing Java class at that JNI path; DoNotGenerateAcw stops
    /// a Java wrapper class being emitted, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/calranix/api/shared/TerminalType", DoNotGenerateAcw=true)]
    public sealed class TerminalType : global::Java.Lang.Enum {
        
        /// <summary>
        /// Shared lookup table for this Java class; the field and method lookups below pass
        /// "name.signature" keys to it, and the class and member IDs are resolved through it on
        /// first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TerminalType", typeof (TerminalType));
        
        /// <summary>
        /// Like every constant below, this getter crosses JNI on each access, so keep the result in
        /// a local when it is used repeatedly.
        /// </summary>
        [global::Android.Runtime.Register ("HIFIVE")]
        public static global::Com.Calranix.Api.Shared.TerminalType Hifive {
            get {
                // The key is the Java field name, a dot, then its JNI type signature;
                // TransferLocalRef hands the local reference to the wrapper so it is released
                // rather than leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("HIFIVE.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Same pattern as Hifive; only the field name in the attribute and in the lookup key
        /// changes.
        /// </summary>
        [global::Android.Runtime.Register ("HILITE")]
        public static global::Com.Calranix.Api.Shared.TerminalType Hilite {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("HILITE.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("HIPLUS")]
        public static global::Com.Calranix.Api.Shared.TerminalType Hiplus {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("HIPLUS.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("HIPRO")]
        public static global::Com.Calranix.Api.Shared.TerminalType Hipro {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("HIPRO.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The field name in the Register attribute must match the name inside the lookup key
        /// exactly, or the static field lookup fails at runtime.
        /// </summary>
        [global::Android.Runtime.Register ("MPED400")]
        public static global::Com.Calranix.Api.Shared.TerminalType Mped400 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("MPED400.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("MPED800")]
        public static global::Com.Calranix.Api.Shared.TerminalType Mped800 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("MPED800.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Renaming a constant on the Java side needs both the attribute and the key string changed
        /// here.
        /// </summary>
        [global::Android.Runtime.Register ("PAXA30")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa30 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA30.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA35")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa35 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA35.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA50")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa50 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA50.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA60")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa60 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA60.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA6650")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa6650 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA6650.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA77")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa77 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA77.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA80")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa80 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA80.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA800")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa800 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA800.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA8700")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa8700 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA8700.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA910")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa910 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA910.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Java field names are case-sensitive, so the trailing "S" in the key must stay upper case
        /// even though the property name uses lower case.
        /// </summary>
        [global::Android.Runtime.Register ("PAXA910S")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa910s {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA910S.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA920")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa920 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA920.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The Java name carries the suffix in capitals while the managed name folds it into lower
        /// case; only the string in the key has to match Java.
        /// </summary>
        [global::Android.Runtime.Register ("PAXA920MAX")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa920max {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA920MAX.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA920PRO")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa920pro {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA920PRO.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA930")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa930 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA930.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXA960")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxa960 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXA960.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXARIES6")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxaries6 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXARIES6.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXARIES8")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxaries8 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXARIES8.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXE500")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxe500 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXE500.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXE600")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxe600 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXE600.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXE700")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxe700 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXE700.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXE800")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxe800 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXE800.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("PAXIM30")]
        public static global::Com.Calranix.Api.Shared.TerminalType Paxim30 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("PAXIM30.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [global::Android.Runtime.Register ("TELPOTPS900")]
        public static global::Com.Calranix.Api.Shared.TerminalType Telpotps900 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("TELPOTPS900.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// An ordinary constant read the same way as the others; nothing in this class selects it
        /// automatically.
        /// </summary>
        [global::Android.Runtime.Register ("UNKNOWN")]
        public static global::Com.Calranix.Api.Shared.TerminalType Unknown {
            get {
                // If the Java class lacked this field, the lookup would throw a Java exception
                // here instead of returning null.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/calranix/api/shared/TerminalType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// JNI class handle for the Java enum, resolved through _members; "new" hides the base
        /// class member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Lets the Java.Lang.Object base use this class's member cache instead of its own when it
        /// invokes Java members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Tells the base class which Java class this peer is bound to, so JNI calls resolve
        /// against this level of the hierarchy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Managed counterpart of ThresholdClass; both come from the same _members descriptor so
        /// they stay consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// The only constructor; instances exist only by wrapping Java enum objects, so the runtime
        /// calls this with an existing reference and an ownership mode.
        /// </summary>
        internal TerminalType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        /// <summary>
        /// Managed peer for the Kotlin companion object of the enum; it holds instance methods that
        /// act like statics on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("com/calranix/api/shared/TerminalType$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            
            /// <summary>
            /// A separate lookup table for the companion class; it hides the outer _members inside
            /// this nested type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TerminalType$Companion", typeof (Companion));
            
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
            /// Used by the runtime when an existing Java companion reference has to be wrapped.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            
            /// <summary>
            /// Creates a new Java companion object; the marker type only selects the Java
            /// constructor overload and carries no data.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the peer was already bound, so returning here avoids
                // creating a second Java object.
                if (Handle != IntPtr.Zero)
                    return;
                
                try {
                    // Stack space for the single JNI argument; nothing needs freeing afterwards.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed to Java as a null reference.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Allocates the Java object before its constructor runs, so the managed peer
                    // can be bound first.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    // The peer takes ownership of the new reference before the Java constructor is
                    // called.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object that was just bound.
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's managed wrapper, and so its handle, alive until the JNI
                    // call has returned.
                    GC.KeepAlive (_constructor_marker);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='parseTerminalType']"
            [Register ("parseTerminalType", "(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", "")]
            public unsafe global::Com.Calranix.Api.Shared.TerminalType ParseTerminalType (string? typeAsString)
            {
                // Creates a temporary Java string as a local reference; a null argument becomes a
                // null Java reference.
                IntPtr native_typeAsString = JNIEnv.NewString (typeAsString);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_typeAsString);
                    // Non-virtual call on this companion instance, selected by the exact Java
                    // signature string.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parseTerminalType.(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", this, __args);
                    // A null Java result gives null here, even though the return type is declared
                    // non-nullable.
                    return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even if the Java call throws, so the temporary string reference is
                    // never leaked.
                    JNIEnv.DeleteLocalRef (native_typeAsString);
                }
            }
            
        }
        
        /// <summary>
        /// Wraps the returned java.util.List for .NET use; a null Java list comes back as null.
        /// </summary>
        public IList<string?>? Aliases {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='getAliases']"
            [Register ("getAliases", "()Ljava/util/List;", "")]
            get {
                const string __id = "getAliases.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the list wrapper ownership of the returned reference.
                return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Each boolean property below makes a fresh JNI call and returns the Java result
        /// unchanged; nothing is cached on the managed side.
        /// </summary>
        public bool HasKeyboard {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='hasKeyboard']"
            [Register ("hasKeyboard", "()Z", "")]
            get {
                const string __id = "hasKeyboard.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }
        
        public bool HasPrinter {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='hasPrinter']"
            [Register ("hasPrinter", "()Z", "")]
            get {
                const string __id = "hasPrinter.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }
        
        public bool IsAndroidPayment {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='isAndroidPayment']"
            [Register ("isAndroidPayment", "()Z", "")]
            get {
                const string __id = "isAndroidPayment.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }
        
        /// <summary>
        /// Same pattern as HasKeyboard; only the Java method name in the id differs.
        /// </summary>
        public bool IsDatecs {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='isDatecs']"
            [Register ("isDatecs", "()Z", "")]
            get {
                const string __id = "isDatecs.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }
        
        public bool IsPax {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='isPax']"
            [Register ("isPax", "()Z", "")]
            get {
                const string __id = "isPax.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }
        
        /// <summary>
        /// Each access is a separate JNI call, so keep the value in a local when it is tested
        /// repeatedly.
        /// </summary>
        public bool IsTelpo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='isTelpo']"
            [Register ("isTelpo", "()Z", "")]
            get {
                const string __id = "isTelpo.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='manufacturer']"
        [Register ("manufacturer", "()Lcom/calranix/api/shared/Manufacturer;", "")]
        public unsafe global::Com.Calranix.Api.Shared.Manufacturer Manufacturer ()
        {
            // Returns a peer for another bound Java type; a null from Java yields null.
            const string __id = "manufacturer.()Lcom/calranix/api/shared/Manufacturer;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Manufacturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='valueOf']"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", "")]
        public static unsafe global::Com.Calranix.Api.Shared.TerminalType ValueOf (string? value)
        {
            // Standard Java enum valueOf: the name must exactly match a constant, otherwise Java
            // throws IllegalArgumentException, and a null name throws NullPointerException.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __m = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (__m.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary Java string even when valueOf throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TerminalType']/method[@name='values']"
        [Register ("values", "()[Lcom/calranix/api/shared/TerminalType;", "")]
        public static unsafe global::Com.Calranix.Api.Shared.TerminalType[] Values ()
        {
            // Standard Java enum values(): builds a new array in Java declaration order on each
            // call.
            const string __id = "values.()[Lcom/calranix/api/shared/TerminalType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Converts the Java array into a managed array whose elements are wrapped as
            // TerminalType peers.
            return (global::Com.Calranix.Api.Shared.TerminalType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.TerminalType));
        }
        
    }
}
