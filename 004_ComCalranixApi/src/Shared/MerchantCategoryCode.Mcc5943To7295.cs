/*
 * Exposes the constants of the Java enum com/calranix/api/shared/MerchantCategoryCode to C# as
 * static read-only properties, one per Java field. Each getter reads its static field through JNI,
 * using the field's name and type signature. It then wraps the returned local reference in a
 * MerchantCategoryCode peer, which takes over that reference. Apart from the _members lookup
 * object they all read through, the getters keep no state and cache no value, so they can be read
 * in any order and each read goes into Java again. The properties are not in numeric order, and
 * not every code between 5943 and 7295 has one.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared {
// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']"
[global::Android.Runtime.Register ("com/calranix/api/shared/MerchantCategoryCode", DoNotGenerateAcw=true)]
public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5943']"
	[Register ("MCC_5943")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5943 {
		// Each call runs a new JNI static field read, and nothing here stores the result. Two
		// reads of Mcc5943 therefore wrap the value twice, even though both reach the same final
		// Java enum constant.
		get {
			// The argument is the Java field name, a dot, then the field's JNI type signature.
			// Here it splits into "MCC_5943" and "Lcom/calranix/api/shared/MerchantCategoryCode;":
			// an "L", the class path with slashes instead of dots, and a closing ";". Both parts
			// must match the Java class exactly. An error in either is not caught when the project
			// builds; it shows up only when this getter runs, as a NoSuchFieldError raised from
			// the Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5943.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5945']"
	[Register ("MCC_5945")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5945 {
		// Mcc5945 is declared here ahead of Mcc5944. File order has no effect, because each getter
		// finds its field by name alone. When looking for a code, search by name rather than
		// scanning in numeric order.
		get {
			// This getter's lookup uses the field name inside this string, not the Register
			// attribute or the C# property name. Renaming the property leaves the lookup working,
			// but editing MCC_5945 here to a name the Java class does not declare does not.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5945.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5944']"
	[Register ("MCC_5944")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5944 {
		// Like every property in this class, Mcc5944 has a getter and no setter. A Java enum
		// constant is a final static field, so there is nothing to assign, and callers receive
		// existing constants.
		get {
			// JniHandleOwnership.TransferLocalRef tells GetObject that the handle is a JNI local
			// reference it now owns and must release. Passing DoNotTransfer instead would keep
			// each local reference alive until the surrounding native frame ends, and many reads
			// in one frame could fill the local reference table.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5944.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5946']"
	[Register ("MCC_5946")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5946 {
		get {
			// .Handle takes the raw pointer out of the reference returned by GetObjectValue. From
			// that point the reference is released only through GetObject's ownership rules, so
			// splitting this chain must not lead to it being released twice or never.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5946.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5947']"
	[Register ("MCC_5947")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5947 {
		get {
			// GetObject uses its type argument to decide which managed wrapper to produce. The
			// result therefore comes back already typed as MerchantCategoryCode, and callers need
			// no cast.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5947.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5948']"
	[Register ("MCC_5948")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5948 {
		get {
			// If the JVM has not yet initialized the Java class, the first read of any of these
			// fields makes it do so, as JNI static field access requires. Java builds its enum
			// constants during that initialization, so the read returns a fully constructed
			// constant.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5948.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5949']"
	[Register ("MCC_5949")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5949 {
		get {
			// Every read of Mcc5949 reaches the same Java object, because a Java enum constant
			// exists once. Code that needs to know which code a value holds can use Name() or
			// Ordinal() from the Java.Lang.Enum base.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5949.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5950']"
	[Register ("MCC_5950")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5950 {
		get {
			// The next property jumps from 5950 to 5960, and this file declares nothing for 5951
			// through 5959. The span in the name Mcc5943To7295 marks bounds, not a dense set of
			// codes.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5950.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5960']"
	[Register ("MCC_5960")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5960 {
		get {
			// The C# name is the Java field name with the underscore dropped and the prefix in
			// Pascal case: MCC_5960 becomes Mcc5960. Keeping this pattern lets a maintainer map
			// between the two sides without reading each attribute.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5960.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5961']"
	[Register ("MCC_5961")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5961 {
		get {
			// Every getter uses the same _members object and the same StaticFields.GetObjectValue
			// call, differing only in the field name. Any change in how that object resolves
			// fields affects every property in this class at once.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5961.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5962']"
	[Register ("MCC_5962")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5962 {
		get {
			// Each read crosses from managed code into Java and produces a wrapper. Code that
			// compares many values against Mcc5962 in a loop should read the property once into a
			// local variable.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5962.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5963']"
	[Register ("MCC_5963")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5963 {
		get {
			// The type signature after the dot is the same in every getter in this class, because
			// each field has this enum type. Only the part before the dot changes from one
			// property to the next.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5963.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5964']"
	[Register ("MCC_5964")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5964 {
		get {
			// Splitting this string at the dot is unambiguous. A Java field name cannot contain a
			// dot, and the class path in the signature uses slashes, so MCC_5964 and
			// Lcom/calranix/api/shared/MerchantCategoryCode; separate cleanly.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5964.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5965']"
	[Register ("MCC_5965")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5965 {
		get {
			// Ordinal() comes from the order of constants in the Java class, not from the order of
			// properties here, so ordinal order and numeric order need not match. For a numeric
			// value, parse Name(): "MCC_5965" split after the underscore gives 5965.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5965.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5966']"
	[Register ("MCC_5966")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5966 {
		get {
			// To add a code, copy one block and change three strings together: the Register
			// argument, the property name, and the field name before the dot. Leaving the third
			// unchanged still compiles, but then the getter returns the wrong constant.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5966.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5967']"
	[Register ("MCC_5967")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5967 {
		get {
			// A typo in the field name, such as MCC_5976 where MCC_5967 was meant, raises no error
			// as long as the other field exists; the getter silently returns a different constant.
			// Nothing in this code compares the string with the property name.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5967.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5968']"
	[Register ("MCC_5968")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5968 {
		get {
			// Because this class derives from Java.Lang.Enum, Name() on the returned value gives
			// back the Java field name, here MCC_5968. This offers a quick runtime check that a
			// getter's string points at the intended field.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5968.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5969']"
	[Register ("MCC_5969")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5969 {
		get {
			// The class is sealed and marked DoNotGenerateAcw=true. No Java wrapper class is
			// produced for it and no C# subclass can add codes, so the set of constants is
			// whatever the Java class declares.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5969.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5970']"
	[Register ("MCC_5970")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5970 {
		get {
			// Static access needs no instance, so Mcc5970 can be read before any other object of
			// this type exists; the Java side supplies the instance on that read.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5970.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5971']"
	[Register ("MCC_5971")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5971 {
		get {
			// If the Java class cannot be loaded, or its static initialization throws, the first
			// read fails with a Java exception rather than returning a value. Reads of the other
			// properties fail as well, since they depend on the same class.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5971.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5972']"
	[Register ("MCC_5972")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5972 {
		get {
			// The Java field keeps the constant reachable for as long as the class is loaded. The
			// managed wrapper can therefore be collected, and a later read of Mcc5972 simply wraps
			// the same constant again.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5972.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5973']"
	[Register ("MCC_5973")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5973 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5973.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5974']"
	[Register ("MCC_5974")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5974 {
		get {
			// Every getter has the same two steps, a field read and then wrapping. Keep that shape
			// when editing, because the ownership flag in the second step assumes the first step
			// produced a fresh local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5974.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5975']"
	[Register ("MCC_5975")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5975 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5975.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5976']"
	[Register ("MCC_5976")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5976 {
		get {
			// Mcc5976 returns the Java constant stored in MCC_5976, and the C# side adds no data
			// to it. Any description or grouping for this code has to come from somewhere other
			// than this property.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5976.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5977']"
	[Register ("MCC_5977")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5977 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5977.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5978']"
	[Register ("MCC_5978")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5978 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5978.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5983']"
	[Register ("MCC_5983")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5983 {
		get {
			// After Mcc5983 the next code is 5992, and nothing between 5984 and 5991 is declared
			// in this file. A lookup by number has to allow for such gaps.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5983.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5992']"
	[Register ("MCC_5992")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5992 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5992.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5993']"
	[Register ("MCC_5993")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5993 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5993.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5994']"
	[Register ("MCC_5994")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5994 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5994.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6010']"
	[Register ("MCC_6010")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6010 {
		get {
			// Mcc6010 sits between Mcc5994 and Mcc5995 in this file, and 6011, 6051, 6050 and 6012
			// follow before 5995 resumes. A reader scanning in numeric order would pass these
			// over.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6010.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6011']"
	[Register ("MCC_6011")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6011 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6011.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6051']"
	[Register ("MCC_6051")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6051 {
		get {
			// 6051 is declared before 6050. The two getters are independent, so swapping them, or
			// moving either one anywhere in the class, changes nothing at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6051.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6050']"
	[Register ("MCC_6050")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6050 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6050.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6012']"
	[Register ("MCC_6012")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6012 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6012.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5995']"
	[Register ("MCC_5995")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5995 {
		get {
			// Mcc5995 picks up the 5990s again after the 6000s above, and 5996 to 5999 follow it.
			// The 5992 to 5999 run is therefore split across two places in this file.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5995.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5996']"
	[Register ("MCC_5996")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5996 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5996.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5997']"
	[Register ("MCC_5997")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5997 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5997.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5998']"
	[Register ("MCC_5998")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5998 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5998.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_5999']"
	[Register ("MCC_5999")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc5999 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_5999.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6211']"
	[Register ("MCC_6211")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6211 {
		get {
			// After Mcc5999 the codes jump to 6211 and then 6381. The spacing depends on which
			// fields the Java class declares, and nothing in this file derives one code from
			// another.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6211.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6381']"
	[Register ("MCC_6381")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6381 {
		get {
			// 6381 comes before 6300 and 6399 here. Each property still reads the field named in
			// its own string, so this placement matters only to readers of the file.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6381.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6300']"
	[Register ("MCC_6300")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6300 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6300.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6399']"
	[Register ("MCC_6399")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6399 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6399.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6513']"
	[Register ("MCC_6513")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6513 {
		get {
			// ToString() on the wrapper calls Java's toString() on the constant. For an enum that
			// returns the field name unless the Java class overrides it, so Name() is the
			// dependable way to get MCC_6513.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6513.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6529']"
	[Register ("MCC_6529")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6529 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6529.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6530']"
	[Register ("MCC_6530")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6530 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6530.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6531']"
	[Register ("MCC_6531")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6531 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6531.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6533']"
	[Register ("MCC_6533")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6533 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6533.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6532']"
	[Register ("MCC_6532")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6532 {
		get {
			// Mcc6532 follows Mcc6533, another place where file order and numeric order differ.
			// The run from 6529 to 6538 is otherwise consecutive, and the file has no property for
			// 6539.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6532.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6534']"
	[Register ("MCC_6534")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6534 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6534.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6535']"
	[Register ("MCC_6535")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6535 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6535.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6536']"
	[Register ("MCC_6536")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6536 {
		get {
			// Passing one of these values into another Java call hands over the same underlying
			// Java object. The Java side therefore sees the real enum constant, and its identity
			// checks hold.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6536.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6537']"
	[Register ("MCC_6537")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6537 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6537.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6538']"
	[Register ("MCC_6538")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6538 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6538.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6540']"
	[Register ("MCC_6540")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6540 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6540.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6555']"
	[Register ("MCC_6555")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6555 {
		get {
			// 6555 follows 6540 with nothing in between, and after it come 6611 and 6760 before
			// the 7000s begin.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6555.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6611']"
	[Register ("MCC_6611")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6611 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6611.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_6760']"
	[Register ("MCC_6760")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc6760 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_6760.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7011']"
	[Register ("MCC_7011")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7011 {
		get {
			// Mcc7011 opens the 7000s in this file. From here to the end, the properties run in
			// increasing numeric order.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7011.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7012']"
	[Register ("MCC_7012")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7012 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7012.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7032']"
	[Register ("MCC_7032")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7032 {
		get {
			// Mcc7032 and Mcc7033 resolve their fields independently. If the Java class lacked
			// MCC_7033, only that getter would fail, and Mcc7032 would keep working.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7032.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7033']"
	[Register ("MCC_7033")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7033 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7033.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7210']"
	[Register ("MCC_7210")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7210 {
		get {
			// Each value returned is a MerchantCategoryCode and also a Java.Lang.Enum and a
			// Java.Lang.Object. It can be passed to any binding method whose Java parameter is
			// this enum or one of its supertypes.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7210.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7211']"
	[Register ("MCC_7211")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7211 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7211.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7216']"
	[Register ("MCC_7216")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7216 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7216.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7217']"
	[Register ("MCC_7217")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7217 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7217.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7221']"
	[Register ("MCC_7221")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7221 {
		get {
			// Nothing in this getter promises that two reads return the same managed object.
			// Compare results by Name() or Ordinal() rather than by reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7221.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7230']"
	[Register ("MCC_7230")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7230 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7230.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7251']"
	[Register ("MCC_7251")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7251 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7251.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7261']"
	[Register ("MCC_7261")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7261 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7261.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7272']"
	[Register ("MCC_7272")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7272 {
		get {
			// Mcc7272 and Mcc7273 are adjacent codes but separate lookups. Reading one does not
			// fetch the other; they share only the one-time initialization of the Java class.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7272.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7273']"
	[Register ("MCC_7273")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7273 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7273.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7276']"
	[Register ("MCC_7276")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7276 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7276.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7277']"
	[Register ("MCC_7277")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7277 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7277.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7278']"
	[Register ("MCC_7278")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7278 {
		get {
			// An exception from the JNI read propagates straight out of this getter, because
			// nothing here catches it. A caller that reads many codes in a batch stops at the
			// first field that fails.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7278.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7280']"
	[Register ("MCC_7280")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7280 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7280.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_7295']"
	[Register ("MCC_7295")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc7295 {
		get {
			// Mcc7295 is the last property, and Mcc5943 the first, matching the bounds in the file
			// name. Keeping new codes within 5943 to 7295 keeps that name accurate.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode>(_members.StaticFields.GetObjectValue ("MCC_7295.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
}
