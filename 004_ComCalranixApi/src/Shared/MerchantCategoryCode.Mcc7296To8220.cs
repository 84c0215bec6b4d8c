/*
 * Exposes the constants of a Java enum class as read-only static C# properties, one for each
 * merchant category code in this range. Each getter asks _members.StaticFields for the Java static
 * field named in its Register attribute and gets back a JNI local reference. It then passes that
 * reference's handle to Java.Lang.Object.GetObject, which returns a managed MerchantCategoryCode
 * wrapper. Nothing is cached, so every property read makes a fresh JNI field lookup. The getters
 * share no state besides _members and can be called in any order.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared
{
    /// <summary>
    /// ISO 18245 Merchant Category Codes
    /// </summary>
    public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum
    {
        /// <summary>
        /// The Register name must equal the Java field name exactly, here MCC_7296, and the same
        /// name must start the lookup string in the getter. The property name drops the underscore
        /// and lowercases the letters after the first, so MCC_7296 becomes Mcc7296.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7296")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7296
        {
            // Only a getter is declared, so callers cannot replace the constant, and each read
            // goes back to Java rather than to a managed copy.
            get
            {
                // The string joins the Java field name and its JNI type descriptor with a dot, and
                // both halves must match the Java class exactly. The descriptor comes from the
                // class name by turning dots into slashes and wrapping it in "L" and ";". For
                // example, com.calranix.api.shared.MerchantCategoryCode becomes
                // Lcom/calranix/api/shared/MerchantCategoryCode;. GetObjectValue returns a JNI
                // local reference, and TransferLocalRef hands that reference to GetObject, which
                // releases it after finding or creating the managed wrapper. With DoNotTransfer,
                // every read would leave one local reference behind. A loop that reads these
                // properties many times could then use up the JNI local reference table.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7296.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register name and the lookup string both say MCC_7297. If only one were changed, the
        /// property would register one Java name but read a different field.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7297")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7297
        {
            get
            {
                // Lookup key traced: "MCC_7297" + "." +
                // "Lcom/calranix/api/shared/MerchantCategoryCode;". The accessor splits it at the
                // dot into field name and type descriptor.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7297.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Three spots must agree: the property name, the attribute and the string prefix. The
        /// compiler checks only that property names are unique, so a copied block with only its
        /// name edited would compile yet still return MCC_7298.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7298")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7298
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7298.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The next property is Mcc7311, so codes 7300 to 7310 have no property here. Reading such
        /// a field would need a new block with all three names set.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7299")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7299
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7299.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// If the Java class has no MCC_7311 field, the failure shows up only when this property is
        /// read, as an exception from the lookup. A renamed Java constant therefore breaks at run
        /// time, not at build time.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7311")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7311
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7311.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Being static, the property needs no MerchantCategoryCode instance. Under JNI rules the
        /// first static field access initializes the Java class, so the first read of any of these
        /// properties runs the class's static initializer.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7321")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7321
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7321.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A Java enum holds one object per constant, so two reads of Mcc7322 reach the same Java
        /// object even though the getter repeats the JNI lookup each time.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7322")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7322
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7322.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each read costs a JNI field access plus a wrapper lookup. Code that tests this value
        /// inside a loop can read it once into a local before the loop.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7332")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7332
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7332.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The JniObjectReference from GetObjectValue is never stored. Only its Handle is used, and
        /// only by GetObject, so no other code can reach that local reference afterwards.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7333")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7333
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7333.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The properties run in ascending numeric order, 7333 then 7338 then 7339, which matches
        /// the 7296 to 8220 range in the file name. A code placed out of order would break that
        /// match.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7338")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7338
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7338.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup string is case-sensitive. "mcc_7339", or "MCC_7339" with a trailing space,
        /// would name a different field and fail when read.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7339")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7339
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7339.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The half after the dot declares the field's type as this same enum class. A descriptor
        /// naming any other class would not match the field's declared type, and the lookup would
        /// fail.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7341")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7341
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7341.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GetObject gets the type argument MerchantCategoryCode, the same as the property's
        /// declared type, so callers receive the wrapper without a cast.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7342")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7342
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7342.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The codes jump from 7342 to 7349 and then to 7361, and nothing checks for the missing
        /// ones. Callers must not assume that every four-digit number has a property.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7349")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7349
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7349.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register value, not the C# name, ties this member to MCC_7361. Renaming the property
        /// changes the public API, but the getter still reads the same field while the attribute
        /// and string stay unchanged.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7361")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7361
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7361.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The spacing 7361, 7372, 7375, 7379 is irregular. Each getter hard-codes its own string,
        /// so reading Mcc7372 asks only for MCC_7372, never a neighbouring code.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7372")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7372
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7372.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7375")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7375
        {
            get
            {
                // The handle is always paired with TransferLocalRef here. Reusing this pattern
                // with a handle the caller still owns would have GetObject release a reference the
                // caller expected to keep.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7375.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mcc7379 differs from Mcc7375 only in its last digit, in three places. An edit that
        /// misses one of them would leave two properties returning the same constant.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7379")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7379
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7379.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Codes 7392 through 7395 run consecutively, one property each. Codes 7396 to 7398 are
        /// absent, and 7399 follows.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7392")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7392
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7392.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7393")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7393
        {
            get
            {
                // The accessor finds field MCC_7393 on the class named by the descriptor and reads
                // its current value. GetObject then turns the returned handle into the managed
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7393.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property has no backing field, so there is no managed state to reset or lock. Every
        /// read performs its own JNI call.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7394")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7394
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7394.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter does no checking of its own. Any exception from the field lookup or from
        /// GetObject passes straight to the caller of Mcc7395.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7395")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7395
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7395.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// After 7399 the codes jump to 7511, and nothing in between has a property here.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7399")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7399
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7399.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Moving from 73xx to 75xx changes nothing in the code shape. The getter is identical
        /// except for the four digits in the name, the attribute and the string.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7511")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7511
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7511.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7512")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7512
        {
            get
            {
                // Only the field name differs among these lookup strings. The descriptor half is
                // the same in every getter, because every constant has the type of this enum
                // class.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7512.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Traced: Mcc7513 → attribute MCC_7513 → GetObjectValue("MCC_7513.L…;") → handle →
        /// GetObject → MerchantCategoryCode wrapper returned to the caller.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7513")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7513
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7513.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A Java-side rename of MCC_7519 would not stop this code from compiling. The mismatch
        /// appears only when Mcc7519 is read.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7519")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7519
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7519.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Codes 7523 and 7524 are adjacent but need separate blocks, because each property names
        /// exactly one field.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7523")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7523
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7523.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7524")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7524
        {
            get
            {
                // The handle is produced and consumed within one expression, so nothing runs
                // between the field read and GetObject taking ownership.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7524.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// C# reaches a static member only through its type, so callers write
        /// MerchantCategoryCode.Mcc7531 and cannot read it through an instance.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7531")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7531
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7531.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The string literal fixes which constant this returns. Making Mcc7534 return something
        /// else means editing the literal, since there is no runtime table to change.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7534")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7534
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7534.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7535")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7535
        {
            get
            {
                // Reading Mcc7535 twice yields wrappers for one Java object, because the enum
                // holds one instance per constant. The getter simply repeats the lookup.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7535.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// No codes appear between 7535 and 7538. Adding 7536 would mean a new block placed between
        /// these two to keep numeric order.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7538")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7538
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7538.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// If GetObjectValue throws, GetObject never runs, so no wrapper is created for a field
        /// that could not be read.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7542")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7542
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7542.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// After 7549 the next code is 7622. The gap has no effect on the getters, which do not
        /// depend on one another.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7549")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7549
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7549.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register value ties this member to MCC_7622 for the binding runtime, so the
        /// attribute must be edited whenever the Java field is renamed.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7622")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7622
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7622.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7623")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7623
        {
            get
            {
                // The lookup string is the only argument, so Mcc7623 cannot be parameterized.
                // Choosing a code at run time needs a different path than these properties.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7623.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Codes 7622, 7623 and 7629 each have their own getter, and none derives its value from
        /// another. Removing one leaves the rest working.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7629")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7629
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7629.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A read of Mcc7631 does not depend on any earlier property read. There is no shared cache
        /// that needs warming or a fixed order.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7631")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7631
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7631.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7641")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7641
        {
            get
            {
                // GetObject<T> returns null for a zero handle. The result is non-null only because
                // the Java field holds a constant, not because of any check here.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7641.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The digits are never parsed or compared. The jump from 7641 to 7692 only reflects which
        /// fields are exposed, and no range or arithmetic is applied to the code.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7692")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7692
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7692.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7699")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7699
        {
            get
            {
                // MCC_7699 plus the shared descriptor gives the full lookup key. Only the four
                // digits differ from the Mcc7692 getter above.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7699.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Trailing zeros are part of the field name, so MCC_780 or MCC_78 would name different
        /// fields than MCC_7800.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7800")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7800
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7800.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mcc7801 and Mcc7802 match in every character but the last, in all three spots, which
        /// makes them easy to mix up when copying a block.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7801")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7801
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7801.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7802")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7802
        {
            get
            {
                // No Dispose call or using block appears, because ownership of the local reference
                // moves with the handle into GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7802.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// After 7802 the codes jump to 7829. Each of 7829, 7832 and 7833 keeps the same three-part
        /// naming.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7829")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7829
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7829.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7832")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7832
        {
            get
            {
                // Traced: "MCC_7832" with the shared descriptor selects one static field. Its
                // value's handle becomes the returned wrapper, and the JNI local reference is
                // released inside GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7832.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mcc7833 and Mcc7832 differ in one digit. A property returning the wrong one of them
        /// would still compile and type-check, because both have the same type.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7833")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7833
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7833.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mcc7841 is the last 78xx code here. It is followed by 7911, and the codes between have
        /// no property.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7841")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7841
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7841.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7911")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7911
        {
            get
            {
                // The result type is the same for every property, so nothing at compile time
                // distinguishes Mcc7911 from any other code. Only the field name in this string
                // decides which constant is returned.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7911.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register attribute value MCC_7922 must also appear, unchanged, before the dot in the
        /// getter string.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7922")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7922
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7922.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7929")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7929
        {
            get
            {
                // A missing MCC_7929 field fails only on this read. The other getters in this
                // class keep working, because each looks up its own field.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7929.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// 7932 and 7933 are consecutive. Their blocks are independent, so either can be removed
        /// without touching the other.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7932")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7932
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7932.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7933")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7933
        {
            get
            {
                // Each read of Mcc7933 repeats the JNI call. Callers needing the value often can
                // hold the returned wrapper in a variable.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7933.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// After 7941 the codes jump to 7991, and nothing in between has a property here.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7941")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7941
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7941.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Codes 7991 through 7999 run unbroken, nine properties in a row, which makes a digit slip
        /// between neighbours easy to miss.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7991")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7991
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7991.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7992")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7992
        {
            get
            {
                // Traced: "MCC_7992" names the field and the descriptor names its type. GetObject
                // wraps the resulting handle as MerchantCategoryCode.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7992.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property name, attribute and string for 7993 must all carry the same four digits.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7993")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7993
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7993.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7994")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7994
        {
            get
            {
                // Any exception while reading MCC_7994 reaches the caller unchanged, because the
                // getter has no try or catch.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7994.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mcc7995 is static, so it is read through MerchantCategoryCode.Mcc7995, and the first
        /// such read initializes the Java class if nothing else has.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7995")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7995
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7995.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7996")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7996
        {
            get
            {
                // The getter builds nothing at run time. The whole lookup key for MCC_7996 is a
                // single literal, so no string concatenation happens per read.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7996.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Registering MCC_7997 while reading a different field name would make the binding's view
        /// of this member disagree with the value it returns.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7997")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7997
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7997.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_7998")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7998
        {
            get
            {
                // Reading Mcc7998 returns a wrapper for the same Java constant each time. Only the
                // JNI lookup is repeated, not the constant itself.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7998.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mcc7999 ends the 79xx run. The next property is 8011, the first code here beginning with
        /// 8.
        /// </summary>
        [global::Android.Runtime.Register("MCC_7999")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7999
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_7999.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_8011")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8011
        {
            get
            {
                // Crossing from 7999 to 8011 changes only the digits. The descriptor and the call
                // chain are identical to the getters before.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8011.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// 8021 and 8031 step by ten. Only the listed codes get properties, with no fill-in for the
        /// numbers between.
        /// </summary>
        [global::Android.Runtime.Register("MCC_8021")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8021
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8021.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_8031")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8031
        {
            get
            {
                // Traced: the lookup for Mcc8031 reads field MCC_8031. A Java class without that
                // field makes this read throw, while all other properties stay usable.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8031.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Codes 8041 through 8044 run consecutively, and each needs its own matching attribute and
        /// string.
        /// </summary>
        [global::Android.Runtime.Register("MCC_8041")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8041
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8041.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_8042")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8042
        {
            get
            {
                // Mcc8042 reads only MCC_8042. Its neighbours 8041 and 8043 use separate literals,
                // so a typo here affects this property alone.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8042.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The attribute value MCC_8043 is the Java field name. The C# name Mcc8043 is derived from
        /// it and is not used for the lookup.
        /// </summary>
        [global::Android.Runtime.Register("MCC_8043")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8043
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8043.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_8044")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8044
        {
            get
            {
                // This getter has no setter and no backing field, so reading Mcc8044 never changes
                // any state in this class.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8044.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// After 8044 the codes skip to 8049 and then 8050. Nothing between them has a property
        /// here.
        /// </summary>
        [global::Android.Runtime.Register("MCC_8049")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8049
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8049.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_8050")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8050
        {
            get
            {
                // MCC_8050 ends in a zero that is part of the field name. Dropping it would ask
                // for MCC_805, a different field.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8050.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// 8062 and 8071 each stand alone between gaps. Their getters follow the same shape as
        /// every block above.
        /// </summary>
        [global::Android.Runtime.Register("MCC_8062")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8062
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8062.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_8071")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8071
        {
            get
            {
                // The field value for MCC_8071 is read fresh on each call. GetObject consumes the
                // local reference, so repeated reads leave no JNI references behind.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8071.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// 8099 is followed by 8111, and codes in between have no property here.
        /// </summary>
        [global::Android.Runtime.Register("MCC_8099")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8099
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8099.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MCC_8111")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8111
        {
            get
            {
                // Traced: "MCC_8111" + "." + descriptor names one static field. Its handle becomes
                // the wrapper returned by Mcc8111.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8111.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// After 8111 the codes jump to 8211. The Register value must still match the field name in
        /// the lookup string exactly.
        /// </summary>
        [global::Android.Runtime.Register("MCC_8211")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8211
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8211.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mcc8220 is the last property and the upper end of the range in the file name. A higher
        /// code placed after it would no longer match that range.
        /// </summary>
        [global::Android.Runtime.Register("MCC_8220")]
        public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8220
        {
            get
            {
                // As in every getter above, a missing MCC_8220 field throws on read, and a zero
                // handle would make GetObject return null rather than a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_8220.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
