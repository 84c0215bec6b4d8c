/*
 * Exposes Java enum constants of MerchantCategoryCode to C# as static read-only properties, each
 * backed by a getter that reads the matching static Java field through JNI. Every getter takes the
 * same path: a literal made of the field name, a dot and the field's type descriptor goes to
 * _members.StaticFields.GetObjectValue, which returns a local reference, and GetObject takes
 * ownership of that reference and returns a managed peer. The properties keep no state of their
 * own and need no call order. A read can be what first makes the JVM initialize the Java class, if
 * nothing has done so yet.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']"
    public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3805']"
        [Register ("MCC_3805")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3805 {
            // Each read asks the JVM for the current value of the static field, and the getter
            // keeps no cache. The string passed to GetObjectValue is the Java field name, a dot,
            // then the field's JNI type descriptor. For this field that is "MCC_3805" plus "."
            // plus "L" + "com/calranix/api/shared/MerchantCategoryCode" + ";". Every part must
            // match the Java declaration exactly, including case and the slashes in the package
            // path. If any part differs, the lookup fails only when the property is first read,
            // never at compile time.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3805.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3806']"
        [Register ("MCC_3806")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3806 {
            // Differs from the Mcc3805 getter only in the field name. The text after the dot is
            // the same in every getter here, because each constant has the declaring class as its
            // type.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3806.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3807']"
        [Register ("MCC_3807")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3807 {
            // The Register value "MCC_3807" and the name before the dot must be the same text. The
            // C# name Mcc3807 only follows a pattern, dropping the underscore and lowering "CC",
            // and can change without touching Java.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3807.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3808']"
        [Register ("MCC_3808")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3808 {
            // TransferLocalRef hands the local reference from GetObjectValue over to GetObject,
            // which releases it once the managed peer is found or made. Nothing here may use that
            // handle afterwards.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3808.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3809']"
        [Register ("MCC_3809")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3809 {
            // The trailing ! only silences the nullable warning for MCC_3809 and adds no runtime
            // check. If GetObject returned null, the caller would get it unchanged.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3809.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3810']"
        [Register ("MCC_3810")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3810 {
            // There is no setter. The Java side is an enum constant, so Mcc3810 is read-only, and
            // an assignment to it from C# does not compile.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3810.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3811']"
        [Register ("MCC_3811")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3811 {
            // Each read of Mcc3811 costs a static field fetch through _members and a peer lookup
            // in GetObject. Code that tests the same constant many times in a loop can keep it in
            // a local.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3811.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3812']"
        [Register ("MCC_3812")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3812 {
            // A Java enum constant is one object in the JVM, so every read of Mcc3812 refers to
            // that same Java object, whichever managed wrapper GetObject hands back.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3812.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3813']"
        [Register ("MCC_3813")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3813 {
            // When this block is copied for a new constant, the Register argument and the name
            // before the dot both need the new code. Updating one but not the other leaves a
            // property registered under one name but reading another field.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3813.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3814']"
        [Register ("MCC_3814")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3814 {
            // JNI descriptors write the package path with slashes and end an object type with a
            // semicolon. The same literal written with dots, as in "com.calranix", would not name
            // this field.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3814.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3815']"
        [Register ("MCC_3815")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3815 {
            // Being static, Mcc3815 is read straight off the class, as
            // MerchantCategoryCode.Mcc3815, with no instance. The value comes from the Java
            // class's static field, not from any managed storage.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3815.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3816']"
        [Register ("MCC_3816")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3816 {
            // The "L...;" form marks an object type. A primitive descriptor such as "I" would name
            // an int field, and a lookup with it would not find this enum constant.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3816.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3817']"
        [Register ("MCC_3817")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3817 {
            // The order of these properties in C# has no effect on the Java ordinal of MCC_3817.
            // That ordinal comes from the Java enum's own declaration order.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3817.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3818']"
        [Register ("MCC_3818")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3818 {
            // GetObject is called with MerchantCategoryCode as its type argument, so the getter
            // returns the result directly with no further cast.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3818.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3819']"
        [Register ("MCC_3819")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3819 {
            // GetObjectValue goes through _members.StaticFields, the same accessor every getter
            // here uses. Any change to how _members is set up affects all of these reads at once.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3819.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3820']"
        [Register ("MCC_3820")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3820 {
            // Mcc3820 sits in the consecutive run from 3805 to 3835, where each name is one above
            // the one before. Keeping new entries in ascending order makes a duplicate or skipped
            // code easy to see.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3820.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3821']"
        [Register ("MCC_3821")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3821 {
            // A second block with the same Register("MCC_3821") but a different property name
            // would still compile. It would give two properties bound to the same Java field.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3821.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3822']"
        [Register ("MCC_3822")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3822 {
            // Only the raw Handle of the JniObjectReference reaches GetObject. That is why the
            // ownership flag must say what kind of reference it is: a local one that GetObject now
            // owns.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3822.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3823']"
        [Register ("MCC_3823")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3823 {
            // If the Java field were missing, the failure would come from the GetObjectValue call
            // before GetObject runs. No local reference would be created, so none would need
            // releasing.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3823.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3824']"
        [Register ("MCC_3824")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3824 {
            // The getter body is one expression with no try block. Any exception from the JNI
            // field read or from GetObject passes straight to the code that reads Mcc3824.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3824.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3825']"
        [Register ("MCC_3825")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3825 {
            // Looking up a static field ID through JNI initializes the Java class if it is not yet
            // initialized. A read of Mcc3825 can therefore run the Java enum's static setup.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3825.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3826']"
        [Register ("MCC_3826")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3826 {
            // Static properties are not virtual, so no subclass can change what Mcc3826 returns.
            // The Register name here is the only binding for MCC_3826 in this class.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3826.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3827']"
        [Register ("MCC_3827")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3827 {
            // The getter writes no shared state, so it needs no locking. Two threads reading
            // Mcc3827 at once each get their own local reference and release it independently.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3827.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3828']"
        [Register ("MCC_3828")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3828 {
            // Java enum constants are final static fields set once during class initialization.
            // Every read of MCC_3828 after that sees the same object.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3828.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3829']"
        [Register ("MCC_3829")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3829 {
            // Names carry a four-digit code after "MCC_", so the literal must keep all four
            // digits. A code written with a different digit count would name another field or
            // none.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3829.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3830']"
        [Register ("MCC_3830")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3830 {
            // Reading inward from the innermost call: GetObjectValue yields the field's local
            // reference, .Handle extracts the raw pointer, and GetObject wraps it as a
            // MerchantCategoryCode. The ! then applies and the getter returns.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3830.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3831']"
        [Register ("MCC_3831")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3831 {
            // The XPath line above is only a comment and is not read at run time. Editing it has
            // no effect on which field this getter reads.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3831.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3832']"
        [Register ("MCC_3832")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3832 {
            // GetObject does the wrapping. For the handle of MCC_3832 it returns a managed
            // MerchantCategoryCode peer, which is what callers of Mcc3832 receive.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3832.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3833']"
        [Register ("MCC_3833")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3833 {
            // Names differing by one digit, such as MCC_3833 and MCC_3838, are easy to mistype,
            // and the compiler checks neither. A typo here reads a different constant or fails at
            // run time.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3833.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3834']"
        [Register ("MCC_3834")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3834 {
            // The same ownership flag appears in every getter here because each GetObjectValue
            // call hands back a fresh local reference that nothing else owns.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3834.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3835']"
        [Register ("MCC_3835")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3835 {
            // Mcc3835 closes the run of 31 consecutive codes that began at Mcc3805. From here the
            // list jumps to 4011 and continues with gaps, still in ascending order.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3835.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4011']"
        [Register ("MCC_4011")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4011 {
            // This is the first property after the jump from 3835. Ascending order is the only
            // ordering the list keeps, and nothing at run time relies on it.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4011.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4111']"
        [Register ("MCC_4111")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4111 {
            // As a worked case, the literal for MCC_4111 is the 8-character name, one dot, then
            // the class descriptor. The pattern is the same for every code in this class.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4111.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4112']"
        [Register ("MCC_4112")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4112 {
            // MCC_4111 and MCC_4112 differ only in the last digit. Each property holds its own
            // literal, so correcting one does not change the other.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4112.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4119']"
        [Register ("MCC_4119")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4119 {
            // For a zero handle GetObject returns null. The ! hides that case from nullable
            // analysis, so callers of Mcc4119 get no warning to guard against it.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4119.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4121']"
        [Register ("MCC_4121")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4121 {
            // Nothing ties the C# name to the Java name at run time. Mcc4121 reads MCC_4121
            // because the literal says so, and the Register attribute records that same name for
            // the binding.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4121.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4131']"
        [Register ("MCC_4131")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4131 {
            // TransferLocalRef makes GetObject release the reference. Passing DoNotTransfer
            // instead would leave one local reference alive per read until the native frame ends.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4131.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4214']"
        [Register ("MCC_4214")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4214 {
            // Unlike a C# enum member, Mcc4214 is a reference-type object, not an integral
            // constant. It cannot serve as a constant case label in a C# switch.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4214.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4215']"
        [Register ("MCC_4215")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4215 {
            // Reading Mcc4215 needs a running JVM, since the value lives only in the Java class's
            // static field and is fetched each time.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4215.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4225']"
        [Register ("MCC_4225")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4225 {
            // The full descriptor is hard-coded here and in every getter. Moving the Java class to
            // another package would mean changing the path in each of these literals.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4225.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4411']"
        [Register ("MCC_4411")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4411 {
            // MCC_4411 must be declared in Java with exactly the type MerchantCategoryCode. If its
            // declared type were a supertype, the "L...;" part here would not match and the lookup
            // would fail.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4411.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4457']"
        [Register ("MCC_4457")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4457 {
            // The ownership value decides only who releases the local reference. It does not
            // affect which object GetObject returns for the handle.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4457.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4468']"
        [Register ("MCC_4468")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4468 {
            // The digits appear only in names and literals. Nothing in this getter yields 4468 as
            // a number; it returns an object.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4468.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4511']"
        [Register ("MCC_4511")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4511 {
            // A read from a static initializer performs the same JNI lookup as any other read.
            // There is no lazy field that could be seen half-initialized.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4511.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4582']"
        [Register ("MCC_4582")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4582 {
            // The literal must use the Java spelling, upper-case MCC and an underscore. JNI field
            // lookup is case-sensitive, so "Mcc4582" would not be found.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4582.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4722']"
        [Register ("MCC_4722")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4722 {
            // The property type and the GetObject type argument are both MerchantCategoryCode.
            // Changing one alone would leave the return needing a cast or failing to compile.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4722.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4723']"
        [Register ("MCC_4723")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4723 {
            // The single dot in the literal separates the field name from its descriptor. The
            // package path after it uses slashes only.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4723.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4761']"
        [Register ("MCC_4761")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4761 {
            // Reading Mcc4761 looks up only MCC_4761. It reads no other MCC field, though by then
            // the Java class as a whole has been initialized.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4761.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4784']"
        [Register ("MCC_4784")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4784 {
            // The getter stores nothing, so a failed read of Mcc4784 changes no managed state.
            // Repeating the read runs the same lookup again.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4784.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4789']"
        [Register ("MCC_4789")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4789 {
            // Which field this reads is decided solely by the literal, and the Register attribute
            // names the same field for the binding. Both say 4789 here.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4789.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4812']"
        [Register ("MCC_4812")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4812 {
            // Mcc4812 through Mcc4816 form a run of five consecutive codes. Each block repeats the
            // pattern with the last digit changed in both the attribute and the literal.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4812.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4813']"
        [Register ("MCC_4813")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4813 {
            // Mcc4813 differs from Mcc4812 only in its literal, its Register name and its property
            // name. Comparing two neighbouring blocks should show exactly those changes.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4813.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4814']"
        [Register ("MCC_4814")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4814 {
            // The getter keeps no reference to the peer it returns. Whatever lifetime that object
            // has is handled by GetObject and the caller, not by this property.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4814.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4815']"
        [Register ("MCC_4815")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4815 {
            // This is the middle of the 4812 to 4816 run. The descriptor part of the literal does
            // not change across the run; only "MCC_4815" does.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4815.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4816']"
        [Register ("MCC_4816")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4816 {
            // This is the last of that run, and the next property jumps to 4821. The gap needs no
            // placeholder because each property stands alone.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4816.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4821']"
        [Register ("MCC_4821")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4821 {
            // The Register attribute names the Java member this property stands for. Here that is
            // "MCC_4821", the same text the getter passes before the dot.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4821.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4829']"
        [Register ("MCC_4829")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4829 {
            // A literal naming a constant absent from the Java enum would still compile and load.
            // Only reading Mcc4829 performs the lookup, so a mismatch shows in the first run that
            // touches it.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4829.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4899']"
        [Register ("MCC_4899")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4899 {
            // Mcc4899 and Mcc4900 are adjacent numbers though their leading digits differ. Numeric
            // and text order agree here because every code has four digits.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4899.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_4900']"
        [Register ("MCC_4900")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc4900 {
            // This is the last code below 5000. Its literal "MCC_4900" must keep both trailing
            // zeros, because the JNI name match is exact.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_4900.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5013']"
        [Register ("MCC_5013")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5013 {
            // This is the first of the 5000 codes. As before, the value is fetched anew on each
            // read, and the local reference is released inside GetObject.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5013.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5021']"
        [Register ("MCC_5021")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5021 {
            // The getter calls no method of the Java enum; it only reads the field. No Java code
            // of MerchantCategoryCode runs here beyond class initialization on first use.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5021.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5039']"
        [Register ("MCC_5039")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5039 {
            // As a worked count, the literal is an 8-character name, 1 dot and the 46-character
            // descriptor, 55 characters in all. A dropped or extra character anywhere makes the
            // lookup miss.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5039.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5044']"
        [Register ("MCC_5044")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5044 {
            // Mcc5044 to Mcc5047 are four consecutive codes. Copying one block to make the next
            // means changing the digit in the attribute, the literal and the property name.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5044.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5045']"
        [Register ("MCC_5045")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5045 {
            // The property is static and needs no instance. The read uses the class-level _members
            // accessor, not any per-instance handle.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5045.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5046']"
        [Register ("MCC_5046")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5046 {
            // The get body is a single return. Any logging or caching added here must keep
            // TransferLocalRef paired with the fresh local reference from GetObjectValue.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5046.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5047']"
        [Register ("MCC_5047")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5047 {
            // This closes the 5044 to 5047 run. The next code, 5051, follows after a gap of four.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5047.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5051']"
        [Register ("MCC_5051")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5051 {
            // Java's name() on this constant returns "MCC_5051", the field name. That is the same
            // text used in Register and in the literal.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5051.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5065']"
        [Register ("MCC_5065")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5065 {
            // A Java class cannot have two fields with the same name. "MCC_5065" with this
            // descriptor therefore matches at most one field.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5065.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5072']"
        [Register ("MCC_5072")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5072 {
            // Mcc5072 and Mcc5074 are two apart, and each getter is independent. Removing one
            // leaves the other working and breaks only callers of the removed name, at compile
            // time.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5072.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5074']"
        [Register ("MCC_5074")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5074 {
            // The trailing ! applies to the result of GetObject only. It asserts non-null for the
            // returned peer, not for the JniObjectReference in the middle of the chain.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5074.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5085']"
        [Register ("MCC_5085")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5085 {
            // The getter's own lookup does not read the Register attribute; it uses the literal.
            // Both must still agree so the binding and the read refer to one field.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5085.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5094']"
        [Register ("MCC_5094")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5094 {
            // Mcc5094 is looked up by name on each read. Adding or removing other constants in the
            // Java enum changes their ordinals but not this lookup.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5094.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5099']"
        [Register ("MCC_5099")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5099 {
            // Mcc5094 and Mcc5099 differ only in the last digit. That makes this pair a likely
            // place for copy mistakes when blocks are added.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5099.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5111']"
        [Register ("MCC_5111")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5111 {
            // Callers may keep the returned value in fields or collections without reading the
            // property again. The Java constant it refers to does not change.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5111.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5122']"
        [Register ("MCC_5122")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5122 {
            // The literal's name part, "MCC_5122", has no spaces or padding. JNI compares names
            // exactly, so even a space before the dot would not match.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5122.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5131']"
        [Register ("MCC_5131")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5131 {
            // Reading the property creates no Java object. GetObjectValue returns a reference to
            // the existing constant, and GetObject wraps that reference.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5131.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5137']"
        [Register ("MCC_5137")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5137 {
            // Mcc5137 and Mcc5139 are two apart. A constant between them would be added as its own
            // block in numeric order, with its own Register name and literal.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5137.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5139']"
        [Register ("MCC_5139")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5139 {
            // Each read produces exactly one local reference, and TransferLocalRef makes GetObject
            // the one place that releases it. The call and the flag must stay together.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5139.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5169']"
        [Register ("MCC_5169")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5169 {
            // Mcc5169 is the highest code and the last property in this class body. It takes the
            // same path as every getter above: literal, then GetObjectValue, then GetObject.
            get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5169.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }
    }
}
