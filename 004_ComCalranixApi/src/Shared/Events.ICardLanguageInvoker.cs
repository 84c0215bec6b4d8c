/*
 * Bridges a Java object implementing Events$CardLanguage and the managed ICardLanguage interface
 * for its single callback, which carries a SupportedLocales value. A managed CardLanguage call
 * resolves the Java method once against the object's class and invokes it with the locale's
 * handle. A Java call reaches the static n_ method through a cached delegate and is forwarded to
 * the managed implementation. The constructor validates the handle and keeps a global class
 * reference, and Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
    public partial class Events {
        [global::Android.Runtime.Register ("com/calranix/api/shared/Events$CardLanguage", DoNotGenerateAcw=true)]
        internal class ICardLanguageInvoker : global::Java.Lang.Object, ICardLanguage {
            /// <summary>
            /// A static delegate cache shared by every instance, null until the handler getter
            /// first runs.
            /// </summary>
            static Delegate? cb_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_;
            /// <summary>
            /// Per-instance method ID, zero until CardLanguage first runs.
            /// </summary>
            IntPtr id_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_;
            IntPtr class_ref;
            /// <summary>
            /// Returns the interface class from _members; Validate tests handles against it.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static new global::Com.Calranix.Api.Shared.Events.ICardLanguage? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICardLanguage> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Because this runs in the base constructor argument, a handle of any other Java
                // type throws InvalidCastException before it is adopted.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.CardLanguage"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Frees class_ref before the base disposes the object, then zeroes it so a later
                // Dispose skips the delete.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public ICardLanguageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The local class reference is promoted to a global one so it remains valid across
                // JNI frames, then released.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate GetCardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_Handler ()
            {
                // The delegate is created on first use and the same one is returned afterwards.
                if (cb_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_ == null)
                    cb_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_);
                return cb_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_;
            }

            static void n_CardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
            {
                global::Com.Calranix.Api.Shared.Events.ICardLanguage __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICardLanguage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The locale handle is wrapped without taking ownership, and it is forwarded
                // without any null check.
                global::Com.Calranix.Api.Shared.I18n.SupportedLocales? locale = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.I18n.SupportedLocales> (native_locale, JniHandleOwnership.DoNotTransfer);
                __this.CardLanguage (locale!);
            }

            public unsafe void CardLanguage (global::Com.Calranix.Api.Shared.I18n.SupportedLocales locale)
            {
                // The Java method is resolved by name and JNI signature against the wrapped
                // object's class, only once per instance.
                if (id_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_ == IntPtr.Zero)
                    id_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_ = JNIEnv.GetMethodID (class_ref, "cardLanguage", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V");
                JValue* __args = stackalloc JValue [1];
                // A null locale is sent as IntPtr.Zero, a Java null. A non-null one is cast to
                // Java.Lang.Object for its Handle, and that cast throws if the value is not one.
                __args [0] = new JValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                JNIEnv.CallVoidMethod (Handle, id_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_, __args);
            }

            /// <summary>
            /// Ties the JNI name Events$CardLanguage to this type for java_class_ref,
            /// JniPeerMembers and ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$CardLanguage", typeof (ICardLanguageInvoker));
        }
    }
}
