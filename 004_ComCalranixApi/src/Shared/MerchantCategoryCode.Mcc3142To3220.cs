/*
 * Exposes the Java static fields MCC_3142 through MCC_3220 as read-only static properties of the
 * managed MerchantCategoryCode class, which derives from Java.Lang.Enum. Every getter follows the
 * same path. A constant id names the Java field and its JNI type. The shared _members.StaticFields
 * object reads that field and yields a JNI local reference. Java.Lang.Object.GetObject then takes
 * over that reference and returns a typed managed object. The getters share no state except
 * _members and do not depend on one another, so they can be read in any order. The class is
 * declared partial, so these members join its other partial declarations at compile time.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']"
	public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3142']"
		[Register ("MCC_3142")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3142 {
			// The property has a getter only and no setter, so managed code cannot replace the
			// Java field's value through it. Each read returns whatever the field holds when the
			// read runs.
			get {
				// The part before the dot is the Java field name and the part after it is the
				// field's JNI type descriptor. Both must match the Java class exactly, here
				// "MCC_3142" of type "Lcom/calranix/api/shared/MerchantCategoryCode;". A typo in
				// either one still builds and only fails at run time, when the field cannot be
				// found.
				const string __id = "MCC_3142.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// This reads the static field named by __id and returns a JniObjectReference
				// holding a JNI local reference. That reference is valid only on the calling
				// thread and only until it is released, which is why the very next statement
				// consumes it.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of __crt's local reference to GetObject, which
				// releases it once it has the managed wrapper. __crt must not be used after this
				// call. The result comes back already typed as MerchantCategoryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3143']"
		[Register ("MCC_3143")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3143 {
			// This getter repeats the Mcc3142 pattern with only the number changed. The Register
			// name, the property name and the field name inside __id must all say 3143, or the
			// getter reads a different field or none at all.
			get {
				const string __id = "MCC_3143.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3144']"
		[Register ("MCC_3144")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3144 {
			get {
				// Worked example: the managed name Mcc3144 maps to the Java field MCC_3144. The
				// type after the dot, Lcom/calranix/api/shared/MerchantCategoryCode;, is the
				// slash-separated class name wrapped in L and ; as JNI requires for object types.
				const string __id = "MCC_3144.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3145']"
		[Register ("MCC_3145")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3145 {
			get {
				const string __id = "MCC_3145.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Nothing is stored between calls. Reading Mcc3145 twice performs two JNI field
				// reads and two wrapper lookups, and callers that read it in a loop pay that cost
				// every time.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3146']"
		[Register ("MCC_3146")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3146 {
			get {
				const string __id = "MCC_3146.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// The handle comes from the field read just above, so these two steps must stay in
				// this order. GetObject needs a live local reference, and that read supplies the
				// only one used here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3147']"
		[Register ("MCC_3147")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3147 {
			// This is a static property, so it needs no MerchantCategoryCode instance and can be
			// read before any wrapper of this type exists. The Java class supplies the value of
			// MCC_3147.
			get {
				const string __id = "MCC_3147.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3148']"
		[Register ("MCC_3148")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3148 {
			get {
				// Because the id is const, it is a compile-time string and no string is built on
				// each read of Mcc3148. The text MCC_3148 must match the name given in Register
				// above.
				const string __id = "MCC_3148.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3149']"
		[Register ("MCC_3149")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3149 {
			get {
				const string __id = "MCC_3149.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// GetObjectValue returns a reference, not a managed object. Converting it to
				// MerchantCategoryCode happens on the next line, and that is where the wrapper
				// type for Mcc3149 is fixed.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3150']"
		[Register ("MCC_3150")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3150 {
			get {
				const string __id = "MCC_3150.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// GetObject<MerchantCategoryCode> either finds an existing managed peer for this
				// Java object or creates one around the handle. Either way the caller of Mcc3150
				// receives a MerchantCategoryCode, never a raw IntPtr.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3151']"
		[Register ("MCC_3151")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3151 {
			// The getter holds no state, so its result reflects the Java field at read time. For
			// Mcc3151 that is the object stored in MCC_3151 when the JNI read runs.
			get {
				const string __id = "MCC_3151.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3152']"
		[Register ("MCC_3152")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3152 {
			get {
				// Copying this block for another constant means changing three code spots: the
				// Register string, the property name and this id. In this getter all three say
				// 3152.
				const string __id = "MCC_3152.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3153']"
		[Register ("MCC_3153")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3153 {
			get {
				const string __id = "MCC_3153.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The JniObjectReference returned here wraps a local reference, and JNI local
				// references belong to the current thread. For that reason __crt is never stored
				// in a field or passed to another thread.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3154']"
		[Register ("MCC_3154")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3154 {
			get {
				const string __id = "MCC_3154.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// Once GetObject takes the handle with TransferLocalRef, __crt still holds the old
				// handle value. That handle has been released, so reading through it afterwards
				// would be invalid.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3155']"
		[Register ("MCC_3155")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3155 {
			// The property name uses mixed case and no underscore, Mcc3155 for MCC_3155. The
			// Register attribute, not the property name, carries the Java name.
			get {
				const string __id = "MCC_3155.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3156']"
		[Register ("MCC_3156")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3156 {
			get {
				// Only the field name differs from the neighbouring ids. The descriptor part is
				// the same for every constant in this range because each field has the type
				// MerchantCategoryCode itself.
				const string __id = "MCC_3156.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3157']"
		[Register ("MCC_3157")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3157 {
			get {
				const string __id = "MCC_3157.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The id's descriptor starts with L, which marks an object type. That is why
				// MCC_3157 is read with the object accessor GetObjectValue and not with a
				// primitive-typed accessor.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3158']"
		[Register ("MCC_3158")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3158 {
			get {
				const string __id = "MCC_3158.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// With DoNotTransfer instead of TransferLocalRef, this local reference would be
				// left for someone else to release, and nothing in this getter releases it.
				// TransferLocalRef makes GetObject responsible for it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3159']"
		[Register ("MCC_3159")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3159 {
			// Mcc3159 sits in the ascending run of properties from Mcc3142 to Mcc3220. There is
			// one getter here for each number in that span.
			get {
				const string __id = "MCC_3159.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3160']"
		[Register ("MCC_3160")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3160 {
			get {
				// Worked example: for MCC_3160 the full id is the field name, one dot, then
				// Lcom/calranix/api/shared/MerchantCategoryCode;. This gives a single string that
				// names both the field and its type for the JNI lookup.
				const string __id = "MCC_3160.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3161']"
		[Register ("MCC_3161")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3161 {
			get {
				const string __id = "MCC_3161.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// This is the only point where the getter touches the Java runtime for the field.
				// Everything before it is a compile-time constant, and everything after it is
				// wrapper handling.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3162']"
		[Register ("MCC_3162")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3162 {
			get {
				const string __id = "MCC_3162.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// The handle passed on is __crt.Handle, the raw JNI pointer inside the reference.
				// GetObject works from that pointer and the ownership flag, not from the
				// JniObjectReference struct itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3163']"
		[Register ("MCC_3163")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3163 {
			// No caching or locking is done here. Concurrent reads of Mcc3163 from several threads
			// each do their own JNI read with their own thread-local reference.
			get {
				const string __id = "MCC_3163.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3164']"
		[Register ("MCC_3164")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3164 {
			get {
				// If the Java field MCC_3164 were renamed, this string and the Register name would
				// have to follow it. The managed name Mcc3164 could stay as callers know it,
				// though it would then no longer mirror the field.
				const string __id = "MCC_3164.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3165']"
		[Register ("MCC_3165")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3165 {
			get {
				const string __id = "MCC_3165.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// __crt is a local variable scoped to this getter. The local reference it carries
				// does not outlive the call, because the next statement transfers and releases it.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3166']"
		[Register ("MCC_3166")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3166 {
			get {
				const string __id = "MCC_3166.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// The generic argument fixes the managed type that is returned. For Mcc3166 it is
				// MerchantCategoryCode, matching the field type in the descriptor, so the two must
				// change together.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3167']"
		[Register ("MCC_3167")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3167 {
			// The getter body is three statements with no branch: build the id, read the field,
			// wrap the result. Mcc3167 adds nothing beyond its own field name.
			get {
				const string __id = "MCC_3167.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3168']"
		[Register ("MCC_3168")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3168 {
			get {
				// Case matters in this id. MCC_3168 must be written in uppercase with the
				// underscore, because JNI matches field names exactly and would find neither
				// mcc_3168 nor Mcc3168.
				const string __id = "MCC_3168.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3169']"
		[Register ("MCC_3169")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3169 {
			get {
				const string __id = "MCC_3169.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Because StaticFields is used, no object instance is passed, unlike an instance
				// field read. The value comes from the class, so every caller reads the same Java
				// field, MCC_3169.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3170']"
		[Register ("MCC_3170")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3170 {
			get {
				const string __id = "MCC_3170.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// Returning through GetObject, instead of constructing a new MerchantCategoryCode
				// directly, lets an existing managed peer for the same Java object be reused.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3171']"
		[Register ("MCC_3171")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3171 {
			// Mcc3171 is read-only to callers. The getter has no backing field, so the Java static
			// field MCC_3171 is the single source of its value.
			get {
				const string __id = "MCC_3171.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3172']"
		[Register ("MCC_3172")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3172 {
			get {
				// The descriptor uses slashes, com/calranix/api/shared, not the dots of the
				// managed namespace Com.Calranix.Api.Shared. JNI type signatures use the slash
				// form to separate package parts.
				const string __id = "MCC_3172.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3173']"
		[Register ("MCC_3173")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3173 {
			get {
				const string __id = "MCC_3173.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Every getter here uses the same _members object. Each call only passes a
				// different id, and this one names MCC_3173.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3174']"
		[Register ("MCC_3174")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3174 {
			get {
				const string __id = "MCC_3174.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// GetObject here is the generic form on Java.Lang.Object. The conversion to
				// MerchantCategoryCode therefore happens inside the call, and the caller never
				// needs a cast.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3175']"
		[Register ("MCC_3175")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3175 {
			// Mcc3175 is the thirty-fourth property in this span: 3175 minus 3142 is 33, plus one
			// for the first member.
			get {
				const string __id = "MCC_3175.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3176']"
		[Register ("MCC_3176")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3176 {
			get {
				// Worked example of the split: MCC_3176, everything before the dot, is the name,
				// and everything after it is the type. The descriptor itself contains no dot, so
				// there is only one split point.
				const string __id = "MCC_3176.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3177']"
		[Register ("MCC_3177")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3177 {
			get {
				const string __id = "MCC_3177.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The getter treats the reference returned for MCC_3177 as short-lived. It is
				// neither kept beyond this method nor turned into a global reference here.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3178']"
		[Register ("MCC_3178")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3178 {
			get {
				const string __id = "MCC_3178.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// The property's result is whatever GetObject yields for the handle. The getter
				// runs no checks of its own on that result before returning it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3179']"
		[Register ("MCC_3179")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3179 {
			// Code that reads only one of these constants, such as Mcc3179, triggers a JNI read of
			// just that field. The other properties in the range are not touched.
			get {
				const string __id = "MCC_3179.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3180']"
		[Register ("MCC_3180")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3180 {
			get {
				// For 3180 the id is MCC_3180 followed by the descriptor. The Register value above
				// uses the same MCC_3180 without any descriptor, because Register on this property
				// names the Java field only.
				const string __id = "MCC_3180.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3181']"
		[Register ("MCC_3181")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3181 {
			get {
				const string __id = "MCC_3181.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Reading MCC_3181 and wrapping the result both run synchronously on the calling
				// thread. The getter does not return until both JNI steps have finished.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3182']"
		[Register ("MCC_3182")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3182 {
			get {
				const string __id = "MCC_3182.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// Ownership passes in one direction. After this call, the Java object is held
				// through the managed MerchantCategoryCode returned for Mcc3182, not through the
				// local reference read above.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3183']"
		[Register ("MCC_3183")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3183 {
			// Mcc3183 shares no state with Mcc3182. The getters are independent, so their order in
			// the class has no effect at run time.
			get {
				const string __id = "MCC_3183.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3184']"
		[Register ("MCC_3184")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3184 {
			get {
				// The id is the only per-constant data in the body. Changing MCC_3184 here alone
				// would make Mcc3184 read another Java field while still being registered as
				// MCC_3184.
				const string __id = "MCC_3184.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3185']"
		[Register ("MCC_3185")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3185 {
			get {
				const string __id = "MCC_3185.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// JNI hands back a new local reference to the object stored in MCC_3185, not a
				// copy of the object. Java code that holds the same object refers to that same
				// instance.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3186']"
		[Register ("MCC_3186")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3186 {
			get {
				const string __id = "MCC_3186.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// Because the wrapper is returned directly, callers of Mcc3186 get a managed
				// MerchantCategoryCode and never handle a JniObjectReference or an IntPtr
				// themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3187']"
		[Register ("MCC_3187")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3187 {
			// Mcc3187 ties a C# name to a Java field through the Register attribute above, then
			// reads the value through the id below. Both must name the same field.
			get {
				const string __id = "MCC_3187.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3188']"
		[Register ("MCC_3188")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3188 {
			get {
				// For MCC_3188, the field name and the descriptor are joined by exactly one dot
				// with no spaces. The lookup uses that text exactly as written.
				const string __id = "MCC_3188.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3189']"
		[Register ("MCC_3189")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3189 {
			get {
				const string __id = "MCC_3189.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Reading MCC_3189 requires the Java class to be available in the running process.
				// The lookup depends on that class, not on any managed instance.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3190']"
		[Register ("MCC_3190")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3190 {
			get {
				const string __id = "MCC_3190.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// Mcc3190 returns the object that GetObject produces for the transferred handle.
				// The getter neither keeps nor disposes that managed object; that is left to the
				// caller.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3191']"
		[Register ("MCC_3191")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3191 {
			// Mcc3191 is fiftieth in the run: 3191 minus 3142 gives 49, and adding one for Mcc3142
			// itself gives 50.
			get {
				const string __id = "MCC_3191.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3192']"
		[Register ("MCC_3192")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3192 {
			get {
				// A mismatch between this descriptor and the Java field's real type would make the
				// lookup of MCC_3192 fail. JNI matches a field by both name and signature.
				const string __id = "MCC_3192.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3193']"
		[Register ("MCC_3193")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3193 {
			get {
				const string __id = "MCC_3193.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// __crt is declared with var, but its type is JniObjectReference, a struct that
				// carries the handle and its reference kind. Only its Handle is used below.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3194']"
		[Register ("MCC_3194")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3194 {
			get {
				const string __id = "MCC_3194.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// The handle and TransferLocalRef must be passed together in this one call.
				// Reading Handle here and calling GetObject later on another thread would break
				// the thread rule for local references.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3195']"
		[Register ("MCC_3195")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3195 {
			// Mcc3195 has the same shape as its neighbours. Any change to how these constants are
			// read should be made in every getter from Mcc3142 to Mcc3220 to keep them alike.
			get {
				const string __id = "MCC_3195.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3196']"
		[Register ("MCC_3196")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3196 {
			get {
				// In MCC_3196 the digits are just part of the Java name. This code never parses
				// them or uses them as a value.
				const string __id = "MCC_3196.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3197']"
		[Register ("MCC_3197")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3197 {
			get {
				const string __id = "MCC_3197.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// If the Java runtime throws while reading MCC_3197, the exception leaves the
				// getter before GetObject runs. In that case no local reference was handed back
				// and no wrapper is created.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3198']"
		[Register ("MCC_3198")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3198 {
			get {
				const string __id = "MCC_3198.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// GetObject receives the handle of MCC_3198's value and returns it as a
				// MerchantCategoryCode. Every getter uses this same call; only the source of the
				// handle differs.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3199']"
		[Register ("MCC_3199")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3199 {
			// Mcc3199 is the last of the 3190s. The next getter, Mcc3200, changes only the digits,
			// and the descriptor text stays identical.
			get {
				const string __id = "MCC_3199.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3200']"
		[Register ("MCC_3200")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3200 {
			get {
				// Worked example: Mcc3200 pairs with MCC_3200. The zeros are part of the Java
				// field name and must be kept, since MCC_32 or MCC_320 would name other fields or
				// none.
				const string __id = "MCC_3200.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3201']"
		[Register ("MCC_3201")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3201 {
			get {
				const string __id = "MCC_3201.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The id's descriptor tells the Java runtime which type to expect for MCC_3201.
				// The next line relies on that type when it asks for a MerchantCategoryCode.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3202']"
		[Register ("MCC_3202")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3202 {
			get {
				const string __id = "MCC_3202.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef fits a reference that comes straight from a JNI read in the
				// same method. For Mcc3202 the reference is created and handed off within one
				// getter call.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3203']"
		[Register ("MCC_3203")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3203 {
			// Mcc3203 is the 62nd of the 79 getters: 3203 minus 3142 is 61, plus one for the first
			// property.
			get {
				const string __id = "MCC_3203.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3204']"
		[Register ("MCC_3204")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3204 {
			get {
				// The lookup string for MCC_3204 carries the full package path
				// com/calranix/api/shared. Moving the Java class to another package would mean
				// changing this id in every getter.
				const string __id = "MCC_3204.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3205']"
		[Register ("MCC_3205")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3205 {
			get {
				const string __id = "MCC_3205.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The only argument is the id. The static read of MCC_3205 has no target object,
				// and the result carries its own reference kind inside __crt.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3206']"
		[Register ("MCC_3206")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3206 {
			get {
				const string __id = "MCC_3206.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// Mcc3206's value reaches the caller only through this return. Nothing else in the
				// getter reads or stores the wrapper that GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3207']"
		[Register ("MCC_3207")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3207 {
			// Reading Mcc3207 performs only a JNI read and a wrapper lookup. It never writes the
			// Java field MCC_3207.
			get {
				const string __id = "MCC_3207.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3208']"
		[Register ("MCC_3208")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3208 {
			get {
				// Each id, such as the one for MCC_3208, appears once in these getters.
				// Duplicating an id in two getters would make two properties return the same Java
				// field.
				const string __id = "MCC_3208.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3209']"
		[Register ("MCC_3209")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3209 {
			get {
				const string __id = "MCC_3209.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// The read for MCC_3209 runs on whichever thread calls the property. The returned
				// local reference belongs to that thread, and GetObject on the next line runs on
				// the same one.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3210']"
		[Register ("MCC_3210")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3210 {
			get {
				const string __id = "MCC_3210.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// GetObject sees only the handle, not the id or the field name. For Mcc3210, a
				// different id above that named another field of this type would still produce a
				// MerchantCategoryCode, just from that other field.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3211']"
		[Register ("MCC_3211")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3211 {
			// Mcc3211 is seventieth: 3211 minus 3142 is 69, plus one gives 70. That leaves nine
			// properties after it, up to Mcc3220.
			get {
				const string __id = "MCC_3211.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3212']"
		[Register ("MCC_3212")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3212 {
			get {
				// The descriptor ends in a semicolon, which is part of JNI object-type syntax.
				// Dropping it from the MCC_3212 id would leave a type the lookup cannot read.
				const string __id = "MCC_3212.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3213']"
		[Register ("MCC_3213")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3213 {
			get {
				const string __id = "MCC_3213.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// Every read of MCC_3213 produces a fresh local reference, even when the Java
				// object is the same each time. The next line releases each one.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3214']"
		[Register ("MCC_3214")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3214 {
			get {
				const string __id = "MCC_3214.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// This return both wraps and releases. GetObject produces the managed
				// MerchantCategoryCode for Mcc3214 and frees the local reference in the same call.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3215']"
		[Register ("MCC_3215")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3215 {
			// Mcc3215 is one of the last six getters. Like the rest it has no setter, so MCC_3215
			// can only be written on the Java side.
			get {
				const string __id = "MCC_3215.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3216']"
		[Register ("MCC_3216")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3216 {
			get {
				// Every id here starts with MCC and an underscore before the digits. Register and
				// this id must agree letter for letter, as in MCC_3216.
				const string __id = "MCC_3216.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3217']"
		[Register ("MCC_3217")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3217 {
			get {
				const string __id = "MCC_3217.Lcom/calranix/api/shared/MerchantCategoryCode;";
				// For MCC_3217 the read and the wrapping are the only two run-time steps. The id
				// on the previous line is fixed text compiled into the assembly.
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3218']"
		[Register ("MCC_3218")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3218 {
			get {
				const string __id = "MCC_3218.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// The type argument and the declared property type are the same
				// MerchantCategoryCode. The value returned for Mcc3218 needs no further conversion
				// before leaving the getter.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3219']"
		[Register ("MCC_3219")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3219 {
			// Mcc3219 is the second-to-last getter. Its body matches the others, so it is read
			// exactly as Mcc3142 is, with only the field name differing.
			get {
				const string __id = "MCC_3219.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/field[@name='MCC_3220']"
		[Register ("MCC_3220")]
		public static global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc3220 {
			get {
				// This is the last id in the run. MCC_3220 closes the span that began at MCC_3142:
				// 3220 minus 3142, plus one, gives 79 fields exposed as properties here.
				const string __id = "MCC_3220.Lcom/calranix/api/shared/MerchantCategoryCode;";
				var __crt = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef leaves nothing for the caller of Mcc3220 to release. The
				// managed MerchantCategoryCode returned is the only handle the caller keeps.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__crt.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
