/*
 * Exposes one block of Java enum constants of MerchantCategoryCode to C# as static read-only
 * properties, ordered by numeric suffix from 5172 to 5942, with gaps in the numbering. Every
 * getter works the same way: it passes a "NAME.Ldescriptor;" key to
 * `_members.StaticFields.GetObjectValue` to read a Java static field, takes the raw JNI handle
 * from the returned reference, and wraps it with `Java.Lang.Object.GetObject<T>`, which takes over
 * that local reference. Nothing is cached here, so every read repeats the JNI lookup. The
 * `_members` table is the only state these properties share.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared {

	public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

		/// <summary>
		/// For Mcc5172, the key "MCC_5172.Lcom/calranix/api/shared/MerchantCategoryCode;" splits at
		/// the dot. Before it is the Java field name MCC_5172. After it is a JNI type descriptor,
		/// where L…; names a class and slashes stand for package dots. The descriptor names the
		/// enum's own class, because a Java enum constant has the type of its enum. The Register
		/// name and the field name before the dot must match the Java field exactly, or the lookup
		/// fails at run time.
		/// </summary>
		[Register ("MCC_5172")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5172 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5172.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// TransferLocalRef tells GetObject that the handle is a JNI local reference it now owns.
		/// The wrapper code then deals with releasing it, so this getter must not delete the handle
		/// itself; doing so would free the same reference twice.
		/// </summary>
		[Register ("MCC_5192")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5192 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5192.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Because the property is expression-bodied, each read of Mcc5193 runs GetObjectValue and
		/// GetObject again. A caller that uses the value many times in a loop can keep it in a
		/// local variable instead.
		/// </summary>
		[Register ("MCC_5193")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5193 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5193.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Each entry keeps three spellings in step: the property name Mcc5198, the Register name
		/// MCC_5198, and the field name before the dot in the key. When adding an entry, copy all
		/// three and change only the digits.
		/// </summary>
		[Register ("MCC_5198")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5198 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5198.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The type argument of GetObject matches the class named in the descriptor, so the result
		/// comes back already typed as MerchantCategoryCode and callers need no cast.
		/// </summary>
		[Register ("MCC_5199")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5199 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5199.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Reading a static field through JNI first initializes the Java class if that has not
		/// happened yet. The first access to any constant in this list therefore runs the Java
		/// enum's static initializer, which creates all of its constants together.
		/// </summary>
		[Register ("MCC_5200")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5200 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5200.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// If the Java field held null, the handle passed on would be zero and GetObject would
		/// return null rather than a wrapper. Java enum constants are assigned during class
		/// initialization, so for this field that case does not come up once the class is
		/// initialized.
		/// </summary>
		[Register ("MCC_5211")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5211 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5211.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The suffixes do not run contiguously. Here 5211 is followed by 5231 and then 5251, and
		/// each property exists only for a field the Java enum actually declares. Adding a property
		/// for a number that has no matching Java field would fail on its first read.
		/// </summary>
		[Register ("MCC_5231")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5231 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5231.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// GetObjectValue returns a JNI object reference, and `.Handle` takes its raw pointer. That
		/// pointer is valid only until GetObject takes it over in the same expression.
		/// </summary>
		[Register ("MCC_5251")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5251 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5251.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The key string is matched literally, including case and the trailing semicolon of the
		/// descriptor. Dropping that semicolon or changing the slashes would make the lookup fail
		/// at run time.
		/// </summary>
		[Register ("MCC_5261")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5261 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5261.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Mcc5271 follows the same lookup-and-wrap path as the others. Only the numeric suffix
		/// differs in its name, its Register value and its key.
		/// </summary>
		[Register ("MCC_5271")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5271 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5271.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Entries stay sorted by suffix: 5271, then 5299, then 5300. Keeping that order lets a
		/// maintainer check the list against the Java enum's field list quickly, and keeps the
		/// range in the path name accurate.
		/// </summary>
		[Register ("MCC_5299")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5299 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5299.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Each read creates a local reference, but handing it over with TransferLocalRef means
		/// repeated reads leave no unreleased references behind on the calling thread.
		/// </summary>
		[Register ("MCC_5300")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5300 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5300.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Mcc5309 is a static member, so it needs no MerchantCategoryCode instance. It can be read
		/// before any other value of the type has been obtained.
		/// </summary>
		[Register ("MCC_5309")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5309 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5309.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5310")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5310 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5310.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The object returned for Mcc5311 wraps the single Java enum constant MCC_5311. Java code
		/// that compares constants by identity sees the same object no matter how many managed
		/// reads took place.
		/// </summary>
		[Register ("MCC_5311")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5311 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5311.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5331")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5331 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5331.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The Register attribute on the property records the Java member name MCC_5399 for the
		/// Android binding tooling. The string used at run time is the separate key on the next
		/// line, so both must be kept in agreement.
		/// </summary>
		[Register ("MCC_5399")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5399 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5399.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Worked example: reading Mcc5411 looks up the static field MCC_5411 on the Java class,
		/// gets a local reference to that constant, and returns a MerchantCategoryCode wrapper that
		/// owns that reference.
		/// </summary>
		[Register ("MCC_5411")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5411 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5411.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5422")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5422 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5422.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5441")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5441 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5441.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5451")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5451 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5451.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The last digit is part of the field name, so Mcc5462 and any neighbour such as 5461
		/// would be separate Java fields. A typo in one digit reads a different constant, or fails
		/// if no such field exists.
		/// </summary>
		[Register ("MCC_5462")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5462 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5462.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5499")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5499 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5499.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The suffix moves from the 54xx group to the 55xx group here. The getter pattern does not
		/// change across groups; only the key string does.
		/// </summary>
		[Register ("MCC_5511")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5511 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5511.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5521")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5521 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5521.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5531")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5531 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5531.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Mcc5531, Mcc5532 and Mcc5533 are consecutive numbers, but each property reads only its
		/// own field. Reading one does not fetch its neighbours, apart from the one-time class
		/// initialization that the first read triggers.
		/// </summary>
		[Register ("MCC_5532")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5532 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5532.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5533")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5533 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5533.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5541")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5541 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5541.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5542")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5542 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5542.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5551")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5551 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5551.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The property has only a getter, so C# code cannot replace the value. The Java enum field
		/// it reads is itself a constant of the enum.
		/// </summary>
		[Register ("MCC_5561")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5561 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5561.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5571")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5571 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5571.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5592")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5592 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5592.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The descriptor part of the key is the same in every entry, because every field in this
		/// list has the enum's own type. Only the part before the dot separates one entry from
		/// another.
		/// </summary>
		[Register ("MCC_5598")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5598 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5598.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5599")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5599 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5599.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5611")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5611 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5611.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5621")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5621 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5621.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5631")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5631 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5631.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5641")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5641 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5641.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// A failed lookup, for example after a Java field is renamed, surfaces when this property
		/// is read, not when the assembly loads. Each renamed constant therefore shows up only on
		/// its first use.
		/// </summary>
		[Register ("MCC_5651")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5651 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5651.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// 5655 sits between 5651 and 5661 and breaks the pattern of steps of ten in this stretch.
		/// That spacing matches the Java fields as declared, not a formula.
		/// </summary>
		[Register ("MCC_5655")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5655 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5655.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5661")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5661 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5661.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5681")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5681 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5681.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5691")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5691 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5691.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Mcc5697, Mcc5698 and Mcc5699 come one after another. When inserting a new entry nearby,
		/// place it by numeric value so the ascending order still holds.
		/// </summary>
		[Register ("MCC_5697")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5697 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5697.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5698")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5698 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5698.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5699")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5699 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5699.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5712")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5712 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5712.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Each getter does its own JNI calls and writes no field in this class. Reads of different
		/// properties therefore do not depend on each other's order.
		/// </summary>
		[Register ("MCC_5713")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5713 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5713.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5714")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5714 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5714.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5715")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5715 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5715.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5718")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5718 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5718.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5719")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5719 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5719.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5722")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5722 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5722.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Worked example: Mcc5732 uses the key
		/// "MCC_5732.Lcom/calranix/api/shared/MerchantCategoryCode;", so the field MCC_5732 is
		/// looked up with the enum's own type as its declared type.
		/// </summary>
		[Register ("MCC_5732")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5732 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5732.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5733")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5733 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5733.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5734")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5734 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5734.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5735")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5735 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5735.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The suffix jumps from 5735 to 5811, and no entries in between exist in this list.
		/// </summary>
		[Register ("MCC_5811")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5811 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5811.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5812")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5812 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5812.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5813")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5813 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5813.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5814")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5814 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5814.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5815")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5815 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5815.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5816")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5816 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5816.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// GetObject receives a handle that was just created, so the wrapper is always built from a
		/// fresh local reference. It never reuses a handle from an earlier read.
		/// </summary>
		[Register ("MCC_5817")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5817 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5817.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5818")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5818 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5818.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// 5832 stands alone between the 581x group and 5912. Its getter is the same as every
		/// other, and only the field name differs.
		/// </summary>
		[Register ("MCC_5832")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5832 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5832.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5912")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5912 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5912.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5921")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5921 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5921.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5931")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5931 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5931.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// As with every entry, reading Mcc5932 can throw if the JNI field lookup fails. Callers
		/// that need to survive a mismatch between the C# and Java sides must catch the error at
		/// the call site.
		/// </summary>
		[Register ("MCC_5932")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5932 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5932.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5933")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5933 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5933.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5935")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5935 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5935.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5937")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5937 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5937.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Mcc5940 and Mcc5941 are adjacent numbers, but each is a separate field read with its own
		/// key string.
		/// </summary>
		[Register ("MCC_5940")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5940 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5940.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MCC_5941")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5941 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5941.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Mcc5942 is the highest suffix in this list and closes the range named in the path. Any
		/// entry above 5942 belongs after it, still in ascending order.
		/// </summary>
		[Register ("MCC_5942")]
		public static Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5942 => global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_5942.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}
