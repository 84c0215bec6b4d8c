/*
 * Exposes 79 constants of a Java enum, MCC_3568 through MCC_3646, as static read-only properties
 * on the managed MerchantCategoryCode wrapper. Every getter follows the same path. It builds the
 * JNI name-and-descriptor string for its field and asks _members.StaticFields to read that static
 * object field from the Java class. It then hands the resulting local reference to
 * Java.Lang.Object.GetObject, which yields a MerchantCategoryCode peer and takes over the
 * reference. Nothing is stored on the managed side, so each read crosses into the JVM again. The
 * getters share no state besides _members and can be called in any order.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared;

public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3568']"
	[Register ("MCC_3568")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3568 {
		// The getter reads the Java static field on every access and keeps no managed copy, so
		// reading Mcc3568 twice makes two JNI round trips; callers that use it in a loop can hold
		// the result in a local.
		get {
			// The encoded member is the Java field name, a dot, then the JNI type descriptor of
			// the field. Worked out for this property: "MCC_3568" + "." + "L" +
			// "com/calranix/api/shared/MerchantCategoryCode" + ";", with the dots of the Java
			// package written as slashes. The field holds an instance of its own enum class, so
			// the descriptor names this same type. A mismatch with the Java class shows up only at
			// runtime, when the field lookup fails. Renaming the constant or moving the class to
			// another package both cause this.
			var __id = "MCC_3568.Lcom/calranix/api/shared/MerchantCategoryCode;";
// The try has no catch, so an exception thrown by the field lookup or by the wrapper creation is
// not handled here and reaches the caller of Mcc3568.
try {
			// GetObjectValue returns a JNI local reference to the Java enum constant. Its Handle
			// is passed on with TransferLocalRef, which tells GetObject to take ownership and
			// delete that local reference once the managed peer is found or made, so none is left
			// behind in the current JNI frame.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3569']"
	[Register ("MCC_3569")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3569 {
		// Mcc3569 repeats the Mcc3568 pattern with only the number changed: the Register argument
		// and the prefix of the __id string must both be MCC_3569, while the managed name Mcc3569
		// is free to differ from the Java spelling.
		get {
			var __id = "MCC_3569.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			// The type argument of GetObject names the same class as the descriptor, so the Java
			// object that comes back is wrapped as MerchantCategoryCode rather than as a plain
			// Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3570']"
	[Register ("MCC_3570")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3570 {
		// For Mcc3570 the string holds exactly one dot, which separates the field name MCC_3570
		// from the descriptor; the descriptor writes the package with slashes, so no second dot
		// can make the split ambiguous.
		get {
			var __id = "MCC_3570.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			// The trailing ! is the null-forgiving operator; it only silences the compiler's
			// nullable warning and performs no check at runtime.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3571']"
	[Register ("MCC_3571")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3571 {
		// Because the Java field is static, no instance of MerchantCategoryCode is needed to read
		// it; the lookup goes through the class itself via StaticFields.
		get {
			var __id = "MCC_3571.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			// Handle is the raw JNI pointer inside the returned reference; once it is given to
			// GetObject with TransferLocalRef, that reference belongs to GetObject, which is why
			// the getter does nothing else with it.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3572']"
	[Register ("MCC_3572")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3572 {
		// Resolving a static field through JNI makes the JVM initialize the class if it has not
		// been initialized yet, so the first read of any of these getters can run the Java enum's
		// static initializer that creates the constants.
		get {
			var __id = "MCC_3572.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			// GetObject first looks for a managed peer already registered for the Java object and
			// builds a new wrapper only when none is found, so repeated reads of Mcc3572 may or
			// may not yield the same managed instance.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3573']"
	[Register ("MCC_3573")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3573 {
		// Worked example for Mcc3573: the Register attribute gives MCC_3573, and the __id string
		// begins with the same MCC_3573 and a dot; if only one of the two were edited, the binding
		// metadata and the runtime lookup would point at different Java fields.
		get {
			var __id = "MCC_3573.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3574']"
	[Register ("MCC_3574")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3574 {
		// The descriptor part is identical in all of these getters, since every field in this
		// range has the enum's own type; only the text before the dot changes from one property to
		// the next.
		get {
			var __id = "MCC_3574.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3575']"
	[Register ("MCC_3575")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3575 {
		// Mcc3575 has no setter, and the Java field it reads is an enum constant, which Java makes
		// final, so the value cannot be replaced from either side.
		get {
			var __id = "MCC_3575.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3576']"
	[Register ("MCC_3576")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3576 {
		// For Mcc3576, a failed lookup, such as the Java class not declaring MCC_3576, surfaces as
		// a Java exception from GetObjectValue; nothing is returned and the exception propagates
		// out of the getter.
		get {
			var __id = "MCC_3576.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			// Freeing the local reference at once keeps the JNI local reference table from growing
			// when many of these properties are read in a long loop on one thread.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3577']"
	[Register ("MCC_3577")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3577 {
		// The managed name Mcc3577 is Pascal-cased, while the Java field keeps its upper-case form
		// MCC_3577; C# callers use the former and the JNI lookup uses only the latter.
		get {
			var __id = "MCC_3577.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3578']"
	[Register ("MCC_3578")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3578 {
		// Each call to this getter obtains a fresh local reference, valid only on the calling
		// thread, and releases it through GetObject before returning.
		get {
			var __id = "MCC_3578.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3579']"
	[Register ("MCC_3579")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3579 {
		// The Register attribute above records MCC_3579 as the Java name for this property, while
		// the string here drives the lookup that actually happens at runtime; the two are separate
		// copies of the same name.
		get {
			var __id = "MCC_3579.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3580']"
	[Register ("MCC_3580")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3580 {
		// Worked trace for Mcc3580: __id is MCC_3580 plus the descriptor; StaticFields reads the
		// static object field MCC_3580 of the enum class; its local reference goes to GetObject; a
		// MerchantCategoryCode wrapper is returned.
		get {
			var __id = "MCC_3580.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3581']"
	[Register ("MCC_3581")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3581 {
		// The codes in this run are consecutive from 3568 to 3646, and each getter handles exactly
		// one of them. None computes its field name, so adding a constant means adding a whole
		// property with its own literal string.
		get {
			var __id = "MCC_3581.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3582']"
	[Register ("MCC_3582")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3582 {
		// If the Java field held null, GetObject would receive a zero handle and yield null, and
		// the ! would hide that from the nullable analysis; for an enum constant the field is set
		// by the class initializer.
		get {
			var __id = "MCC_3582.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3583']"
	[Register ("MCC_3583")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3583 {
		// The getter returns the Java enum constant already wrapped in the managed
		// MerchantCategoryCode type, so it can be passed straight to any bound Java method whose
		// parameter has that type.
		get {
			var __id = "MCC_3583.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3584']"
	[Register ("MCC_3584")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3584 {
		// Only the number inside the literal differs from the neighbouring getters. A
		// copy-and-edit that changed the property name but left MCC_3583 here would make Mcc3584
		// silently return the previous constant.
		get {
			var __id = "MCC_3584.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3585']"
	[Register ("MCC_3585")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3585 {
		// StaticFields is the accessor for class-level fields; MCC_3585, like every enum constant,
		// is static on the Java side.
		get {
			var __id = "MCC_3585.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3586']"
	[Register ("MCC_3586")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3586 {
		// Mcc3586 is resolved by name, not by ordinal, so reordering the constants in the Java
		// enum leaves this getter working, while renaming MCC_3586 breaks it.
		get {
			var __id = "MCC_3586.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3587']"
	[Register ("MCC_3587")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3587 {
		// The return statement does three things in a fixed order: it reads the field, takes the
		// raw handle from the reference, then wraps it; the handle must reach GetObject before
		// anything else uses or deletes the reference.
		get {
			var __id = "MCC_3587.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3588']"
	[Register ("MCC_3588")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3588 {
		// For Mcc3588 the fully qualified generic argument,
		// global::Com.Calranix.Api.Shared.MerchantCategoryCode, is the C# counterpart of
		// com/calranix/api/shared/MerchantCategoryCode in the descriptor.
		get {
			var __id = "MCC_3588.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3589']"
	[Register ("MCC_3589")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3589 {
		// The global:: prefix on each type name makes the compiler resolve it from the root
		// namespace, so a type named Java or Com nested inside this namespace cannot capture the
		// reference.
		get {
			var __id = "MCC_3589.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3590']"
	[Register ("MCC_3590")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3590 {
		// Every access to Mcc3590 repeats the JNI work, so code that compares an incoming value
		// against several of these constants reads each property again on each comparison unless
		// it keeps the result.
		get {
			var __id = "MCC_3590.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3591']"
	[Register ("MCC_3591")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3591 {
		get {
			var __id = "MCC_3591.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3592']"
	[Register ("MCC_3592")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3592 {
		// Worked example of the naming: Java field MCC_3592 appears as managed property Mcc3592,
		// and the Register attribute keeps the Java spelling, so the link between the two stays
		// recorded.
		get {
			var __id = "MCC_3592.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3593']"
	[Register ("MCC_3593")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3593 {
		// Besides the return value, the first read may trigger Java class initialization, and
		// GetObject may register a new managed peer for the constant.
		get {
			var __id = "MCC_3593.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3594']"
	[Register ("MCC_3594")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3594 {
		get {
			var __id = "MCC_3594.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3595']"
	[Register ("MCC_3595")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3595 {
		// MCC_3595 is looked up as text, so a typo in this literal still compiles and is reported
		// only when the getter first runs.
		get {
			var __id = "MCC_3595.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3596']"
	[Register ("MCC_3596")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3596 {
		// The Java object behind Mcc3596 is the same on every call, since a Java enum constant is
		// created once when its class is initialized; only the managed wrapper around it may vary
		// between calls.
		get {
			var __id = "MCC_3596.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3597']"
	[Register ("MCC_3597")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3597 {
		// Because each property is computed at runtime, these values cannot serve as constant case
		// labels in a C# switch; comparisons have to go through Equals or the Java name.
		get {
			var __id = "MCC_3597.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3598']"
	[Register ("MCC_3598")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3598 {
		// TransferLocalRef fits here because GetObjectValue hands back a new local reference that
		// nothing else owns; passing DoNotTransfer instead would leave that reference undeleted.
		get {
			var __id = "MCC_3598.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3599']"
	[Register ("MCC_3599")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3599 {
		// Mcc3599 follows the same read-and-wrap steps; its number is the only part that tells it
		// apart from Mcc3598 and Mcc3600, in both the attribute and the literal.
		get {
			var __id = "MCC_3599.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3600']"
	[Register ("MCC_3600")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3600 {
		// Worked example: a caller reading Mcc3600 gets the Java constant MCC_3600, and calling
		// Name() on the result gives back "MCC_3600", the same text that forms the prefix of __id.
		get {
			var __id = "MCC_3600.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3601']"
	[Register ("MCC_3601")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3601 {
		// The lookup string is a local assigned from a literal, and C# interns string literals, so
		// no new string is allocated on each call.
		get {
			var __id = "MCC_3601.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3602']"
	[Register ("MCC_3602")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3602 {
		// Mcc3602 reads the field through _members, like every property here, and passes it
		// nothing but its own __id.
		get {
			var __id = "MCC_3602.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3603']"
	[Register ("MCC_3603")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3603 {
		// Handle here is the IntPtr inside the JniObjectReference value; GetObject works with the
		// raw pointer and the ownership flag rather than with the reference struct.
		get {
			var __id = "MCC_3603.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3604']"
	[Register ("MCC_3604")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3604 {
		// The ordinal of MCC_3604 in the Java enum is not used in this getter; nothing here
		// depends on where the constant sits in the declaration order.
		get {
			var __id = "MCC_3604.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3605']"
	[Register ("MCC_3605")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3605 {
		// Mcc3605 returns MerchantCategoryCode, not Java.Lang.Enum, so no cast is needed when the
		// value is passed to members that expect this enum type.
		get {
			var __id = "MCC_3605.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3606']"
	[Register ("MCC_3606")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3606 {
		// Mcc3606 and its neighbours can be read in any order; none of them relies on another
		// having been read first, and none changes state that another one reads.
		get {
			var __id = "MCC_3606.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3607']"
	[Register ("MCC_3607")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3607 {
		// Worked trace for a wrong number: had __id here said MCC_3608 while the attribute said
		// MCC_3607, Mcc3607 would return the constant MCC_3608 with no error, because the lookup
		// would still find a real field.
		get {
			var __id = "MCC_3607.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3608']"
	[Register ("MCC_3608")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3608 {
		// The property is static, so it is read as MerchantCategoryCode.Mcc3608 with no instance;
		// the Java field MCC_3608 is likewise static on the enum class.
		get {
			var __id = "MCC_3608.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3609']"
	[Register ("MCC_3609")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3609 {
		// JNI local references are counted per native frame; each read here adds one and GetObject
		// removes it, so the count of local references is unchanged after the getter returns.
		get {
			var __id = "MCC_3609.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3610']"
	[Register ("MCC_3610")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3610 {
		// The value returned for Mcc3610 is an object, not the number 3610; the digits appear only
		// in the Java field name and in the managed property name.
		get {
			var __id = "MCC_3610.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3611']"
	[Register ("MCC_3611")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3611 {
		// The try wraps only the return expression, so everything from the field read to the
		// wrapper creation falls inside it; with no catch, it does not change which exceptions the
		// caller sees.
		get {
			var __id = "MCC_3611.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3612']"
	[Register ("MCC_3612")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3612 {
		// Each getter body is self-contained; copying Mcc3612 to add another constant needs three
		// edits that agree: the property name, the Register argument and the prefix of the
		// literal.
		get {
			var __id = "MCC_3612.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3613']"
	[Register ("MCC_3613")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3613 {
		// Because Mcc3613 is a property rather than a const, the C# compiler cannot inline its
		// value into other assemblies; callers always get what the Java class holds when they run.
		get {
			var __id = "MCC_3613.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3614']"
	[Register ("MCC_3614")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3614 {
		// The getter only reads MCC_3614; it never writes to the Java field.
		get {
			var __id = "MCC_3614.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3615']"
	[Register ("MCC_3615")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3615 {
		// Mcc3615 sits in the middle of the 3568 to 3646 run, and the numbers around it have no
		// gap, so every code in the run has its own getter here.
		get {
			var __id = "MCC_3615.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3616']"
	[Register ("MCC_3616")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3616 {
		// The local named __id holds the encoded member; the same name can be reused in every
		// getter because each accessor body has its own scope.
		get {
			var __id = "MCC_3616.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3617']"
	[Register ("MCC_3617")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3617 {
		// Every __id in this range has the same length: 8 characters for MCC_ and four digits, 1
		// for the dot and 46 for the descriptor, 55 in all; a five-digit code would make it 56.
		get {
			var __id = "MCC_3617.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3618']"
	[Register ("MCC_3618")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3618 {
		// Mcc3618 has no cache field, so the class holds no managed state for these constants; the
		// values stay on the Java side and in the peer registry that GetObject consults.
		get {
			var __id = "MCC_3618.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3619']"
	[Register ("MCC_3619")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3619 {
		// The get accessor is the only accessor of Mcc3619; with no set, assignments to the
		// property do not compile.
		get {
			var __id = "MCC_3619.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3620']"
	[Register ("MCC_3620")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3620 {
		// Worked example: the __id for Mcc3620 splits into the field name MCC_3620 and a
		// descriptor of object form, which is why the object reader GetObjectValue is used rather
		// than a reader for a primitive.
		get {
			var __id = "MCC_3620.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3621']"
	[Register ("MCC_3621")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3621 {
		// GetObjectValue is the object flavour of the static field readers; a primitive Java field
		// would need the reader for that primitive type, with a matching descriptor letter.
		get {
			var __id = "MCC_3621.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3622']"
	[Register ("MCC_3622")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3622 {
		// Reading Mcc3622 makes no other constant get wrapped; GetObject creates or finds a peer
		// only for the object behind this one handle.
		get {
			var __id = "MCC_3622.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3623']"
	[Register ("MCC_3623")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3623 {
		// For Mcc3623 the whole read happens in one expression, so there is no point in the getter
		// where the raw handle is held without an owner.
		get {
			var __id = "MCC_3623.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3624']"
	[Register ("MCC_3624")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3624 {
		// Mcc3624 is matched to MCC_3624 purely through text; there is no numeric mapping table,
		// and no getter derives its field name from another.
		get {
			var __id = "MCC_3624.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3625']"
	[Register ("MCC_3625")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3625 {
		// Worked check: Mcc3625 is the 58th property, since 3625 minus 3568 plus 1 is 58; counting
		// this way confirms that the run from 3568 has no missing or doubled entry.
		get {
			var __id = "MCC_3625.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3626']"
	[Register ("MCC_3626")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3626 {
		// Repeated reads of Mcc3626 return wrappers that compare equal through Equals, since the
		// Java object behind them is the same enum constant.
		get {
			var __id = "MCC_3626.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3627']"
	[Register ("MCC_3627")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3627 {
		// The property type and the generic argument to GetObject are written out in full;
		// changing one without the other would fail to compile unless the returned type still
		// converts to the property type.
		get {
			var __id = "MCC_3627.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3628']"
	[Register ("MCC_3628")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3628 {
		// Mcc3628 gives no default when the lookup fails and the caller receives the exception, so
		// code that must run against a Java library lacking MCC_3628 needs its own handling around
		// the read.
		get {
			var __id = "MCC_3628.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3629']"
	[Register ("MCC_3629")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3629 {
		// Like the others, Mcc3629 reads through StaticFields, which works on the class as a
		// whole; no Java instance and no this reference are involved.
		get {
			var __id = "MCC_3629.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3630']"
	[Register ("MCC_3630")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3630 {
		// Worked example: 3630 minus 3568 is 62, so Mcc3630 is the 63rd getter; the numbers in the
		// Register argument and in __id both read 3630.
		get {
			var __id = "MCC_3630.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3631']"
	[Register ("MCC_3631")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3631 {
		// TransferLocalRef describes the handle, not the returned wrapper; the wrapper keeps its
		// own reference to the Java object after the local one is gone.
		get {
			var __id = "MCC_3631.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3632']"
	[Register ("MCC_3632")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3632 {
		// Nothing here reads MCC_3632 ahead of time; the Java field is first touched when this
		// getter runs.
		get {
			var __id = "MCC_3632.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3633']"
	[Register ("MCC_3633")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3633 {
		// For Mcc3633 the __id literal is what the runtime uses to find the field; the path
		// comment and the attribute play no part in that lookup.
		get {
			var __id = "MCC_3633.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3634']"
	[Register ("MCC_3634")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3634 {
		// Each getter ends the same way, returning the wrapper straight from GetObject; no
		// conversion, check or logging happens between the JNI read and the return.
		get {
			var __id = "MCC_3634.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3635']"
	[Register ("MCC_3635")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3635 {
		// Mcc3635 reads a Java object field, so the JNI call returns a reference; had the
		// descriptor named a different class, the JVM would report the field as missing even with
		// the right name.
		get {
			var __id = "MCC_3635.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3636']"
	[Register ("MCC_3636")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3636 {
		// Worked example: code holding a MerchantCategoryCode can test it with
		// value.Equals(MerchantCategoryCode.Mcc3636), which reads MCC_3636 once and then compares
		// the two Java objects.
		get {
			var __id = "MCC_3636.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3637']"
	[Register ("MCC_3637")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3637 {
		// Mcc3637 adds no managed validation; what it returns is what the Java class holds in
		// MCC_3637 at the time of the read.
		get {
			var __id = "MCC_3637.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3638']"
	[Register ("MCC_3638")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3638 {
		// The ! stands after the closing parenthesis of GetObject, so it applies to the wrapped
		// result, not to the handle passed in.
		get {
			var __id = "MCC_3638.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3639']"
	[Register ("MCC_3639")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3639 {
		// The literal and the attribute for Mcc3639 must stay upper case, since JNI field lookup
		// is case sensitive and mcc_3639 would not match the Java constant.
		get {
			var __id = "MCC_3639.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3640']"
	[Register ("MCC_3640")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3640 {
		// Worked example: Name() on Mcc3640 yields "MCC_3640", while Ordinal() yields the
		// constant's position in the Java enum, which nothing here fixes and which cannot be
		// inferred from the number 3640.
		get {
			var __id = "MCC_3640.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3641']"
	[Register ("MCC_3641")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3641 {
		// Reading Mcc3641 goes from the JNI field read to the handle to the managed peer, and the
		// steps cannot be reordered, because the handle exists only after the read.
		get {
			var __id = "MCC_3641.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3642']"
	[Register ("MCC_3642")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3642 {
		// Mcc3642 takes no argument and reads no earlier state, so the same Java constant comes
		// back whatever was read before it.
		get {
			var __id = "MCC_3642.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3643']"
	[Register ("MCC_3643")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3643 {
		// In the __id for Mcc3643, the part before the dot is the Java name and the part after it
		// is a type, not a second name; text added after the semicolon would make the descriptor
		// invalid.
		get {
			var __id = "MCC_3643.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3644']"
	[Register ("MCC_3644")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3644 {
		// A missing MCC_3644 on the Java side stops only this getter; the other properties look up
		// their own fields and keep working.
		get {
			var __id = "MCC_3644.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3645']"
	[Register ("MCC_3645")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3645 {
		// Worked check: 3645 minus 3568 plus 1 is 78, so Mcc3645 is the 78th getter, one before
		// the last.
		get {
			var __id = "MCC_3645.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3646']"
	[Register ("MCC_3646")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3646 {
		// Mcc3646 closes the run; with 3568 as the first code, there are 3646 minus 3568 plus 1,
		// that is 79, getters, each with the same read-and-wrap body.
		get {
			var __id = "MCC_3646.Lcom/calranix/api/shared/MerchantCategoryCode;";
try {
			// As in every getter above, the local reference from GetObjectValue is handed off with
			// TransferLocalRef, so no JNI local reference from this read is left to delete after
			// it returns.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
	}
}
