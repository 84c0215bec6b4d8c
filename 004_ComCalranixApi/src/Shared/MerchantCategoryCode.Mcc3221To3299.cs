/*
 * Exposes the static fields MCC_3221 through MCC_3299 of the Java enum class
 * com.calranix.api.shared.MerchantCategoryCode to C# as 79 read-only static properties on the
 * managed MerchantCategoryCode wrapper, which derives from Java.Lang.Enum. Each getter asks the
 * class's _members static-field accessor for the Java object stored in its field. It takes the raw
 * JNI handle from the returned reference and passes it to Java.Lang.Object.GetObject, which yields
 * a managed wrapper for that Java instance. Nothing is stored on the managed side, so every read
 * goes into the Java runtime again. The getters share only _members and need no particular call
 * order.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared {
	public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum
	{
		/// <summary>
		/// RegisterAttribute names the Java member, MCC_3221, that this property binds to. Java
		/// identifiers are case-sensitive, so the text must match the field name exactly,
		/// underscore and digits included. MCC_3221 is the lowest code in this range.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3221")]
		public static MerchantCategoryCode Mcc3221 {
			// GetObjectValue takes one string of the form name.signature: the part before the dot
			// is the Java field name, and the part after it is the field's JNI type descriptor,
			// here the class itself written as L...; with slashes in place of package dots. It
			// returns a JniObjectReference, and .Handle takes out the raw IntPtr. TransferLocalRef
			// tells GetObject that it now owns that local reference and must release it, so the
			// getter must not delete or reuse the handle afterwards.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3221.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Every entry follows the same three-part pattern. Property MccNNNN maps to Java field
		/// MCC_NNNN, and its lookup string is "MCC_NNNN" plus
		/// ".Lcom/calranix/api/shared/MerchantCategoryCode;".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3222")]
		public static MerchantCategoryCode Mcc3222 {
			// If the descriptor after the dot named a different type than the one the Java field
			// has, the JNI field lookup would fail with an exception rather than return null. The
			// descriptor is the same for all entries because every field holds a
			// MerchantCategoryCode.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3222.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The property is static and has only a getter, so callers cannot assign a code; the set
		/// of codes is fixed by the static fields the Java class declares.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3223")]
		public static MerchantCategoryCode Mcc3223 {
			// GetObject either finds a managed peer already registered for this Java instance or
			// builds a new MerchantCategoryCode around the handle. Compare codes with Equals,
			// which Java.Lang.Object forwards to the Java object, rather than relying on the
			// identity of managed wrappers.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3223.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3224")]
		public static MerchantCategoryCode Mcc3224 {
			// A Java field that holds null yields a zero handle, and GetObject returns null for a
			// zero handle, so reading such a field gives the caller null, not an exception.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3224.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3225")]
		public static MerchantCategoryCode Mcc3225 {
			// For Mcc3225 the C# name drops the underscore and uses Pascal case, while the
			// attribute and the lookup key keep MCC_3225. Renaming the C# property does not affect
			// the Java lookup, but changing either string breaks the link to the Java field.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3225.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3226")]
		public static MerchantCategoryCode Mcc3226 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3226.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Entries are listed in ascending order with no gaps from 3221 to 3299. Keeping that order
		/// makes it easy to check that each property's digits, attribute string and lookup key
		/// agree, since a copy error in the key would bind the property to a different Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3227")]
		public static MerchantCategoryCode Mcc3227 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3227.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3228")]
		public static MerchantCategoryCode Mcc3228 {
			// Each call asks JNI for a new local reference and runs the wrapper lookup again, so
			// code that reads a code inside a tight loop should read the property once into a
			// local variable.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3228.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3229")]
		public static MerchantCategoryCode Mcc3229 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3229.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The rule for every entry, shown here for 3230: the four digits appear three times, in
		/// the attribute, the property name and the lookup key, and all three must be the same
		/// number.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3230")]
		public static MerchantCategoryCode Mcc3230 {
			// Trace for Mcc3230: the key splits at its dot into the field name MCC_3230 and the
			// descriptor Lcom/calranix/api/shared/MerchantCategoryCode;. GetObjectValue reads that
			// static field, .Handle gives its local reference, and GetObject wraps it as a
			// MerchantCategoryCode.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3230.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3231")]
		public static MerchantCategoryCode Mcc3231 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3231.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3232")]
		public static MerchantCategoryCode Mcc3232 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3232.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// These properties have no backing fields and no static initializer, so nothing is read
		/// from Java until a getter is first called. Loading the managed class does not depend on
		/// the Java class being ready.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3233")]
		public static MerchantCategoryCode Mcc3233 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3233.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3234")]
		public static MerchantCategoryCode Mcc3234 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3234.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3235")]
		public static MerchantCategoryCode Mcc3235 {
			// The local reference from GetObjectValue belongs to this getter only until it is
			// passed on with TransferLocalRef. Passing DoNotTransfer here instead would leave that
			// local reference undeleted, because the getter keeps no other hold on it.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3235.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3236")]
		public static MerchantCategoryCode Mcc3236 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3236.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3237")]
		public static MerchantCategoryCode Mcc3237 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3237.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Java.Lang.Enum supplies the enum members on the managed side, such as Name() and
		/// Ordinal(), and these call into the Java object the getter returns. The ordinal comes
		/// from the Java declaration order and is not derived from the digits 3238.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3238")]
		public static MerchantCategoryCode Mcc3238 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3238.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3239")]
		public static MerchantCategoryCode Mcc3239 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3239.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// MCC_3240 begins the 3240s. In the lookup key the name and descriptor are joined by a
		/// single dot, and an added space or stray character would make the name match no Java
		/// field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3240")]
		public static MerchantCategoryCode Mcc3240 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3240.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3241")]
		public static MerchantCategoryCode Mcc3241 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3241.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3242")]
		public static MerchantCategoryCode Mcc3242 {
			// The getter touches no mutable managed state, so calls from several threads share
			// only the _members accessor. Each thread's call gets its own local reference, since
			// JNI local references belong to the thread that created them.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3242.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3243")]
		public static MerchantCategoryCode Mcc3243 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3243.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3244")]
		public static MerchantCategoryCode Mcc3244 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3244.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3245")]
		public static MerchantCategoryCode Mcc3245 {
			// The raw handle is valid only on the calling thread until it is released. The wrapper
			// GetObject returns holds its own reference, so the returned object stays usable after
			// the getter's local reference is gone.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3245.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3246")]
		public static MerchantCategoryCode Mcc3246 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3246.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3247")]
		public static MerchantCategoryCode Mcc3247 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3247.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3248")]
		public static MerchantCategoryCode Mcc3248 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3248.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3249")]
		public static MerchantCategoryCode Mcc3249 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3249.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// 3250 is the thirtieth entry, counting 3221 as the first. This gives a quick check that
		/// no code between 3221 and 3299 has been skipped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3250")]
		public static MerchantCategoryCode Mcc3250 {
			// Reading Mcc3250 twice runs GetObjectValue twice. Both reads query the same Java
			// static field, so each one reaches whatever object that field holds at the time of
			// the call.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3250.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3251")]
		public static MerchantCategoryCode Mcc3251 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3251.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3252")]
		public static MerchantCategoryCode Mcc3252 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3252.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3253")]
		public static MerchantCategoryCode Mcc3253 {
			// The type argument to GetObject sets the managed type of the result. It has to stay
			// MerchantCategoryCode to match the property type, because GetObject<T> returns T and
			// a different type would not convert without a cast.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3253.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3254")]
		public static MerchantCategoryCode Mcc3254 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3254.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3255")]
		public static MerchantCategoryCode Mcc3255 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3255.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3256")]
		public static MerchantCategoryCode Mcc3256 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3256.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3257")]
		public static MerchantCategoryCode Mcc3257 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3257.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3258")]
		public static MerchantCategoryCode Mcc3258 {
			// The key is a fixed string literal, so nothing is built at runtime. A typo in it only
			// shows up when this property is first read, not when the class loads.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3258.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3259")]
		public static MerchantCategoryCode Mcc3259 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3259.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// 3260 is the fortieth entry. A new code in this range would need its attribute, property
		/// name and lookup key added together in this same shape.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3260")]
		public static MerchantCategoryCode Mcc3260 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3260.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3261")]
		public static MerchantCategoryCode Mcc3261 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3261.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3262")]
		public static MerchantCategoryCode Mcc3262 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3262.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3263")]
		public static MerchantCategoryCode Mcc3263 {
			// The key embeds the package path com/calranix/api/shared, so moving the Java class to
			// another package would mean editing every key, this one included, even if the C#
			// namespace stayed the same.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3263.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3264")]
		public static MerchantCategoryCode Mcc3264 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3264.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3265")]
		public static MerchantCategoryCode Mcc3265 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3265.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3266")]
		public static MerchantCategoryCode Mcc3266 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3266.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3267")]
		public static MerchantCategoryCode Mcc3267 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3267.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3268")]
		public static MerchantCategoryCode Mcc3268 {
			// GetObject may hand back a peer that is already registered, so disposing the result
			// can affect other code that holds that same wrapper. Reading the property again
			// fetches the Java object anew through the field.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3268.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3269")]
		public static MerchantCategoryCode Mcc3269 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3269.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The attribute applies only to the property it precedes and plays no part in how the
		/// getter finds the field; the getter relies only on the lookup key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3270")]
		public static MerchantCategoryCode Mcc3270 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3270.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3271")]
		public static MerchantCategoryCode Mcc3271 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3271.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3272")]
		public static MerchantCategoryCode Mcc3272 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3272.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3273")]
		public static MerchantCategoryCode Mcc3273 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3273.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3274")]
		public static MerchantCategoryCode Mcc3274 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3274.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3275")]
		public static MerchantCategoryCode Mcc3275 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3275.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3276")]
		public static MerchantCategoryCode Mcc3276 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3276.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3277")]
		public static MerchantCategoryCode Mcc3277 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3277.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3278")]
		public static MerchantCategoryCode Mcc3278 {
			// No try or catch surrounds the call, so any exception from the field read or from
			// wrapping the handle goes straight to the caller of Mcc3278.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3278.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3279")]
		public static MerchantCategoryCode Mcc3279 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3279.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// 3280 is the sixtieth entry. 3281 through 3299 add nineteen more, for seventy-nine
		/// properties in all.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3280")]
		public static MerchantCategoryCode Mcc3280 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3280.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3281")]
		public static MerchantCategoryCode Mcc3281 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3281.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3282")]
		public static MerchantCategoryCode Mcc3282 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3282.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3283")]
		public static MerchantCategoryCode Mcc3283 {
			// The descriptor after the dot starts with L and ends with a semicolon, the JNI form
			// for a reference type. Dropping the semicolon, or writing dots instead of slashes in
			// the package path, would make the descriptor invalid.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3283.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3284")]
		public static MerchantCategoryCode Mcc3284 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3284.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3285")]
		public static MerchantCategoryCode Mcc3285 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3285.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3286")]
		public static MerchantCategoryCode Mcc3286 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3286.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3287")]
		public static MerchantCategoryCode Mcc3287 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3287.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3288")]
		public static MerchantCategoryCode Mcc3288 {
			// The wrapper that comes back wraps the object read from the Java field, so it can be
			// passed to any bound Java method that takes a MerchantCategoryCode.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3288.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3289")]
		public static MerchantCategoryCode Mcc3289 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3289.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// 3290 starts the final ten. The digits rise by one per entry, so each following attribute
		/// and key is this entry's number plus one, up to 3299.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3290")]
		public static MerchantCategoryCode Mcc3290 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3290.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3291")]
		public static MerchantCategoryCode Mcc3291 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3291.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3292")]
		public static MerchantCategoryCode Mcc3292 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3292.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3293")]
		public static MerchantCategoryCode Mcc3293 {
			// At the call site a read looks like an ordinary property access, and the JNI work
			// behind it is not visible there. When profiling, count each access as a trip into the
			// Java runtime.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3293.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3294")]
		public static MerchantCategoryCode Mcc3294 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3294.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3295")]
		public static MerchantCategoryCode Mcc3295 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3295.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3296")]
		public static MerchantCategoryCode Mcc3296 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3296.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3297")]
		public static MerchantCategoryCode Mcc3297 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3297.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("MCC_3298")]
		public static MerchantCategoryCode Mcc3298 {
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3298.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// MCC_3299 is the highest code bound here and closes the class body. Codes past it would
		/// be appended after this entry in the same three-part form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MCC_3299")]
		public static MerchantCategoryCode Mcc3299 {
			// Mcc3299 reads field MCC_3299, whose descriptor matches every other entry's. It
			// returns null only when that field holds null; a failed field lookup raises an
			// exception instead.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3299.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
