/*
 * Exposes the Java enum constants MCC_3430 through MCC_3441 and MCC_3501 through MCC_3567 of
 * com.calranix.api.shared.MerchantCategoryCode as static C# properties. Every getter does the same
 * three steps. It builds a constant "name.descriptor" key, reads that static field through the
 * shared _members table over JNI, and wraps the returned local reference as a managed
 * MerchantCategoryCode. No managed field caches a result, so each read repeats the JNI work. The
 * getters share only _members, so they can be read in any order, and the numbering has a gap
 * between 3441 and 3501.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']"
	public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3430']"
		[Register ("MCC_3430")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3430 {
			// Each read of Mcc3430 builds the key, fetches the field and wraps the result. No
			// managed field holds the answer between reads, so the JNI round trip happens every
			// time.
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor:
				// "MCC_3430" + "." + "Lcom/calranix/api/shared/MerchantCategoryCode;". The
				// descriptor is 'L', the class name with slashes instead of dots, then ';'. Both
				// halves must match the Java field exactly. A renamed field or a moved package
				// makes the lookup fail at run time with NoSuchFieldError, not at compile time.
				const string __id = "MCC_3430.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// GetObjectValue returns a JNI local reference to the Java enum constant, held in
				// the JniObjectReference struct __v. The getter never deletes it, because the next
				// line hands that reference over.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes GetObject take over __v's local reference and release it
				// once the wrapper is ready. Passing DoNotTransfer here would leave one local
				// reference behind per read, and the JNI local reference table has a fixed
				// capacity.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3431']"
		[Register ("MCC_3431")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3431 {
			// Mcc3431 follows the same pattern as every getter in this class. Only the Java field
			// name inside Register and __id differs, and those two strings must stay equal.
			get {
				// The key is a const literal, so it costs nothing per read. Its only variable
				// part, MCC_3431, must be spelled exactly as the Java field is, including case and
				// the underscore.
				const string __id = "MCC_3431.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// If the Java class has no field named MCC_3431 of exactly this type, the lookup
				// fails. The Java error reaches the caller of Mcc3431 as an exception, since
				// nothing here catches it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The trailing ! only quiets the compiler's nullable analysis for the non-nullable
				// return type. It performs no check at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3432']"
		[Register ("MCC_3432")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3432 {
			// Java enum constants are singletons, so every read of Mcc3432 reaches the same Java
			// object, even though each read fetches it anew through JNI.
			get {
				// A new constant needs three strings changed together: the Register name, the
				// field name before the dot in this key, and the property name. The descriptor
				// after the dot is identical for every constant of this type.
				const string __id = "MCC_3432.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The first static field lookup on the Java class causes an uninitialized class to
				// be initialized. That runs its static initializer, which creates the enum
				// constants, so no separate setup call is needed before reading Mcc3432.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// __v is not used after this line, because GetObject now owns its local reference.
				// Reading __v.Handle again would touch a reference that may already be deleted.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3433']"
		[Register ("MCC_3433")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3433 {
			// Mcc3433 is static and takes no arguments, so it can be read without any
			// MerchantCategoryCode instance.
			get {
				// The part after the dot, "Lcom/calranix/api/shared/MerchantCategoryCode;", is the
				// same descriptor used by every key in this class. Only "MCC_3433" marks this
				// getter.
				const string __id = "MCC_3433.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// _members is the one member table behind all these getters. Nothing in the getter
				// writes to it, so reading Mcc3433 changes no state that another getter depends
				// on.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The generic argument fixes the managed type of the wrapper, so callers get a
				// MerchantCategoryCode directly and need no cast from Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3434']"
		[Register ("MCC_3434")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3434 {
			// Callers that compare against Mcc3434 many times, such as in a loop, can read it once
			// into a local. Each property read repeats the JNI field fetch.
			get {
				// JNI matches both the name and the type descriptor. A key like "MCC_3434.I" would
				// not find this enum-typed field, even though the name part is right.
				const string __id = "MCC_3434.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// __v holds only a raw JNI reference at this point. No managed
				// MerchantCategoryCode exists for it until GetObject wraps it below.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// __v.Handle passes the raw pointer of the local reference. The ownership flag
				// beside it decides who deletes that reference, and here that is GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3435']"
		[Register ("MCC_3435")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3435 {
			// Mcc3435 has the same shape as its neighbours. Keeping all getters identical means a
			// mistake in one key shows up only when that one property is read.
			get {
				// For Mcc3435 the name before the dot is MCC_3435, so the full key is that name, a
				// dot, then the class's type descriptor.
				const string __id = "MCC_3435.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// No lock surrounds this call. Each read fetches the static field on its own, with
				// no managed state for concurrent readers to share.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// For an enum constant, GetObject returns a MerchantCategoryCode for the same Java
				// object on every read of Mcc3435.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3436']"
		[Register ("MCC_3436")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3436 {
			// Mcc3436 is a getter only. Java enum constants are final, so this class offers no way
			// to assign one.
			get {
				// The Register attribute above names MCC_3436 for the binding. This key names the
				// same field for the actual JNI lookup, and the two must agree.
				const string __id = "MCC_3436.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// GetObjectValue reads the current value of the Java static field each time. For
				// an enum constant that value never changes after class initialization.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference moves into GetObject here. The getter itself
				// therefore contains no explicit delete call.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3437']"
		[Register ("MCC_3437")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3437 {
			// Renaming the C# property Mcc3437 does not affect the JNI lookup, which depends only
			// on the strings. It does break any C# code that reads the property by name.
			get {
				// The key for Mcc3437 differs from Mcc3436's only in its last digit. A copy-paste
				// slip that leaves the old digit would return the wrong constant without any
				// error.
				const string __id = "MCC_3437.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The descriptor's leading L and trailing ; mark an object type in JNI notation.
				// Dropping either would change the type and make this lookup fail.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! asserts a non-null result for the compiler alone. The object returned is
				// whatever GetObject builds for the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3438']"
		[Register ("MCC_3438")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3438 {
			// Mcc3438 fetches a Java object, not a number. The digits appear only in the field
			// name, and no numeric value is read here.
			get {
				// Per the descriptor, the field's Java type is the enum class itself, so the
				// static field holds an enum constant rather than an int or String.
				const string __id = "MCC_3438.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// _members.StaticFields handles only static members, which fits because MCC_3438
				// is a class-level Java field and no instance is involved.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// After this call the local reference in __v belongs to GetObject, and the
				// returned wrapper is what the caller keeps.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3439']"
		[Register ("MCC_3439")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3439 {
			// Mcc3439 gives the same result whichever getter was read first, because the getters
			// share no order-dependent state.
			get {
				// Key for Mcc3439: "MCC_3439", then ".", then
				// "Lcom/calranix/api/shared/MerchantCategoryCode;".
				const string __id = "MCC_3439.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Each call here is a fresh JNI access, so the cost of reading Mcc3439 is paid on
				// every read, not just the first.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef keeps the local reference count from growing with repeated
				// reads, which matters when this property is read many times within one native
				// frame.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3440']"
		[Register ("MCC_3440")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3440 {
			// Mcc3440 is the second-to-last getter before the numbering jumps from 3441 to 3501.
			get {
				// The uppercase MCC and the underscore in the key follow the Java field's own
				// spelling. The C# property uses Mcc3440 instead, and only the string form reaches
				// JNI.
				const string __id = "MCC_3440.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// __v is a struct value, so copying it does not duplicate the underlying JNI
				// reference. There is still only one local reference, and it is handed over below.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper returned here is typed as MerchantCategoryCode, the sealed class
				// that derives from Java.Lang.Enum, so Java enum methods are reachable through it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3441']"
		[Register ("MCC_3441")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3441 {
			// Mcc3441 is the last getter before the gap. The next property reads MCC_3501, and no
			// field between them is declared in this class.
			get {
				// MCC_3441 ends the first numeric run. Adding a code in the gap means adding a
				// whole new property with its own Register name and key.
				const string __id = "MCC_3441.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// A NoSuchFieldError here would mean the Java class has no MCC_3441 field of this
				// type. The failure shows up only when this property is read.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returning straight from GetObject leaves no extra local variable holding the
				// wrapper, so the caller's variable is its only managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3501']"
		[Register ("MCC_3501")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3501 {
			// Mcc3501 opens the second numeric run, which continues without gaps through Mcc3567.
			get {
				// The key starts with MCC_3501 and keeps the same descriptor as the first run,
				// because all these fields have the same Java type.
				const string __id = "MCC_3501.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Reading Mcc3501 first, before any other getter, still works, because the JNI
				// static lookup initializes the Java class if needed.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! on this line is a nullable-annotation assertion only. It adds no run-time
				// check after GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3502']"
		[Register ("MCC_3502")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3502 {
			// Mcc3502 repeats the pattern with field MCC_3502. Its result is independent of
			// Mcc3501 and of any other getter.
			get {
				// If the Java field were ever renamed, for example to a name without the
				// underscore, this key and the Register value above would both need the new
				// spelling.
				const string __id = "MCC_3502.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The JNI reference returned here is local, so it is valid only on the current
				// thread and within the current native frame, which is why it is wrapped at once.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wrapping straight after the fetch keeps the short-lived local reference from
				// escaping the getter in raw form.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3503']"
		[Register ("MCC_3503")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3503 {
			// Reads MCC_3503. The descriptor in __id uses slashes, not dots. Writing
			// "com.calranix..." there would make the field lookup fail.
			get {
				// The part before the dot is MCC_3503 and the part after it is the class's JNI
				// type descriptor. Both halves together pick out exactly one static field.
				const string __id = "MCC_3503.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// _members resolves the key against the Java class of MerchantCategoryCode and
				// returns that field's current value as a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject consumes the local reference because of TransferLocalRef. The caller
				// receives a managed wrapper and has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3504']"
		[Register ("MCC_3504")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3504 {
			// Mcc3504 does not store its result in a static field, so two reads perform two
			// separate JNI fetches of the same constant.
			get {
				// The key for this getter ends in the same descriptor as all others. Only the
				// field name MCC_3504 sets it apart.
				const string __id = "MCC_3504.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Any Java exception raised during the field fetch leaves this getter before
				// GetObject runs, so nothing is wrapped and no reference is handed over.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The generic argument matches the field's Java type from the key's descriptor, so
				// the wrapper type and the Java object's class agree.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3505']"
		[Register ("MCC_3505")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3505 {
			// Mcc3505 needs no arguments and takes no lock. Each read is one field fetch plus one
			// wrap.
			get {
				// Field name MCC_3505 with the descriptor for this enum class. A changed Java
				// package would need a new descriptor in every key here, not just this one.
				const string __id = "MCC_3505.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The lookup uses the class registered for MerchantCategoryCode. The key names the
				// field within that class, not the class itself.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef again puts the release of the local reference in GetObject's
				// hands.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3506']"
		[Register ("MCC_3506")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3506 {
			// Mcc3506 through Mcc3567 continue the same code one number at a time, so the property
			// name, Register value and key always carry the same four digits.
			get {
				// The key for Mcc3506 is fixed at compile time, so a typo here is caught only when
				// the property is read on a device or emulator.
				const string __id = "MCC_3506.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3507']"
		[Register ("MCC_3507")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3507 {
			// Mcc3507 reads field MCC_3507. An error in it affects no other getter, since each key
			// is independent.
			get {
				const string __id = "MCC_3507.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The fetch goes through JNI on each read of Mcc3507, and this getter keeps no
				// result afterwards.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3508']"
		[Register ("MCC_3508")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3508 {
			// Mcc3508 returns the Java enum constant MCC_3508, wrapped as MerchantCategoryCode.
			get {
				const string __id = "MCC_3508.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The handle passed here is the local reference just fetched. After this call,
				// GetObject is responsible for deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3509']"
		[Register ("MCC_3509")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3509 {
			// Mcc3509's key and Register value both carry MCC_3509. A mismatch between them would
			// bind one name and read another field.
			get {
				const string __id = "MCC_3509.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// A missing MCC_3509 on the Java class would raise an exception here at read time,
				// not when the app is built.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3510']"
		[Register ("MCC_3510")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3510 {
			// Mcc3510 shows the digits are part of the name only. The number 3510 itself is never
			// parsed or computed anywhere in the code.
			get {
				const string __id = "MCC_3510.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! leaves the run-time value unchanged. It only affects what the compiler
				// reports about nullability.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3511']"
		[Register ("MCC_3511")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3511 {
			// Mcc3511 reads MCC_3511 over JNI on every access, like every getter here.
			get {
				// The key for Mcc3511 names field MCC_3511 and the enum class's descriptor.
				const string __id = "MCC_3511.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3512']"
		[Register ("MCC_3512")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3512 {
			// Mcc3512 has no side effects beyond the JNI reads and the wrap, so reading it
			// repeatedly is harmless apart from the cost.
			get {
				const string __id = "MCC_3512.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The JNI local reference in __v lasts only until GetObject releases it on the
				// next line.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3513']"
		[Register ("MCC_3513")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3513 {
			// Mcc3513 gives the same enum constant on every read, because MCC_3513 is fixed once
			// the Java class is initialized.
			get {
				const string __id = "MCC_3513.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership moves to GetObject through TransferLocalRef, as in every getter in
				// this class.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3514']"
		[Register ("MCC_3514")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3514 {
			// Mcc3514 follows the shared pattern: key, fetch, wrap.
			get {
				// Only the MCC_3514 part of this key would change if the constant were renamed.
				// The descriptor depends on the class, not the constant.
				const string __id = "MCC_3514.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3515']"
		[Register ("MCC_3515")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3515 {
			// Mcc3515 fetches MCC_3515. It makes no check of its own before the JNI call.
			get {
				const string __id = "MCC_3515.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Any Java error from this fetch reaches the caller as an exception, because
				// nothing in the getter catches it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3516']"
		[Register ("MCC_3516")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3516 {
			// Mcc3516 is independent of every other getter and can be read at any point after the
			// app has loaded the Java class path.
			get {
				const string __id = "MCC_3516.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper returned refers to the Java constant MCC_3516. The managed object
				// only points to it, it does not hold a copy of the value.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3517']"
		[Register ("MCC_3517")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3517 {
			// Mcc3517 reads field MCC_3517 through _members.
			get {
				// The four digits in this key must match the property name Mcc3517 and the
				// Register value above. Otherwise the property would return a different constant
				// than its name says.
				const string __id = "MCC_3517.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3518']"
		[Register ("MCC_3518")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3518 {
			// Mcc3518 performs a fresh JNI fetch per read, like its neighbours.
			get {
				const string __id = "MCC_3518.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef keeps each read from leaving a local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3519']"
		[Register ("MCC_3519")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3519 {
			// Mcc3519 returns the wrapped constant MCC_3519 and keeps no managed copy afterwards.
			get {
				const string __id = "MCC_3519.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The static field read needs only the class, so no Java instance of
				// MerchantCategoryCode has to exist for this call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3520']"
		[Register ("MCC_3520")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3520 {
			// Mcc3520 follows the same three steps as every other getter.
			get {
				// The key for Mcc3520 is MCC_3520, then a dot, then the shared descriptor.
				const string __id = "MCC_3520.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3521']"
		[Register ("MCC_3521")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3521 {
			// Mcc3521 reads MCC_3521. Like all these getters, it has no setter, since the Java
			// constant is final.
			get {
				const string __id = "MCC_3521.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! on the result is compile-time only.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3522']"
		[Register ("MCC_3522")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3522 {
			// Mcc3522 makes one JNI field fetch per read.
			get {
				const string __id = "MCC_3522.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The fetch returns a local reference, and the next line hands it straight to
				// GetObject.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3523']"
		[Register ("MCC_3523")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3523 {
			// Mcc3523 reads MCC_3523, and its result does not depend on any earlier read.
			get {
				// The Register value MCC_3523 and this key's name part must stay the same string.
				const string __id = "MCC_3523.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3524']"
		[Register ("MCC_3524")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3524 {
			// Mcc3524 returns the MCC_3524 constant, wrapped as the sealed MerchantCategoryCode
			// class.
			get {
				const string __id = "MCC_3524.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject deletes the transferred local reference, so __v must not be reused
				// after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3525']"
		[Register ("MCC_3525")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3525 {
			// Mcc3525 keeps no managed cache, so each read repeats the JNI fetch.
			get {
				const string __id = "MCC_3525.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// A missing MCC_3525 on the Java class surfaces here as an exception at the moment
				// of the read.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3526']"
		[Register ("MCC_3526")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3526 {
			// Mcc3526 follows the shared pattern for field MCC_3526.
			get {
				// Key for Mcc3526: MCC_3526, a dot, and the enum class's JNI descriptor.
				const string __id = "MCC_3526.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3527']"
		[Register ("MCC_3527")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3527 {
			// Mcc3527 reads MCC_3527, which is the same Java object on every read.
			get {
				const string __id = "MCC_3527.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned wrapper's type comes from the generic argument, not from a cast in
				// this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3528']"
		[Register ("MCC_3528")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3528 {
			// Mcc3528 makes one JNI fetch and one wrap per read.
			get {
				const string __id = "MCC_3528.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The first static lookup on the class initializes it, so reading Mcc3528 first is
				// as valid as reading any other getter first.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3529']"
		[Register ("MCC_3529")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3529 {
			// Mcc3529 reads field MCC_3529 through the shared _members table.
			get {
				// The name part MCC_3529 is the only difference from the neighbouring keys.
				const string __id = "MCC_3529.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3530']"
		[Register ("MCC_3530")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3530 {
			// Mcc3530 returns the MCC_3530 enum constant.
			get {
				const string __id = "MCC_3530.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef puts the delete of the local reference inside GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3531']"
		[Register ("MCC_3531")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3531 {
			// Mcc3531 follows the same pattern, with no state shared beyond _members.
			get {
				// The key for Mcc3531 is MCC_3531 followed by the shared descriptor.
				const string __id = "MCC_3531.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3532']"
		[Register ("MCC_3532")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3532 {
			// Mcc3532 does a fresh JNI fetch per read. Store the result locally if it is used
			// often.
			get {
				const string __id = "MCC_3532.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The local reference returned here is valid only on the calling thread, so it is
				// wrapped at once on the next line.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3533']"
		[Register ("MCC_3533")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3533 {
			// Mcc3533 reads MCC_3533. Renaming that Java field would break only this getter.
			get {
				// Both the Register value and this key carry MCC_3533 and must change together.
				const string __id = "MCC_3533.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3534']"
		[Register ("MCC_3534")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3534 {
			// Mcc3534 returns the wrapped MCC_3534 constant.
			get {
				const string __id = "MCC_3534.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! only affects nullable analysis. At run time the value is whatever
				// GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3535']"
		[Register ("MCC_3535")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3535 {
			// Mcc3535 is one of the getters in the 3501 to 3567 run, which has no gaps.
			get {
				const string __id = "MCC_3535.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// An exception from this fetch ends the getter before any wrapper is built.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3536']"
		[Register ("MCC_3536")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3536 {
			// Mcc3536 reads MCC_3536 with the same key format as every other getter.
			get {
				// The name MCC_3536 sits before the dot, and the class descriptor comes after it.
				const string __id = "MCC_3536.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3537']"
		[Register ("MCC_3537")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3537 {
			// Mcc3537 makes one JNI fetch per read and keeps no managed cache.
			get {
				const string __id = "MCC_3537.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference's ownership passes to GetObject through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3538']"
		[Register ("MCC_3538")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3538 {
			// Mcc3538 returns the Java enum constant MCC_3538.
			get {
				const string __id = "MCC_3538.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Each read performs this static field fetch again.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3539']"
		[Register ("MCC_3539")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3539 {
			// Mcc3539 follows the shared pattern for field MCC_3539.
			get {
				// The digits 3539 appear in the property name, the Register value and here, and
				// all three must agree.
				const string __id = "MCC_3539.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3540']"
		[Register ("MCC_3540")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3540 {
			// Mcc3540 reads MCC_3540, which is the same Java object on every read.
			get {
				const string __id = "MCC_3540.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper is typed MerchantCategoryCode by the generic argument.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3541']"
		[Register ("MCC_3541")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3541 {
			// Mcc3541 gives a result that is independent of the order in which getters are read.
			get {
				const string __id = "MCC_3541.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// A missing MCC_3541 would raise an exception here at read time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3542']"
		[Register ("MCC_3542")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3542 {
			// Mcc3542 makes one JNI fetch and one wrap per read.
			get {
				// Key for Mcc3542: MCC_3542, a dot, then the shared descriptor.
				const string __id = "MCC_3542.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3543']"
		[Register ("MCC_3543")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3543 {
			// Mcc3543 returns the wrapped MCC_3543 constant.
			get {
				const string __id = "MCC_3543.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef keeps repeated reads from piling up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3544']"
		[Register ("MCC_3544")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3544 {
			// Mcc3544 reads MCC_3544 through _members.
			get {
				const string __id = "MCC_3544.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The returned local reference is handed to GetObject on the next line and is not
				// kept.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3545']"
		[Register ("MCC_3545")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3545 {
			// Mcc3545 follows the same three steps as the rest.
			get {
				// Only the MCC_3545 part of this key is specific to this getter.
				const string __id = "MCC_3545.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3546']"
		[Register ("MCC_3546")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3546 {
			// Mcc3546 keeps no managed cache, so each read repeats the fetch.
			get {
				const string __id = "MCC_3546.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! is a compile-time assertion and adds no run-time check.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3547']"
		[Register ("MCC_3547")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3547 {
			// Mcc3547 returns the MCC_3547 constant, wrapped.
			get {
				const string __id = "MCC_3547.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// A missing field would raise an exception here, which propagates to the reader.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3548']"
		[Register ("MCC_3548")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3548 {
			// Mcc3548 reads MCC_3548 with no setup needed first.
			get {
				// The Register value and this key both name MCC_3548.
				const string __id = "MCC_3548.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3549']"
		[Register ("MCC_3549")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3549 {
			// Mcc3549 makes a fresh JNI fetch per read.
			get {
				const string __id = "MCC_3549.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3550']"
		[Register ("MCC_3550")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3550 {
			// Mcc3550 returns the MCC_3550 enum constant.
			get {
				// Key for Mcc3550: MCC_3550, a dot, then the enum class's descriptor.
				const string __id = "MCC_3550.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3551']"
		[Register ("MCC_3551")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3551 {
			// Mcc3551 follows the shared pattern for MCC_3551.
			get {
				const string __id = "MCC_3551.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The static field fetch needs no instance, only the Java class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3552']"
		[Register ("MCC_3552")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3552 {
			// Mcc3552 gives the same Java object on every read.
			get {
				const string __id = "MCC_3552.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The generic argument sets the wrapper's managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3553']"
		[Register ("MCC_3553")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3553 {
			// Mcc3553 reads MCC_3553 through _members on each access.
			get {
				// Only MCC_3553 separates this key from its neighbours.
				const string __id = "MCC_3553.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3554']"
		[Register ("MCC_3554")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3554 {
			// Mcc3554 returns the wrapped MCC_3554 constant.
			get {
				const string __id = "MCC_3554.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// After this call, the local reference belongs to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3555']"
		[Register ("MCC_3555")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3555 {
			// Mcc3555 repeats the fetch-and-wrap steps on each read.
			get {
				const string __id = "MCC_3555.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// An error from this fetch reaches the caller as an exception.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3556']"
		[Register ("MCC_3556")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3556 {
			// Mcc3556 reads MCC_3556, independent of the other getters.
			get {
				// The property name, the Register value and this key must all carry 3556.
				const string __id = "MCC_3556.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3557']"
		[Register ("MCC_3557")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3557 {
			// Mcc3557 makes one JNI fetch per read.
			get {
				const string __id = "MCC_3557.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! only affects what the compiler reports about nullability.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3558']"
		[Register ("MCC_3558")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3558 {
			// Mcc3558 returns the MCC_3558 enum constant.
			get {
				const string __id = "MCC_3558.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The local reference fetched here is released by GetObject on the next line.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3559']"
		[Register ("MCC_3559")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3559 {
			// Mcc3559 follows the same pattern for MCC_3559.
			get {
				// Key for Mcc3559: MCC_3559, a dot, then the shared descriptor.
				const string __id = "MCC_3559.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3560']"
		[Register ("MCC_3560")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3560 {
			// Mcc3560 keeps no managed cache, so each read repeats the fetch.
			get {
				const string __id = "MCC_3560.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3561']"
		[Register ("MCC_3561")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3561 {
			// Mcc3561 reads MCC_3561, which is the same Java object on every read.
			get {
				const string __id = "MCC_3561.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// A missing MCC_3561 would raise an exception at read time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3562']"
		[Register ("MCC_3562")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3562 {
			// Mcc3562 returns the wrapped MCC_3562 constant.
			get {
				// Only the MCC_3562 part of this key is specific to this getter.
				const string __id = "MCC_3562.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3563']"
		[Register ("MCC_3563")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3563 {
			// Mcc3563 makes one fetch and one wrap per read.
			get {
				const string __id = "MCC_3563.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper is typed MerchantCategoryCode by the generic argument.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3564']"
		[Register ("MCC_3564")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3564 {
			// Mcc3564 reads MCC_3564 through the shared _members table.
			get {
				const string __id = "MCC_3564.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The fetch returns a local reference that is valid only until GetObject releases
				// it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3565']"
		[Register ("MCC_3565")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3565 {
			// Mcc3565 follows the shared pattern and needs no call beforehand.
			get {
				// The Register value and this key must both name MCC_3565.
				const string __id = "MCC_3565.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3566']"
		[Register ("MCC_3566")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3566 {
			// Mcc3566 returns the MCC_3566 enum constant.
			get {
				const string __id = "MCC_3566.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! is a compile-time assertion only.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3567']"
		[Register ("MCC_3567")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3567 {
			// Mcc3567 is the last getter in this class and ends the run that starts at Mcc3501.
			get {
				// The key for Mcc3567 is MCC_3567, then a dot, then the same descriptor as every
				// other key.
				const string __id = "MCC_3567.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// A missing MCC_3567 on the Java class would raise an exception here when the
				// property is read.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference and returns the managed
				// MerchantCategoryCode for the last constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
