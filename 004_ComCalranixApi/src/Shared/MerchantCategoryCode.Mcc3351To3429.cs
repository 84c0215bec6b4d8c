/*
 * Exposes the Java enum constants MCC_3351 through MCC_3429, 79 in all, as read-only static C#
 * properties of the bound MerchantCategoryCode type. Every getter takes the same path: it asks
 * _members.StaticFields for the Java static field named by its key, takes the JNI handle of the
 * returned reference, and passes it to GetObject, which gives back the managed wrapper. Nothing
 * here caches a result, so each property read makes a new JNI field read. The getters share only
 * _members. They need no call order and can be read in any sequence.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

#nullable enable

namespace Com.Calranix.Api.Shared 
{
    /// <summary>
    /// <para>MCC - Merchant category code.</para>
    /// </summary>
    public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

        /// <summary>
        /// Register records the Java field name MCC_3351 for this property. The getter never reads
        /// the attribute, though: it names the field again in its own key string. The attribute
        /// text, the property name and the key must therefore be kept in step by hand whenever one
        /// of them is edited.
        /// </summary>
        [Register ("MCC_3351")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3351 {
            // There is only a getter, so C# code cannot assign a constant. The first read of any
            // of these properties goes through a JNI static field lookup, which makes the JVM
            // initialize the Java enum class. Initializing that class creates all of its constants
            // at once, not just this one.
            get {
                // The key is the field name, a dot, then the JNI type descriptor of the field.
                // Here that is "MCC_3351" + "." + "L" +
                // "com/calranix/api/shared/MerchantCategoryCode" + ";". The descriptor uses
                // slashes instead of dots and must end in the semicolon. GetObjectValue returns a
                // local reference, and TransferLocalRef hands that reference to GetObject, which
                // releases it after wrapping. The caller must not delete the handle itself.
                // GetObject reuses the managed peer already registered for that Java object when
                // there is one, so repeated reads normally give back the same wrapper. An enum
                // constant field is set during class initialization, so the handle is non-zero and
                // the result is not null.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3351.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3352")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3352 {
            get {
                // Java enum constants are single instances. Two reads of Mcc3352 therefore always
                // point at one Java object, whatever happens to the managed wrapper between the
                // reads.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3352.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3353")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3353 {
            get {
                // A C# switch cannot use Mcc3353 as a case label, because a property is not a
                // compile-time constant. Compare against it in an if chain or a when guard
                // instead.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3353.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3354")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3354 {
            get {
                // Each read creates exactly one JNI local reference and hands it straight on for
                // release. Reading these properties in a long loop therefore does not build up
                // entries in the thread's local reference table.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3354.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3355")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3355 {
            get {
                // Nothing stores the wrapper between calls. Code that tests a value against
                // Mcc3355 many times can keep the result in a local variable, which saves one JNI
                // field read per test.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3355.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3356")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3356 {
            get {
                // The lookup matches the field by its exact name and type. If no field MCC_3356 of
                // this type exists, the lookup fails with an exception rather than returning a
                // null wrapper.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3356.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3357")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3357 {
            get {
                // JNI finds a static field by name and type descriptor together. A key with the
                // right name, MCC_3357, but any other descriptor would not find this constant.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3357.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3358")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3358 {
            get {
                // Name() on the returned constant gives "MCC_3358", the Java declared name, not
                // the managed name Mcc3358. Text that is logged or stored should use whichever of
                // the two forms its reader expects.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3358.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3359")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3359 {
            get {
                // Ordinal() comes from the Java declaration order, not from the digits. The 3359
                // exists only as text inside the field name, and no code here converts it to a
                // number.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3359.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3360")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3360 {
            get {
                // The lookup key has to be built from the same number as the property name. For
                // example, Mcc3360 reads "MCC_3360.Lcom/calranix/api/shared/MerchantCategoryCode;"
                // and no other field.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3360.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3361")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3361 {
            get {
                // CompareTo, inherited from Java.Lang.Enum, orders constants by ordinal. Whether
                // Mcc3361 sorts after Mcc3360 therefore depends on the Java declaration, not on
                // 3361 being larger than 3360.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3361.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3362")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3362 {
            get {
                // The generic argument makes GetObject return MerchantCategoryCode directly, so
                // callers of Mcc3362 need no cast.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3362.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3363")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3363 {
            get {
                // The key is a literal string. Changing only its digits, say to 3364, would make
                // Mcc3363 return the MCC_3364 constant with no error, because that field also
                // exists and has the same type.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3363.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3364")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3364 {
            get {
                // The global:: qualification keeps this getter bound to
                // Com.Calranix.Api.Shared.MerchantCategoryCode even if a nearby namespace or alias
                // declares another Com or MerchantCategoryCode.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3364.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3365")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3365 {
            get {
                // Handle turns the JniObjectReference from GetObjectValue into the raw IntPtr that
                // this GetObject overload takes. The reference is not released in this line; the
                // ownership flag passes that job to GetObject.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3365.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3366")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3366 {
            get {
                // This run of properties covers MCC_3351 to MCC_3429 only. A name outside that
                // range, such as MCC_3430, has no getter among these.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3366.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3367")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3367 {
            get {
                // The getters parse no text. Each one ever reads only its own fixed field, so
                // turning a string like "MCC_3367" into a constant has to happen in other code.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3367.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3368")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3368 {
            get {
                // No two properties share a key: Mcc3368 reads only MCC_3368. Adding a constant
                // means adding a new property with its own Register string and its own key.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3368.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3369")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3369 {
            get {
                // Enum constant fields are static and final, so their value never changes after
                // the Java class is initialized. Every thread that reads Mcc3369 gets the same
                // Java object.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3369.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3370")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3370 {
            get {
                // The key carries all four digits exactly as written, "MCC_3370", with no padding,
                // trimming or formatting done at run time.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3370.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3371")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3371 {
            get {
                // GetObject is a static method of Java.Lang.Object, inherited through
                // Java.Lang.Enum, which is why the getter can call it without a class prefix.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3371.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3372")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3372 {
            get {
                // The Register string on this property and the key in its getter both name
                // MCC_3372. Each is an independent copy, so editing one does not update the other.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3372.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3373")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3373 {
            get {
                // To test Java identity directly, rather than comparing managed wrappers, pass two
                // handles to JNIEnv.IsSameObject. It returns true for any two references to the
                // MCC_3373 constant.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3373.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3374")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3374 {
            get {
                // Passing Mcc3374 to a bound Java method hands over its handle. The Java side then
                // receives exactly the MCC_3374 constant and can compare it with == in Java.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3374.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3375")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3375 {
            get {
                // MerchantCategoryCode is sealed, so no subclass can stand in for a constant. A
                // value typed only as Java.Lang.Enum can be checked with "is MerchantCategoryCode"
                // before it is compared with Mcc3375.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3375.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3376")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3376 {
            get {
                // The base class is written as global::Java.Lang.Enum because the file imports
                // both System and Java.Lang. Each of those namespaces has an Enum type, so an
                // unqualified Enum would be ambiguous.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3376.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3377")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3377 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3377.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3378")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3378 {
            get {
                // The getters contain no try or catch. Any JNI failure during the field read or
                // the wrapping goes straight to the code that read Mcc3378.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3378.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3379")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3379 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3379.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3380")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3380 {
            get {
                // The two steps run in a fixed order: read the field, then wrap it. The wrap must
                // come second because GetObject needs the handle that the read produced.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3380.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3381")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3381 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3381.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3382")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3382 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3382.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3383")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3383 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3383.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3384")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3384 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3384.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3385")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3385 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3385.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3386")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3386 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3386.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3387")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3387 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3387.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3388")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3388 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3388.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3389")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3389 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3389.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3390")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3390 {
            get {
                // Reading Mcc3390 changes no Java state apart from the one-time class
                // initialization. It only creates a reference and releases it.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3390.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3391")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3391 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3391.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3392")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3392 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3392.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3393")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3393 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3393.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3394")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3394 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3394.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3395")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3395 {
            get {
                // TransferLocalRef matches the reference kind here, because a JNI static object
                // field read always returns a local reference. A global reference would need
                // TransferGlobalRef instead.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3395.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3396")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3396 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3396.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3397")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3397 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3397.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3398")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3398 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3398.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3399")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3399 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3399.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3400")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3400 {
            get {
                // Going from Mcc3399 to Mcc3400 changes three digits of the key at once, from
                // MCC_3399 to MCC_3400. A copy-and-edit must get that change right in both the
                // Register string and the key.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3400.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3401")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3401 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3401.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3402")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3402 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3402.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3403")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3403 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3403.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3404")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3404 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3404.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3405")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3405 {
            get {
                // Reading Mcc3405 never builds a new Java object. Java enum constructors cannot be
                // called from outside the enum, so this getter can only return the constant the
                // class already created.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3405.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3406")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3406 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3406.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3407")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3407 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3407.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3408")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3408 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3408.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3409")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3409 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3409.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3410")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3410 {
            get {
                // Each key is a C# string literal, so it is interned once and nothing is
                // concatenated at run time. The text
                // "MCC_3410.Lcom/calranix/api/shared/MerchantCategoryCode;" is fixed at compile
                // time.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3410.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3411")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3411 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3411.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3412")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3412 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3412.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3413")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3413 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3413.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3414")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3414 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3414.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3415")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3415 {
            get {
                // All of these getters return the same type. An array built from Mcc3414, Mcc3415
                // and Mcc3416 is therefore typed MerchantCategoryCode[] with no casts, and
                // building it costs one JNI read per element.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3415.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3416")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3416 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3416.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3417")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3417 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3417.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3418")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3418 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3418.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3419")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3419 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3419.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3420")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3420 {
            get {
                // Java enums never hold two objects for one constant. A MerchantCategoryCode that
                // arrives from Java as MCC_3420 is the same Java object this getter reads, so a
                // Java identity test against Mcc3420 gives true.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3420.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3421")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3421 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3421.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3422")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3422 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3422.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3423")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3423 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3423.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3424")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3424 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3424.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3425")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3425 {
            get {
                // The only way to reach MCC_3425 from C# in this file is this property. It reads
                // the existing Java field and never allocates a Java object.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3425.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3426")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3426 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3426.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3427")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3427 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3427.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3428")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3428 {
            get {
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3428.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MCC_3429")]
        public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3429 {
            get {
                // Mcc3429 ends the run that began at MCC_3351. A further code would repeat the
                // same three parts: a Register string, a property name without the underscore, and
                // a key that names the field followed by the enum's type descriptor.
                return GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3429.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
