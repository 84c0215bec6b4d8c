/*
 * Exposes the Java enum constants of com.calranix.api.shared.MerchantCategoryCode to C# as static
 * read-only properties, one per Java static field, from MCC_0011 up to MCC_3062 in ascending
 * order. Each getter asks the class's _members table for a named static field through JNI. It
 * takes the raw handle of the returned reference and passes it to Java.Lang.Object.GetObject,
 * which wraps it as a managed MerchantCategoryCode and takes over that local reference. Nothing is
 * cached, so every read repeats the lookup. The class derives from Java.Lang.Enum, and
 * DoNotGenerateAcw in its Register attribute stops a Java callable wrapper from being generated,
 * so the existing Java type is bound as it is.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared {
	/// <summary>
	/// <para>As defined in the ISO-18245 norm
	/// </para><para><para> com.calranix.api.shared.MerchantCategoryCode </para></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/MerchantCategoryCode", DoNotGenerateAcw=true)]
	public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

		/// <summary>
		/// Register names the Java static field that this property stands for and carries only the
		/// field name, with no type, so MCC_0011 here has to equal the text before the dot in the
		/// getter's field spec.
		/// </summary>
		[Register ("MCC_0011")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc0011 {
			// The getter has no backing field, so every read of Mcc0011 runs a new JNI static
			// field lookup and a new wrapping step through GetObject.
			get {
				// The field spec is the Java field name, a dot, then the field's JNI type
				// descriptor: "L", the class path with slashes, and ";". For example,
				// "MCC_0011.Lcom/calranix/api/shared/MerchantCategoryCode;" names field MCC_0011
				// of type MerchantCategoryCode. The class path must match the one in the
				// class-level Register attribute. A wrong name or descriptor is not caught at
				// build time and only throws when this property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_0011.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name keeps its leading zero, MCC_0701 and not MCC_701, and the C# name
		/// keeps it too as Mcc0701, so the same four digits appear in all three strings.
		/// </summary>
		[Register ("MCC_0701")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc0701 {
			get {
				// GetObjectValue returns a JNI local reference to the enum constant and .Handle
				// takes its raw pointer; TransferLocalRef hands that reference to GetObject, which
				// becomes responsible for releasing it, so the getter must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_0701.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties are ordered by the digits in their names, so a new constant between 0701 and
		/// 0763 belongs beside Mcc0742.
		/// </summary>
		[Register ("MCC_0742")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc0742 {
			get {
				// GetObject<MerchantCategoryCode> wraps the handle in the bound type; the spec
				// declares the field as MerchantCategoryCode, so the wrapped object fits the
				// property's return type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_0742.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mcc0763 has only a getter, so assigning to it does not compile.
		/// </summary>
		[Register ("MCC_0763")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc0763 {
			get {
				// These constants are properties and not const values, so they cannot act as case
				// labels in a C# switch; callers compare results with Equals or by Name() instead.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_0763.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_0780")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc0780 {
			get {
				// Equality between results should go through Equals, which calls the Java equals
				// of the enum, because nothing in this getter promises that two reads return the
				// same C# reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_0780.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ordinal() of the returned value follows the declaration order in the Java enum and not
		/// the digits of the name, so it cannot be computed from 1520.
		/// </summary>
		[Register ("MCC_1520")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc1520 {
			get {
				// Name() on the returned constant gives the Java field name, MCC_1520 here, which
				// is the same text as in Register and before the dot in the field spec.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_1520.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No property here exposes the code as a number; getting 1711 out of Mcc1711 takes the
		/// Name() string MCC_1711, with the MCC_ prefix stripped and the rest parsed.
		/// </summary>
		[Register ("MCC_1711")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc1711 {
			get {
				// Neighbouring properties differ only in their digits, so a copied spec left
				// unchanged, such as Mcc1711 reading MCC_1701, would quietly return another
				// constant instead of failing, as long as that other field exists.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_1711.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// C# names come from Java names by dropping the underscore and lower-casing the last two
		/// letters of the prefix, so MCC_1731 becomes Mcc1731.
		/// </summary>
		[Register ("MCC_1731")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc1731 {
			get {
				// A JNI static field lookup makes the JVM initialize the enum class if that has
				// not happened yet, so the first read of any of these constants can cost more than
				// later ones.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_1731.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mcc1740 needs no instance, because the lookup goes through the class's static field
		/// table; no constructor or earlier call is required, and the properties can be read in any
		/// order.
		/// </summary>
		[Register ("MCC_1740")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc1740 {
			get {
				// Across all getters, only the text before the dot changes; the descriptor after
				// it is the same in each, because every field has the enum's own type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_1740.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Renaming the C# property Mcc1750 changes only the managed name; Register and the spec
		/// still say MCC_1750, so the getter keeps reading the same Java field.
		/// </summary>
		[Register ("MCC_1750")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc1750 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_1750.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Removing or renaming the Java field MCC_1761 would not break the C# build, only reads of
		/// Mcc1761 at run time, so the Java enum and these properties must be changed together.
		/// </summary>
		[Register ("MCC_1761")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc1761 {
			get {
				// A caller that must survive a missing constant has to catch the exception raised
				// by this read; checking the result for null does not detect that case.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_1761.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_1771")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc1771 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_1771.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The names do not form one continuous range: after Mcc1799 the next property is Mcc2741,
		/// and no property exists for the codes in between.
		/// </summary>
		[Register ("MCC_1799")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc1799 {
			get {
				// Sorting these values by Ordinal() gives the Java declaration order, while
				// sorting by Name() gives string order, which matches digit order only because
				// every name has exactly four digits, e.g. MCC_0780 before MCC_1520.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_1799.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mcc2741, Mcc2791 and Mcc2842 lie between the 17xx group and the 3000 run; keeping the
		/// ascending order makes a missing or doubled constant easy to spot.
		/// </summary>
		[Register ("MCC_2741")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc2741 {
			get {
				// Two properties with different C# names but the same field spec would both
				// compile and return equal constants; nothing here rejects a second C# name for
				// one Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_2741.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_2791")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc2791 {
			get {
				// Because ownership of the local reference passes to GetObject, each read of
				// Mcc2791 leaves the releasing of its local reference to GetObject and not to the
				// caller, including reads in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_2791.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter never reads the Register attribute; it has its own copy of the name in the
		/// spec string, so editing only Register ("MCC_2842") does not change which field is read.
		/// </summary>
		[Register ("MCC_2842")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc2842 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_2842.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From Mcc3000 the names step by one, 3000, 3001, 3002 and on, up to Mcc3062 with no
		/// number skipped.
		/// </summary>
		[Register ("MCC_3000")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3000 {
			get {
				// In a run whose names differ by one digit, the spec is the likeliest place for a
				// slip; MCC_3000 typed as MCC_3001 here would make Mcc3000 and Mcc3001 return the
				// same constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3000.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ordinal() depends on Java declaration order, so a stored Ordinal() of Mcc3001 would
		/// point to another constant if one were inserted before it; a stored Name(), MCC_3001,
		/// does not shift that way.
		/// </summary>
		[Register ("MCC_3001")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3001 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3001.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A dictionary or set keyed by Name() strings such as "MCC_3002" does not depend on how
		/// the returned wrappers compare or hash.
		/// </summary>
		[Register ("MCC_3002")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3002 {
			get {
				// A comparison like code.Name() == "MCC_3002" also works instead of Equals, but
				// each Name() call is a JNI call of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3002.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter has no try or catch, so any failure during the JNI read of MCC_3003 reaches
		/// the caller of Mcc3003 unchanged.
		/// </summary>
		[Register ("MCC_3003")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3003 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3003.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant is a separate member and not an entry in a table, so code that needs all
		/// of them, such as a picker list, has to name them one by one or ask the Java enum for its
		/// constants.
		/// </summary>
		[Register ("MCC_3004")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3004 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3004.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// When a read of Mcc3005 throws, check first that MCC_3005 is still a field of the Java
		/// enum, because that name and the fixed type descriptor are the only inputs to the lookup.
		/// </summary>
		[Register ("MCC_3005")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3005 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3005.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading Mcc3006 does not change what any other property returns, because no getter here
		/// writes a field of this class.
		/// </summary>
		[Register ("MCC_3006")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3006 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3006.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3007")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3007 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3007.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter returns whatever GetObject yields, without further checks, so no validation
		/// or fallback value is applied to MCC_3008 here.
		/// </summary>
		[Register ("MCC_3008")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3008 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3008.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3009")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3009 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3009.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3010")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3010 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3010.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3011")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3011 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3011.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3012")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3012 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3012.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JniHandleOwnership argument decides who releases the local reference; DoNotTransfer
		/// would leave the local reference from GetObjectValue open after GetObject returns.
		/// </summary>
		[Register ("MCC_3013")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3013 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3013.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mcc3014 is a reference type and not a number, so a range test such as 3000 &lt;= code
		/// &lt;= 3062 has to parse the digits out of Name() first, giving 3014 from MCC_3014.
		/// </summary>
		[Register ("MCC_3014")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3014 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3014.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3015")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3015 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3015.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Code that tests values against Mcc3016 many times in a loop can read it once into a
		/// local before the loop, saving one lookup and one wrapping step on each pass.
		/// </summary>
		[Register ("MCC_3016")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3016 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3016.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3017")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3017 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3017.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3018")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3018 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3018.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A test that uses reflection to read every static property of this class would run each
		/// getter once, catching a spec string that names no field, such as a mistyped MCC_3019, in
		/// a single pass.
		/// </summary>
		[Register ("MCC_3019")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3019 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3019.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3020")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3020 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3020.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3021")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3021 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3021.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name in each property's RegisterAttribute can be read through reflection and
		/// compared with Name() of the value that the property returns; for Mcc3022 both should be
		/// MCC_3022, so a mismatch points to a wrong spec or Register string.
		/// </summary>
		[Register ("MCC_3022")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3022 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3022.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3023")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3023 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3023.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3024")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3024 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3024.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3025")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3025 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3025.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# namespace Com.Calranix.Api.Shared is the Java package com.calranix.api.shared
		/// with each segment capitalised, and the spec writes that same package with slashes,
		/// com/calranix/api/shared.
		/// </summary>
		[Register ("MCC_3026")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3026 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3026.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3027")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3027 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3027.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3028")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3028 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3028.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3029")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3029 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3029.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Java name is MCC_ followed by exactly four digits, from 0011 to 3062, so every
		/// well-formed name, MCC_3030 for example, is eight characters long.
		/// </summary>
		[Register ("MCC_3030")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3030 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3030.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3031")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3031 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3031.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3032")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3032 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3032.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3033")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3033 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3033.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handle that GetObjectValue returns lasts only until GetObject has taken it over, so
		/// a debugger should inspect the wrapped result of Mcc3034 and not that handle.
		/// </summary>
		[Register ("MCC_3034")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3034 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3034.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3035")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3035 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3035.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3036")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3036 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3036.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3037")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3037 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3037.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3038")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3038 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3038.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3039")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3039 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3039.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3040")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3040 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3040.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3041")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3041 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3041.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3042")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3042 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3042.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3043")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3043 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3043.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3044")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3044 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3044.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The expression runs as field lookup, then .Handle, then GetObject; if the lookup throws,
		/// GetObject is never called and nothing is wrapped.
		/// </summary>
		[Register ("MCC_3045")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3045 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3045.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3046")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3046 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3046.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3047")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3047 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3047.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3048")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3048 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3048.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3049")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3049 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3049.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return type is MerchantCategoryCode and not the base Java.Lang.Enum, so callers can
		/// pass Mcc3050 straight to members that take this enum type, without a cast.
		/// </summary>
		[Register ("MCC_3050")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3050 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3050.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3051")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3051 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3051.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3052")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3052 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3052.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3053")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3053 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3053.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3054")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3054 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3054.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Because each constant is its own property, a misspelled C# name such as Mcc3505 for
		/// Mcc3055 fails at compile time, while a misspelled Java name in the spec fails only at
		/// run time.
		/// </summary>
		[Register ("MCC_3055")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3055 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3055.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3056")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3056 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3056.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3057")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3057 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3057.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3058")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3058 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3058.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3059")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3059 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3059.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading Mcc3060 and then Mcc3061 makes two separate JNI calls; fetching several
		/// constants costs one native round trip each, with no batching.
		/// </summary>
		[Register ("MCC_3060")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3060 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3060.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MCC_3061")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3061 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3061.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mcc3062 is the last constant here; a new code after it goes below, with its Register
		/// name, C# name and spec sharing the same four digits, e.g. MCC_3063, Mcc3063 and a spec
		/// that begins with MCC_3063 and a dot.
		/// </summary>
		[Register ("MCC_3062")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3062 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3062.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
