/*
 * Exposes the 79 Java static fields MCC_3063 through MCC_3141 as read-only C# static properties of
 * MerchantCategoryCode, one property per consecutive number. Each getter passes a field descriptor
 * to _members.StaticFields.GetObjectValue, which reads the Java static field through JNI and
 * returns a local reference. The reference's Handle then goes to Java.Lang.Object.GetObject, which
 * yields a managed MerchantCategoryCode wrapper and takes ownership of that local reference.
 * Nothing is cached here, so each read repeats the JNI field read. The properties share no state
 * apart from _members and can be read in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    public sealed partial class MerchantCategoryCode
    {
        /// <summary>
        /// This is the first code of the range. The property name, the Register argument and the
        /// field name before the dot all carry 3063. Only the Register string and the descriptor
        /// have to match the Java field exactly; the C# name can be changed without affecting the
        /// lookup.
        /// </summary>
        [Register("MCC_3063")]
        public static MerchantCategoryCode Mcc3063 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3063.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The descriptor string is the field name, a dot, then the JNI type signature of the
        /// field. In "MCC_3064.Lcom/calranix/api/shared/MerchantCategoryCode;", the field name is
        /// MCC_3064. The type is the Java class com.calranix.api.shared.MerchantCategoryCode: the
        /// package dots become slashes, a leading L marks an object type, and a trailing semicolon
        /// closes it. If any character fails to match the Java field, the lookup fails at run time,
        /// not at build time.
        /// </summary>
        [Register("MCC_3064")]
        public static MerchantCategoryCode Mcc3064 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3064.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The getter has no backing field, so reading Mcc3065 twice performs two JNI static field
        /// reads and two GetObject calls. A caller that needs the value inside a loop should read
        /// it once into a local.
        /// </summary>
        [Register("MCC_3065")]
        public static MerchantCategoryCode Mcc3065 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3065.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// GetObjectValue returns a fresh JNI local reference. JniHandleOwnership.TransferLocalRef
        /// tells GetObject that it now owns that reference and must release it after wrapping, so
        /// repeated reads of Mcc3066 do not pile up local references in the current native frame.
        /// </summary>
        [Register("MCC_3066")]
        public static MerchantCategoryCode Mcc3066 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3066.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// If the Java field MCC_3067 holds null, the returned reference has a zero Handle and
        /// GetObject returns null, so callers of this getter cannot assume a non-null result.
        /// </summary>
        [Register("MCC_3067")]
        public static MerchantCategoryCode Mcc3067 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3067.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Under the JNI rules, resolving a static field ID initializes the Java class if it is not
        /// initialized yet. The first read of any of these properties may therefore run the Java
        /// class's static initializer.
        /// </summary>
        [Register("MCC_3068")]
        public static MerchantCategoryCode Mcc3068 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3068.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The generic argument of GetObject fixes the managed wrapper type as
        /// MerchantCategoryCode. This matches the object type named after the dot in the
        /// descriptor, and both must name the same class for the wrapper to fit the Java object.
        /// </summary>
        [Register("MCC_3069")]
        public static MerchantCategoryCode Mcc3069 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3069.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3070")]
        public static MerchantCategoryCode Mcc3070 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3070.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Only a get accessor exists, so managed code can read MCC_3071 but never assign to it;
        /// this side never writes the Java field.
        /// </summary>
        [Register("MCC_3071")]
        public static MerchantCategoryCode Mcc3071 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3071.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3072")]
        public static MerchantCategoryCode Mcc3072 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3072.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// As a static property, it needs no MerchantCategoryCode instance. The value comes from
        /// the Java class's static field, not from any object state.
        /// </summary>
        [Register("MCC_3073")]
        public static MerchantCategoryCode Mcc3073 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3073.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3074")]
        public static MerchantCategoryCode Mcc3074 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3074.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Trace for Mcc3075: the getter passes the MCC_3075 descriptor and gets back a local
        /// reference to the Java object stored in that field. GetObject then returns that object
        /// wrapped as MerchantCategoryCode and releases the reference.
        /// </summary>
        [Register("MCC_3075")]
        public static MerchantCategoryCode Mcc3075 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3075.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3076")]
        public static MerchantCategoryCode Mcc3076 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3076.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Each property reads its own Java field and no two getters share a descriptor, so every
        /// code from 3063 to 3141 maps to exactly one property. Suppose Mcc3076's descriptor named
        /// MCC_3077 instead; the getter would quietly return the other constant with no error.
        /// </summary>
        [Register("MCC_3077")]
        public static MerchantCategoryCode Mcc3077 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3077.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3078")]
        public static MerchantCategoryCode Mcc3078 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3078.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The raw handle from .Handle is valid only until GetObject releases it, so nothing else
        /// in the getter uses it afterwards. Callers only ever see the wrapper.
        /// </summary>
        [Register("MCC_3079")]
        public static MerchantCategoryCode Mcc3079 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3079.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3080")]
        public static MerchantCategoryCode Mcc3080 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3080.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The property name drops the underscore and uses Pascal case, as in Mcc3081, while the
        /// Java field keeps MCC_3081. The descriptor and Register use the Java spelling because
        /// that is the name the JVM looks up.
        /// </summary>
        [Register("MCC_3081")]
        public static MerchantCategoryCode Mcc3081 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3081.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3082")]
        public static MerchantCategoryCode Mcc3082 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3082.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Any error raised by the JNI field read, such as the Java class failing to load, surfaces
        /// as an exception from this getter. Nothing here catches it.
        /// </summary>
        [Register("MCC_3083")]
        public static MerchantCategoryCode Mcc3083 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3083.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3084")]
        public static MerchantCategoryCode Mcc3084 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3084.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Mcc3085 sits directly after Mcc3084 and before Mcc3086. The file stays in ascending
        /// numeric order, so a missing code would show up as a gap in the sequence.
        /// </summary>
        [Register("MCC_3085")]
        public static MerchantCategoryCode Mcc3085 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3085.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3086")]
        public static MerchantCategoryCode Mcc3086 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3086.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// No work happens when the managed class is loaded, because this file declares no static
        /// initializer. The JNI read for Mcc3087 runs only when the property is actually read.
        /// </summary>
        [Register("MCC_3087")]
        public static MerchantCategoryCode Mcc3087 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3087.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3088")]
        public static MerchantCategoryCode Mcc3088 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3088.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The type part after the dot is the same for every property here, because each Java field
        /// holds a value of its own declaring class. Only the name before the dot changes, here
        /// MCC_3089.
        /// </summary>
        [Register("MCC_3089")]
        public static MerchantCategoryCode Mcc3089 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3089.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3090")]
        public static MerchantCategoryCode Mcc3090 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3090.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// To add a code, copy one attribute and property pair and change the number in the
        /// property name, the Register string and the descriptor together, as 3091 appears in all
        /// three here.
        /// </summary>
        [Register("MCC_3091")]
        public static MerchantCategoryCode Mcc3091 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3091.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3092")]
        public static MerchantCategoryCode Mcc3092 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3092.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Reading Mcc3093 from several threads at once works per call. Each call obtains and
        /// releases its own local reference, and the getter keeps no field that calls could race
        /// on.
        /// </summary>
        [Register("MCC_3093")]
        public static MerchantCategoryCode Mcc3093 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3093.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3094")]
        public static MerchantCategoryCode Mcc3094 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3094.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// If MCC_3095 is null in Java, GetObjectValue returns a reference whose Handle is
        /// IntPtr.Zero. GetObject&lt;MerchantCategoryCode&gt; turns that zero handle into a C# null
        /// rather than a wrapper.
        /// </summary>
        [Register("MCC_3095")]
        public static MerchantCategoryCode Mcc3095 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3095.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3096")]
        public static MerchantCategoryCode Mcc3096 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3096.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The descriptor names only the field and its type, never the class that owns the field.
        /// StaticFields supplies the owning Java class, so MCC_3097 is looked up on that class.
        /// </summary>
        [Register("MCC_3097")]
        public static MerchantCategoryCode Mcc3097 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3097.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3098")]
        public static MerchantCategoryCode Mcc3098 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3098.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Every name in the range keeps four digits, from Mcc3063 to Mcc3141. Sorting the names as
        /// text therefore gives the same order as sorting the codes as numbers, with 3099 followed
        /// by 3100.
        /// </summary>
        [Register("MCC_3099")]
        public static MerchantCategoryCode Mcc3099 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3099.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3100")]
        public static MerchantCategoryCode Mcc3100 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3100.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// JNI matches the field by name and by the exact signature after the dot. A Java field
        /// with this name but another type fails the lookup here, instead of reaching GetObject
        /// with an object of the wrong kind.
        /// </summary>
        [Register("MCC_3101")]
        public static MerchantCategoryCode Mcc3101 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3101.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3102")]
        public static MerchantCategoryCode Mcc3102 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3102.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3103")]
        public static MerchantCategoryCode Mcc3103 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3103.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3104")]
        public static MerchantCategoryCode Mcc3104 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3104.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// GetObjectValue returns a JniObjectReference struct, and .Handle extracts the raw IntPtr
        /// that Java.Lang.Object.GetObject takes. The Java.Interop reference type and the Android
        /// wrapper API meet at that pointer.
        /// </summary>
        [Register("MCC_3105")]
        public static MerchantCategoryCode Mcc3105 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3105.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3106")]
        public static MerchantCategoryCode Mcc3106 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3106.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3107")]
        public static MerchantCategoryCode Mcc3107 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3107.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3108")]
        public static MerchantCategoryCode Mcc3108 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3108.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Whatever code is read, the getter does the same fixed work: one JNI static field access
        /// followed by one GetObject call. It takes no lock and makes no other Java call.
        /// </summary>
        [Register("MCC_3109")]
        public static MerchantCategoryCode Mcc3109 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3109.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3110")]
        public static MerchantCategoryCode Mcc3110 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3110.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3111")]
        public static MerchantCategoryCode Mcc3111 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3111.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3112")]
        public static MerchantCategoryCode Mcc3112 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3112.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Mcc3113 returns an object, not the integer 3113; the digits exist only in the property
        /// name and the two strings.
        /// </summary>
        [Register("MCC_3113")]
        public static MerchantCategoryCode Mcc3113 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3113.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3114")]
        public static MerchantCategoryCode Mcc3114 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3114.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3115")]
        public static MerchantCategoryCode Mcc3115 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3115.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3116")]
        public static MerchantCategoryCode Mcc3116 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3116.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// If the Java field were renamed, both the Register string and the descriptor prefix would
        /// need the new name. Leaving either one stale splits the metadata from the runtime lookup
        /// without any build error.
        /// </summary>
        [Register("MCC_3117")]
        public static MerchantCategoryCode Mcc3117 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3117.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3118")]
        public static MerchantCategoryCode Mcc3118 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3118.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3119")]
        public static MerchantCategoryCode Mcc3119 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3119.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3120")]
        public static MerchantCategoryCode Mcc3120 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3120.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Each call creates exactly one local reference and hands it off to GetObject. The local
        /// reference count in the calling frame is therefore back where it started when Mcc3121
        /// returns.
        /// </summary>
        [Register("MCC_3121")]
        public static MerchantCategoryCode Mcc3121 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3121.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3122")]
        public static MerchantCategoryCode Mcc3122 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3122.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3123")]
        public static MerchantCategoryCode Mcc3123 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3123.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3124")]
        public static MerchantCategoryCode Mcc3124 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3124.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Trace for 3125: StaticFields looks up MCC_3125 with the object signature and returns the
        /// field's current value. Because nothing is cached, the result reflects the field as it
        /// stands at the moment of each read.
        /// </summary>
        [Register("MCC_3125")]
        public static MerchantCategoryCode Mcc3125 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3125.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3126")]
        public static MerchantCategoryCode Mcc3126 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3126.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3127")]
        public static MerchantCategoryCode Mcc3127 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3127.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3128")]
        public static MerchantCategoryCode Mcc3128 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3128.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Each Register attribute applies to the property directly below it. When lines are
        /// reordered, an attribute such as the one for 3129 must stay attached to its own property.
        /// </summary>
        [Register("MCC_3129")]
        public static MerchantCategoryCode Mcc3129 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3129.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3130")]
        public static MerchantCategoryCode Mcc3130 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3130.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3131")]
        public static MerchantCategoryCode Mcc3131 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3131.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3132")]
        public static MerchantCategoryCode Mcc3132 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3132.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The property takes no input, so there is nothing to validate. Every value the getter
        /// uses comes from the fixed descriptor string and from the JVM.
        /// </summary>
        [Register("MCC_3133")]
        public static MerchantCategoryCode Mcc3133 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3133.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3134")]
        public static MerchantCategoryCode Mcc3134 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3134.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3135")]
        public static MerchantCategoryCode Mcc3135 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3135.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3136")]
        public static MerchantCategoryCode Mcc3136 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3136.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Like every getter in the range, Mcc3137 passes TransferLocalRef. If ownership were not
        /// transferred, the local reference would stay alive until the native frame returns, and
        /// many reads in one frame could fill the JNI local reference table.
        /// </summary>
        [Register("MCC_3137")]
        public static MerchantCategoryCode Mcc3137 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3137.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3138")]
        public static MerchantCategoryCode Mcc3138 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3138.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3139")]
        public static MerchantCategoryCode Mcc3139 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3139.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        [Register("MCC_3140")]
        public static MerchantCategoryCode Mcc3140 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3140.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// This is the last property of the range. The codes run without gaps from 3063 to 3141,
        /// which makes 79 getters in total.
        /// </summary>
        [Register("MCC_3141")]
        public static MerchantCategoryCode Mcc3141 => Java.Lang.Object.GetObject<MerchantCategoryCode>(_members.StaticFields.GetObjectValue("MCC_3141.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    }
}
