/*
 * Exposes 79 get-only static properties, Mcc3647 through Mcc3725, and each returns one constant of
 * the Java enum that MerchantCategoryCode wraps. Every getter takes the same path. A constant JNI
 * identifier naming the Java static field and its type goes to the shared _members.StaticFields,
 * which reads the field and returns a JNI local reference. Java.Lang.Object.GetObject then turns
 * that reference into a MerchantCategoryCode wrapper and takes ownership of it. The getters share
 * only _members and keep no result, so each read crosses into Java again, and they can be called
 * in any order. This using directive is what lets JniHandleOwnership appear unqualified below.
 */
using Android.Runtime;


namespace Com.Calranix.Api.Shared;

public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3647']"
	[global::Android.Runtime.Register ("MCC_3647")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3647 {
		// Static and get-only: callers read MerchantCategoryCode.Mcc3647 and cannot assign it. No
		// backing field holds the value, so the Java field is read again on every access rather
		// than once.
		get {
			// The identifier joins the Java field name and its JNI type descriptor with a dot. For
			// this property, MCC_3647 before the dot is the field name, and
			// Lcom/calranix/api/shared/MerchantCategoryCode; after it is the type the Java field
			// must be declared with.
			const string __id = "MCC_3647.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// GetObjectValue reads the static field and returns a JniObjectReference holding a JNI
			// local reference to the enum constant. A JNI local reference is valid only on the
			// thread that obtained it.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives GetObject ownership of the local reference in __v, and
			// GetObject releases it once the managed wrapper is found or built. No code after this
			// call may use __v.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3648']"
	[global::Android.Runtime.Register ("MCC_3648")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3648 {
		get {
			// The descriptor comes from the Java class name
			// com.calranix.api.shared.MerchantCategoryCode: prefix it with L, replace each dot
			// with a slash and close with a semicolon. That gives exactly the text after MCC_3648
			// here.
			const string __id = "MCC_3648.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObject first looks for a managed peer already registered for this Java object and
			// returns it if found. Only when none exists does it build a new MerchantCategoryCode
			// around the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3649']"
	[global::Android.Runtime.Register ("MCC_3649")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3649 {
		// The C# name Mcc3649 and the Java name MCC_3649 differ only in letter case and the
		// underscore. Renaming the property would not change what is read, because the lookup uses
		// only the string in __id.
		get {
			const string __id = "MCC_3649.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// __id is an ordinary string, so the compiler does not catch a typo in it. A wrong
			// name or descriptor fails only when this getter runs and the field lookup cannot find
			// a match.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3650']"
	[global::Android.Runtime.Register ("MCC_3650")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3650 {
		get {
			const string __id = "MCC_3650.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// Under the JNI rules, looking up a static field makes the JVM initialize the
			// declaring class if it is not yet initialized. So the first read of any property here
			// can run the Java class's static initialization before returning.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3651']"
	[global::Android.Runtime.Register ("MCC_3651")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3651 {
		get {
			const string __id = "MCC_3651.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// With DoNotTransfer instead of TransferLocalRef, the local reference would stay alive
			// after the getter returns. Many reads, for example in a loop over codes, could then
			// fill the JNI local reference table.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3652']"
	[global::Android.Runtime.Register ("MCC_3652")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3652 {
		// Mcc3652 is a property, not a compile-time constant, so it cannot be a case label in a C#
		// switch statement. Branching on these values has to use comparisons evaluated at run
		// time.
		get {
			const string __id = "MCC_3652.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3653']"
	[global::Android.Runtime.Register ("MCC_3653")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3653 {
		get {
			// Because __id is a const local, the string is stored once in the assembly and nothing
			// is concatenated per call. Only the JNI read and the wrapping cost anything on each
			// access.
			const string __id = "MCC_3653.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3654']"
	[global::Android.Runtime.Register ("MCC_3654")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3654 {
		get {
			const string __id = "MCC_3654.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The type argument of GetObject is the same class the descriptor names, so callers
			// get a MerchantCategoryCode directly and need no cast.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3655']"
	[global::Android.Runtime.Register ("MCC_3655")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3655 {
		get {
			const string __id = "MCC_3655.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// __v is a Java.Interop value type. Only its Handle, the raw JNI pointer, is passed
			// on, and ownership of that pointer moves with it in the next statement.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3656']"
	[global::Android.Runtime.Register ("MCC_3656")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3656 {
		// Two reads of Mcc3656 reach the same Java enum constant. This getter does not itself
		// promise the same C# object each time, because that depends on whether GetObject finds a
		// registered peer.
		get {
			const string __id = "MCC_3656.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3657']"
	[global::Android.Runtime.Register ("MCC_3657")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3657 {
		get {
			// Every block differs from the others only in its number, which appears in the
			// Register name, the property name and the field name at the start of __id. A block
			// for another code needs all three to agree and needs the Java class to declare a
			// field by that name.
			const string __id = "MCC_3657.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3658']"
	[global::Android.Runtime.Register ("MCC_3658")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3658 {
		// Code on a hot path can read this property once into a local variable. Each access
		// repeats the static-field read and the peer lookup in the next two statements.
		get {
			const string __id = "MCC_3658.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3659']"
	[global::Android.Runtime.Register ("MCC_3659")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3659 {
		get {
			const string __id = "MCC_3659.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// _members.StaticFields is shared by every getter, and each call passes its own
			// identifier. One getter's read therefore does not change the value another getter
			// returns.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3660']"
	[global::Android.Runtime.Register ("MCC_3660")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3660 {
		get {
			const string __id = "MCC_3660.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// When GetObject returns an already registered peer, other code may hold that same C#
			// instance. Disposing the returned object can therefore affect holders elsewhere that
			// got it from a different read.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3661']"
	[global::Android.Runtime.Register ("MCC_3661")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3661 {
		// The Register attribute above and the field name in __id both say MCC_3661. The attribute
		// maps the property to the Java member name, while only the __id string decides which
		// field this code reads.
		get {
			const string __id = "MCC_3661.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3662']"
	[global::Android.Runtime.Register ("MCC_3662")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3662 {
		get {
			const string __id = "MCC_3662.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// If the field read throws, the exception surfaces from GetObjectValue and this return
			// never runs. No wrapper is built and no local reference is left for GetObject to
			// release.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3663']"
	[global::Android.Runtime.Register ("MCC_3663")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3663 {
		get {
			// The descriptor must match the field's declared Java type exactly. If the field were
			// declared with a superclass or interface type, this L...; text would not match and
			// the lookup would fail.
			const string __id = "MCC_3663.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3664']"
	[global::Android.Runtime.Register ("MCC_3664")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3664 {
		// The enclosing class is sealed and derives from Java.Lang.Enum, so each value is a
		// wrapper around a Java object, not a C# enum member. It cannot be cast to an int or
		// combined with bitwise operators.
		get {
			const string __id = "MCC_3664.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3665']"
	[global::Android.Runtime.Register ("MCC_3665")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3665 {
		get {
			const string __id = "MCC_3665.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// The local reference in __v belongs to the calling thread. Both statements of this
			// getter therefore run on that thread, and the reference is never stored for later
			// use.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3666']"
	[global::Android.Runtime.Register ("MCC_3666")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3666 {
		get {
			const string __id = "MCC_3666.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// No getter reads another, and none changes shared state beyond the peer GetObject may
			// register. Mcc3666 can be read before or after any other value in this range.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3667']"
	[global::Android.Runtime.Register ("MCC_3667")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3667 {
		get {
			// Full trace for Mcc3667: __id names field MCC_3667 of enum type MerchantCategoryCode,
			// and GetObjectValue yields local reference r. GetObject(r.Handle, TransferLocalRef)
			// returns wrapper w and releases r, and the getter returns w.
			const string __id = "MCC_3667.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3668']"
	[global::Android.Runtime.Register ("MCC_3668")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3668 {
		// The global:: prefixes on the type names keep them resolving from the root namespace. A
		// user type named Java, Android or Com in an enclosing scope cannot take them over.
		get {
			const string __id = "MCC_3668.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3669']"
	[global::Android.Runtime.Register ("MCC_3669")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3669 {
		get {
			const string __id = "MCC_3669.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Each call creates exactly one local reference and hands it to GetObject to release
			// before returning. Reading Mcc3669 any number of times therefore leaves the thread's
			// count of live local references unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3670']"
	[global::Android.Runtime.Register ("MCC_3670")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3670 {
		get {
			const string __id = "MCC_3670.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// Reading a property never writes the Java field: JNI only fetches its current value,
			// and no setter exists to offer a write path from C#.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3671']"
	[global::Android.Runtime.Register ("MCC_3671")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3671 {
		get {
			// The closing semicolon ends the class name inside the descriptor. Without it,
			// MCC_3671.Lcom/calranix/api/shared/MerchantCategoryCode would not be a valid JNI type
			// signature.
			const string __id = "MCC_3671.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3672']"
	[global::Android.Runtime.Register ("MCC_3672")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3672 {
		get {
			const string __id = "MCC_3672.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The result goes back to the caller as returned, with no conversion. A caller holding
			// it holds the peer that GetObject resolved for this Java constant.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3673']"
	[global::Android.Runtime.Register ("MCC_3673")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3673 {
		get {
			const string __id = "MCC_3673.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3674']"
	[global::Android.Runtime.Register ("MCC_3674")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3674 {
		// The getter body runs on every access. A debugger that evaluates Mcc3674 in a watch
		// window performs the JNI read and the peer lookup too.
		get {
			const string __id = "MCC_3674.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3675']"
	[global::Android.Runtime.Register ("MCC_3675")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3675 {
		get {
			// The properties are laid out by ascending number, and neighbouring blocks differ only
			// in digits. Here 3675 appears in the Register name, the property name and this
			// identifier, and all three must agree.
			const string __id = "MCC_3675.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3676']"
	[global::Android.Runtime.Register ("MCC_3676")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3676 {
		get {
			const string __id = "MCC_3676.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// If two getters shared an identifier, both would return the same Java constant. The
			// compiler cannot flag this because each identifier is only string data.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3677']"
	[global::Android.Runtime.Register ("MCC_3677")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3677 {
		get {
			const string __id = "MCC_3677.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// JniHandleOwnership comes from the Android.Runtime using directive, which is why it
			// is the only type in these getters named without a global:: prefix.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3678']"
	[global::Android.Runtime.Register ("MCC_3678")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3678 {
		get {
			// Both halves of the identifier are case-sensitive. mcc_3678, or a class path in
			// different letter case, would not match the Java field.
			const string __id = "MCC_3678.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3679']"
	[global::Android.Runtime.Register ("MCC_3679")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3679 {
		get {
			const string __id = "MCC_3679.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// The read goes through the JNI environment of the calling thread, so that thread has
			// to be attached to the Java VM when this runs.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3680']"
	[global::Android.Runtime.Register ("MCC_3680")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3680 {
		// Java code names this value com.calranix.api.shared.MerchantCategoryCode.MCC_3680. From
		// C# it is Com.Calranix.Api.Shared.MerchantCategoryCode.Mcc3680, whose namespace is the
		// Java package with each segment capitalized.
		get {
			const string __id = "MCC_3680.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3681']"
	[global::Android.Runtime.Register ("MCC_3681")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3681 {
		get {
			const string __id = "MCC_3681.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObject receives the handle by value. After it returns, __v still holds the old
			// pointer, which no longer refers to a live local reference and must not be passed
			// anywhere.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3682']"
	[global::Android.Runtime.Register ("MCC_3682")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3682 {
		get {
			// For an enum constant, the field's declared type is the enum class itself. That is
			// why the descriptor after MCC_3682 names the same class these properties belong to.
			const string __id = "MCC_3682.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3683']"
	[global::Android.Runtime.Register ("MCC_3683")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3683 {
		// Being static, the property needs no instance of MerchantCategoryCode. It can be read
		// before any value of the type exists in managed code.
		get {
			const string __id = "MCC_3683.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3684']"
	[global::Android.Runtime.Register ("MCC_3684")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3684 {
		get {
			const string __id = "MCC_3684.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObject has two outcomes for the handle: it returns the registered peer, or it
			// creates and registers a new one. Either way, the local reference passed in is
			// released because ownership was transferred.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3685']"
	[global::Android.Runtime.Register ("MCC_3685")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3685 {
		get {
			const string __id = "MCC_3685.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// GetObjectValue returns the field's value as it is at the moment of the call. No
			// snapshot of it is kept, so the next read of Mcc3685 asks the JVM again.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3686']"
	[global::Android.Runtime.Register ("MCC_3686")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3686 {
		get {
			// The dot is the only separator in the identifier. The field name MCC_3686 has no
			// dots, and the descriptor uses slashes between package segments, so the split into
			// name and type is unambiguous.
			const string __id = "MCC_3686.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3687']"
	[global::Android.Runtime.Register ("MCC_3687")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3687 {
		get {
			const string __id = "MCC_3687.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3688']"
	[global::Android.Runtime.Register ("MCC_3688")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3688 {
		// The getters are independent of each other, so a caller that needs several codes can read
		// them in any order or from any attached thread without coordinating.
		get {
			const string __id = "MCC_3688.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3689']"
	[global::Android.Runtime.Register ("MCC_3689")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3689 {
		get {
			const string __id = "MCC_3689.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The generic argument decides which managed type wraps the Java object when a new
			// peer must be made. A different type here could produce a wrapper that does not match
			// the enum class.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3690']"
	[global::Android.Runtime.Register ("MCC_3690")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3690 {
		get {
			// The string after the dot is the same in every getter, because every constant has the
			// enum's own type. Only the field name before the dot changes, here to MCC_3690.
			const string __id = "MCC_3690.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3691']"
	[global::Android.Runtime.Register ("MCC_3691")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3691 {
		get {
			const string __id = "MCC_3691.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3692']"
	[global::Android.Runtime.Register ("MCC_3692")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3692 {
		get {
			const string __id = "MCC_3692.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// This reference comes from a static field read, not from a call that returns a new
			// Java object. Releasing it removes only this local handle; the Java constant stays
			// reachable through its static field.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3693']"
	[global::Android.Runtime.Register ("MCC_3693")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3693 {
		get {
			const string __id = "MCC_3693.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The value is returned directly. If the caller drops it, the next read of Mcc3693
			// resolves the peer again rather than reusing a field in this class.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3694']"
	[global::Android.Runtime.Register ("MCC_3694")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3694 {
		get {
			const string __id = "MCC_3694.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3695']"
	[global::Android.Runtime.Register ("MCC_3695")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3695 {
		get {
			const string __id = "MCC_3695.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3696']"
	[global::Android.Runtime.Register ("MCC_3696")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3696 {
		// The getter accepts no arguments and reads only its constant, so it cannot be handed
		// empty, null or out-of-range input. Failures can only come from the Java side of the
		// lookup.
		get {
			const string __id = "MCC_3696.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3697']"
	[global::Android.Runtime.Register ("MCC_3697")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3697 {
		get {
			// Worked split for this block: the text before the dot is MCC_3697, eight characters.
			// The rest, Lcom/calranix/api/shared/MerchantCategoryCode;, is the descriptor passed
			// along with it.
			const string __id = "MCC_3697.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3698']"
	[global::Android.Runtime.Register ("MCC_3698")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3698 {
		get {
			const string __id = "MCC_3698.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3699']"
	[global::Android.Runtime.Register ("MCC_3699")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3699 {
		get {
			const string __id = "MCC_3699.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3700']"
	[global::Android.Runtime.Register ("MCC_3700")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3700 {
		get {
			const string __id = "MCC_3700.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Java.Lang.Object.GetObject is a static helper, so the wrapper is resolved without
			// needing any existing MerchantCategoryCode instance, matching the static getter it
			// serves.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3701']"
	[global::Android.Runtime.Register ("MCC_3701")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3701 {
		get {
			const string __id = "MCC_3701.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3702']"
	[global::Android.Runtime.Register ("MCC_3702")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3702 {
		get {
			// The Register name MCC_3702 and this field name must stay the same text. If they
			// drifted apart, the attribute would map the property to one Java member while the
			// code read another.
			const string __id = "MCC_3702.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3703']"
	[global::Android.Runtime.Register ("MCC_3703")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3703 {
		get {
			const string __id = "MCC_3703.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3704']"
	[global::Android.Runtime.Register ("MCC_3704")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3704 {
		get {
			const string __id = "MCC_3704.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// The JniObjectReference in __v is a value type with no finalizer of its own.
			// Releasing the reference depends on the ownership transfer in the next statement, not
			// on __v going out of scope.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3705']"
	[global::Android.Runtime.Register ("MCC_3705")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3705 {
		get {
			const string __id = "MCC_3705.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3706']"
	[global::Android.Runtime.Register ("MCC_3706")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3706 {
		get {
			const string __id = "MCC_3706.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3707']"
	[global::Android.Runtime.Register ("MCC_3707")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3707 {
		// Each block here reads independently, so repeated reads of different codes cost one JNI
		// field read and one peer lookup each. No batching across properties happens in this code.
		get {
			const string __id = "MCC_3707.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3708']"
	[global::Android.Runtime.Register ("MCC_3708")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3708 {
		get {
			const string __id = "MCC_3708.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3709']"
	[global::Android.Runtime.Register ("MCC_3709")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3709 {
		get {
			const string __id = "MCC_3709.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3710']"
	[global::Android.Runtime.Register ("MCC_3710")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3710 {
		get {
			// The field name in the identifier, MCC_3710, is matched exactly, with no prefix or
			// suffix added by this code. What is written here is what the JVM looks up.
			const string __id = "MCC_3710.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3711']"
	[global::Android.Runtime.Register ("MCC_3711")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3711 {
		get {
			const string __id = "MCC_3711.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3712']"
	[global::Android.Runtime.Register ("MCC_3712")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3712 {
		get {
			const string __id = "MCC_3712.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3713']"
	[global::Android.Runtime.Register ("MCC_3713")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3713 {
		get {
			const string __id = "MCC_3713.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// As in every getter, the handle's ownership passes to GetObject. This statement is
			// the last use of the local reference obtained just before it.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3714']"
	[global::Android.Runtime.Register ("MCC_3714")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3714 {
		get {
			const string __id = "MCC_3714.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3715']"
	[global::Android.Runtime.Register ("MCC_3715")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3715 {
		get {
			const string __id = "MCC_3715.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3716']"
	[global::Android.Runtime.Register ("MCC_3716")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3716 {
		get {
			// Reading the field returns a reference to the Java constant itself; GetObjectValue
			// returns a reference, not a copy of the enum object.
			const string __id = "MCC_3716.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3717']"
	[global::Android.Runtime.Register ("MCC_3717")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3717 {
		get {
			const string __id = "MCC_3717.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3718']"
	[global::Android.Runtime.Register ("MCC_3718")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3718 {
		get {
			const string __id = "MCC_3718.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3719']"
	[global::Android.Runtime.Register ("MCC_3719")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3719 {
		get {
			const string __id = "MCC_3719.Lcom/calranix/api/shared/MerchantCategoryCode;";
			// If the lookup for MCC_3719 fails, only this property is affected. The other getters
			// use their own identifiers and keep working.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3720']"
	[global::Android.Runtime.Register ("MCC_3720")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3720 {
		get {
			const string __id = "MCC_3720.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3721']"
	[global::Android.Runtime.Register ("MCC_3721")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3721 {
		get {
			const string __id = "MCC_3721.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3722']"
	[global::Android.Runtime.Register ("MCC_3722")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3722 {
		// Like every other property here, Mcc3722 reads its Java field on each access and keeps
		// nothing between calls.
		get {
			const string __id = "MCC_3722.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3723']"
	[global::Android.Runtime.Register ("MCC_3723")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3723 {
		get {
			const string __id = "MCC_3723.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3724']"
	[global::Android.Runtime.Register ("MCC_3724")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3724 {
		get {
			// The identifier has the same shape as in every block: field name MCC_3724, one dot,
			// then the enum type descriptor. Any edit must keep that shape for the lookup to
			// succeed.
			const string __id = "MCC_3724.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3725']"
	[global::Android.Runtime.Register ("MCC_3725")]
	public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3725 {
		// Mcc3725 is the highest-numbered property in this range and works exactly like the rest:
		// one static field read, then one wrapped result.
		get {
			const string __id = "MCC_3725.Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The last step is the same transfer as everywhere: GetObject owns and releases the
			// local reference for MCC_3725 and returns its wrapper, the final value this class
			// exposes in this range.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
