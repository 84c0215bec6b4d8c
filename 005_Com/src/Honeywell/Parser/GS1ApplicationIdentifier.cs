/*
 * Wraps one Java GS1 application identifier object for managed code and lets managed subclasses
 * override its getters and setters. Each property getter or setter calls the matching Java method
 * by virtual dispatch and converts strings across JNI. Calls in the other direction go through
 * pairs of a cached delegate field and a handler method named in each Register attribute. When
 * Java invokes an overridden method, the n_ callback finds the managed object for the Java
 * reference and reads or assigns the managed property. GetByIdentifier is the static way to obtain
 * an instance from an identifier string.
 */
using Android.Runtime;
using Com.Honeywell.Parser;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Honeywell.Parser
{
    [global::Android.Runtime.Register("com/honeywell/parser/GS1ApplicationIdentifier", DoNotGenerateAcw = true)]
    public class GS1ApplicationIdentifier : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle held by _members, the same handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this when a Java reference must be wrapped, for example the result of
        /// GetByIdentifier; transfer says whether the wrapper owns that reference.
        /// </summary>
        protected GS1ApplicationIdentifier(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this type to the Java class name. The method strings used below combine a Java
        /// method name with its JNI signature and must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/honeywell/parser/GS1ApplicationIdentifier", typeof(GS1ApplicationIdentifier));

        /// <summary>
        /// Caches the delegate that Java calls for getAI. It stays null until GetGetAIHandler first
        /// runs and is then reused for each later request.
        /// </summary>
        static Delegate cb_getAI;

        /// <summary>
        /// This method is named as the third argument of the getAI Register attribute, so the
        /// runtime calls it when a managed subclass overrides AI and needs a native entry point.
        /// </summary>
        static Delegate GetGetAIHandler()
        {
            if (cb_getAI == null)
                cb_getAI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAI));
            return cb_getAI;
        }

        /// <summary>
        /// Entry point that Java calls for an overridden getAI. DoNotTransfer leaves the Java
        /// reference owned by the caller, and the managed string goes back as a new Java string
        /// handle.
        /// </summary>
        static IntPtr n_GetAI(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AI);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1ApplicationIdentifier']/method[@name='getAI' and count(parameter)=0]"
        public virtual unsafe string AI
        {
            [global::Android.Runtime.Register("getAI", "()Ljava/lang/String;", "GetGetAIHandler")]
            get
            {
                // InvokeVirtualObjectMethod dispatches virtually, so a Java subclass override
                // runs. TransferLocalRef lets GetString release the returned local reference once
                // the text is copied.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAI.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAILength;

        static Delegate GetGetAILengthHandler()
        {
            if (cb_getAILength == null)
                cb_getAILength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAILength));
            return cb_getAILength;
        }

        /// <summary>
        /// Follows the same path as n_GetAI but returns the int directly, because a primitive needs
        /// no JNI reference.
        /// </summary>
        static int n_GetAILength(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AILength;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1ApplicationIdentifier']/method[@name='getAILength' and count(parameter)=0]"
        public virtual unsafe int AILength
        {
            [global::Android.Runtime.Register("getAILength", "()I", "GetGetAILengthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAILength.()I", this, null);
            }
        }

        /// <summary>
        /// Cache for the getAIWithoutStars callback, filled on first use like the other delegate
        /// fields.
        /// </summary>
        static Delegate cb_getAIWithoutStars;

        static Delegate GetGetAIWithoutStarsHandler()
        {
            if (cb_getAIWithoutStars == null)
                cb_getAIWithoutStars = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAIWithoutStars));
            return cb_getAIWithoutStars;
        }

        static IntPtr n_GetAIWithoutStars(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AIWithoutStars);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1ApplicationIdentifier']/method[@name='getAIWithoutStars' and count(parameter)=0]"
        public virtual unsafe string AIWithoutStars
        {
            [global::Android.Runtime.Register("getAIWithoutStars", "()Ljava/lang/String;", "GetGetAIWithoutStarsHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAIWithoutStars.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter-side callback cache for DecimalPointPlace; the setter has its own cache in
        /// cb_setDecimalPointPlace_Ljava_lang_String_.
        /// </summary>
        static Delegate cb_getDecimalPointPlace;

        static Delegate GetGetDecimalPointPlaceHandler()
        {
            if (cb_getDecimalPointPlace == null)
                cb_getDecimalPointPlace = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDecimalPointPlace));
            return cb_getDecimalPointPlace;
        }

        /// <summary>
        /// Returns whatever the managed DecimalPointPlace getter yields, so an override's value
        /// reaches Java as a new string handle.
        /// </summary>
        static IntPtr n_GetDecimalPointPlace(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecimalPointPlace);
        }

        /// <summary>
        /// The setter needs its own delegate and handler because Java sees setDecimalPointPlace as
        /// a separate method with signature (Ljava/lang/String;)V: one string argument and no
        /// result.
        /// </summary>
        static Delegate cb_setDecimalPointPlace_Ljava_lang_String_;

        static Delegate GetSetDecimalPointPlace_Ljava_lang_String_Handler()
        {
            if (cb_setDecimalPointPlace_Ljava_lang_String_ == null)
                cb_setDecimalPointPlace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDecimalPointPlace_Ljava_lang_String_));
            return cb_setDecimalPointPlace_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for an overridden setter. Both the object and the string argument are read with
        /// DoNotTransfer because Java still owns those references, and the converted text is
        /// assigned through the managed setter so the override runs.
        /// </summary>
        static void n_SetDecimalPointPlace_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Honeywell.Parser.GS1ApplicationIdentifier __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DecimalPointPlace = p0;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1ApplicationIdentifier']/method[@name='getDecimalPointPlace' and count(parameter)=0]"
        public virtual unsafe string DecimalPointPlace
        {
            [global::Android.Runtime.Register("getDecimalPointPlace", "()Ljava/lang/String;", "GetGetDecimalPointPlaceHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDecimalPointPlace.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setDecimalPointPlace", "(Ljava/lang/String;)V", "GetSetDecimalPointPlace_Ljava_lang_String_Handler")]
            set
            {
                // The value becomes a Java string, and the finally block releases its local
                // reference even if the Java setter throws.
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    // A one-slot argument array on the stack carries the string handle into the
                    // Java call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Virtual dispatch here means a Java subclass override of the setter runs
                    // rather than the base method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDecimalPointPlace.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Description has only a getter, so just one callback pair exists for it.
        /// </summary>
        static Delegate cb_getDescription;

        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1ApplicationIdentifier']/method[@name='getDescription' and count(parameter)=0]"
        public virtual unsafe string Description
        {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter-side cache for Value; setValue keeps its own delegate in
        /// cb_setValue_Ljava_lang_String_.
        /// </summary>
        static Delegate cb_getValue;

        static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetValue));
            return cb_getValue;
        }

        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value);
        }

        /// <summary>
        /// Value is read-write like DecimalPointPlace, so it gets a second delegate and handler for
        /// setValue.
        /// </summary>
        static Delegate cb_setValue_Ljava_lang_String_;

        static Delegate GetSetValue_Ljava_lang_String_Handler()
        {
            if (cb_setValue_Ljava_lang_String_ == null)
                cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetValue_Ljava_lang_String_));
            return cb_setValue_Ljava_lang_String_;
        }

        /// <summary>
        /// Works like n_SetDecimalPointPlace_Ljava_lang_String_: it looks up the managed object,
        /// converts the Java string, then assigns it through the managed Value setter.
        /// </summary>
        static void n_SetValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Honeywell.Parser.GS1ApplicationIdentifier __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Value = p0;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1ApplicationIdentifier']/method[@name='getValue' and count(parameter)=0]"
        public virtual unsafe string Value
        {
            [global::Android.Runtime.Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_p0 = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setValue.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Cache for the getValueMaxLength callback, which returns a plain int like AILength.
        /// </summary>
        static Delegate cb_getValueMaxLength;

        static Delegate GetGetValueMaxLengthHandler()
        {
            if (cb_getValueMaxLength == null)
                cb_getValueMaxLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetValueMaxLength));
            return cb_getValueMaxLength;
        }

        static int n_GetValueMaxLength(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Honeywell.Parser.GS1ApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValueMaxLength;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1ApplicationIdentifier']/method[@name='getValueMaxLength' and count(parameter)=0]"
        public virtual unsafe int ValueMaxLength
        {
            [global::Android.Runtime.Register("getValueMaxLength", "()I", "GetGetValueMaxLengthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getValueMaxLength.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1ApplicationIdentifier']/method[@name='getByIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getByIdentifier", "(Ljava/lang/String;)Lcom/honeywell/parser/GS1ApplicationIdentifier;", "")]
        public static unsafe Com.Honeywell.Parser.GS1ApplicationIdentifier GetByIdentifier(string p0)
        {
            // No instance exists here, so the call goes through StaticMethods. The identifier is
            // first converted to a Java string, and the finally block frees its local reference.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getByIdentifier.(Ljava/lang/String;)Lcom/honeywell/parser/GS1ApplicationIdentifier;", __args);
                // GetObject wraps the returned Java object and takes over its local reference
                // through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Parser.GS1ApplicationIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
