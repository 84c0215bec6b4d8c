/*
 * Exposes a Java enum of application identifier constants to C# through JNI, along with lookups on
 * it. Each static property reads one Java static field, found by its name plus type descriptor,
 * and wraps the returned reference as an ApplicationIdentifier peer. Every JNI lookup goes through
 * the shared _members table built for the Java class: static field reads, the instance getters on
 * a constant and the static methods. A constant obtained from a property, from ValueOf or from
 * Values can then be asked for its strings and card brand. GetCardBrandFromAid hands raw text to
 * the Java side and wraps the CardBrands value it returns. The nested Companion wraps the Kotlin
 * companion object, which offers the same brand lookups as instance calls.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/ApplicationIdentifier", DoNotGenerateAcw=true)]
	public sealed class ApplicationIdentifier : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java static field whose name and type descriptor are joined by a dot in the
		/// lookup key. Both halves must match the Java declaration exactly, or the lookup fails at
		/// runtime.
		/// </summary>
		[global::Android.Runtime.Register ("AID_315041592E5359532E4444463031")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier Aid315041592e5359532e4444463031 {
			// TransferLocalRef hands the local reference from the field read over to the wrapper,
			// so no DeleteLocalRef is needed here. The string-taking static methods further down
			// must free their argument references themselves.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_315041592E5359532E4444463031.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from the constant above only in its second hex digit. The Java name appears in
		/// both the Register attribute and the lookup key, and the two must be edited together.
		/// </summary>
		[global::Android.Runtime.Register ("AID_325041592E5359532E4444463031")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier Aid325041592e5359532e4444463031 {
			// Each get performs a fresh static field read over JNI and nothing is cached on the
			// managed side, so reading this in a loop repeats the JNI call every time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_325041592E5359532E4444463031.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Like the two constants above, its hex part does not start with A0. The C# name
		/// lowercases every hex letter after the first character, so D46 becomes d46 and 2E becomes
		/// 2e.
		/// </summary>
		[global::Android.Runtime.Register ("AID_44464D46412E44466172653234313031")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier Aid44464d46412e44466172653234313031 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_44464D46412E44466172653234313031.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Because the Java type is an enum, this field holds one shared constant, and repeated
		/// reads refer to the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000000101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000000101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000000101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The Register value is the Java constant name, which is also the exact string ValueOf
		/// expects. Passing the C# name AidA000000003000000 to ValueOf does not match.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000003000000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000003000000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000003000000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The type descriptor after the dot names this enum class itself, so the JNI field lookup
		/// is checked against ApplicationIdentifier rather than a general object type.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000000300037561")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000000300037561 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000000300037561.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The lookup goes through _members, declared below the constants. As a static readonly
		/// field it is initialised before this getter first reads it.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000000305076010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000000305076010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000000305076010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex part is a leading prefix of the next two constants, AidA000000003101001 and
		/// AidA000000003101002. They remain separate Java constants with separate fields.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000031010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000031010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000031010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Has the same hex as AidA0000000031010 plus one more byte (two hex digits). The key
		/// string still repeats the full Java name, not just the extra suffix.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000003101001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000003101001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000003101001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from the constant above only in its last hex digit, so a one-digit slip in the
		/// key could read the neighbouring field with no error at all.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000003101002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000003101002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000003101002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// GetObject&lt;ApplicationIdentifier&gt; turns the raw JNI handle into a managed peer of
		/// this class. The type argument stays ApplicationIdentifier because the field's Java type
		/// is this enum.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000032010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000032010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000032010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000000032010 that differs in one hex digit. Each property keeps its own
		/// Register attribute, so the binding can map the property back to its Java field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000032020")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000032020 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000032020.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Like every constant here it has no setter: the Java field is an implicitly final enum
		/// constant, and the C# side only reads it.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000033010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000033010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000033010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The managed name is the Java name in Pascal case without the underscore, so
		/// AID_A0000000034010 becomes AidA0000000034010.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000034010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000034010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000034010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The first JNI field lookup on a class makes the VM initialise that class, so the first
		/// read of any constant here may cost more than later reads.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000035010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000035010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000035010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The properties are listed in ascending order of their Java names: this one sorts after
		/// AidA0000000035010 and before AidA0000000035350. Keep that order when adding a constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000003534441")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000003534441 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000003534441.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sorts between AidA000000003534441 and AidA000000003535041 because the comparison is
		/// character by character, not by length.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000035350")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000035350 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000035350.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Ownership of the local reference moves to the returned peer through TransferLocalRef,
		/// the same as in every constant getter here.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000003535041")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000003535041 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000003535041.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The key string and the Register attribute both spell AID_A0000000036010. Only the key
		/// string takes part in the field lookup at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000036010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000036010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000036010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA0000000036010 in one digit. Properties of this class return
		/// ApplicationIdentifier wrappers, not the hex text; the text comes from the Aid getter
		/// further down.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000036020")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000036020 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000036020.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Static field access uses _members.StaticFields, so no instance is needed; the enum class
		/// alone is enough to resolve the field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000038002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000038002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000038002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares its first twelve hex digits with AidA0000000038002 but is a separate Java field
		/// read through its own key string.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000038010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000038010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000038010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A field-name typo here is not caught at build time; the string is resolved only when the
		/// getter runs.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000039010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000039010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000039010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex part has sixteen digits, and the C# name keeps every digit in the same order as
		/// the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000003999910")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000003999910 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000003999910.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Starts the run of constants whose hex begins A00000000400 or A00000000401. Each one
		/// reads its own static field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000040000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000040000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000040000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// One of the shorter names in this run. Its hex is not a prefix of AidA0000000041010,
		/// since the two differ at the eleventh character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000000401")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000000401 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000000401.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidA00000000410101213, AidA00000000410101215 and
		/// AidA0000000041010bb5449435301, which are separate constants below.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000041010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000041010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000041010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA0000000041010 by two bytes. Selecting a constant by name through ValueOf
		/// needs the full name AID_A00000000410101213.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000000410101213")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000000410101213 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000000410101213.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from the constant above only in its last digit, so the two getters can be told
		/// apart by their lookup keys alone.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000000410101215")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000000410101215 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000000410101215.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The Java name keeps BB in upper case, while the C# property name turns it into bb along
		/// with the later hex letters.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000041010BB5449435301")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000041010bb5449435301 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000041010BB5449435301.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Follows the same read-and-wrap pattern as the constants above: one static field read,
		/// then one GetObject call.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000042010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000042010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000042010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads its own Java field. Being an enum constant, it compares equal only to itself on
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000042203")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000042203 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000042203.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits in ascending name order between AidA0000000042203 and AidA0000000043060.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000043010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000043010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000043010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidA000000004306001, the next constant, which has its own
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000043060")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000043060 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000043060.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA0000000043060 by one byte. Both are distinct values of the same Java enum.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000004306001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000004306001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000004306001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Adding or removing a constant on the Java side without updating these properties leaves
		/// a key that no longer resolves, and it fails only when read.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000044010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000044010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000044010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Resolved by the field name AID_A0000000045010 together with the enum type descriptor, as
		/// in every getter here.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000045010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000045010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000045010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The repeated digits are part of the Java field name and must be copied exactly into the
		/// key string.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000045555")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000045555 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000045555.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Each read returns a peer wrapper around the shared enum object. No state lives in the
		/// wrapper apart from the Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000046000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000046000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000046000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between AidA0000000046000 and AidA0000000049999 in ascending name order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000048002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000048002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000048002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Like its neighbours, it has no caching; the value is fetched from Java on each access.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000049999")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000049999 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000049999.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA0000000050002 only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000050001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000050001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000050001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000000050001. The JNI key and the Register attribute must stay identical
		/// apart from the descriptor suffix.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000050002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000050002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000050002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The FF letters in the Java name become ff in the C# property name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000090001FF44FF1289")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000090001ff44ff1289 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000090001FF44FF1289.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Starts the run of constants whose hex begins A000000010 or A000000018.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000101030")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000101030 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000101030.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Short twelve-digit name. It is not a prefix of AidA0000000181001, since the two differ
		/// at the eleventh character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000001800")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000001800 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000001800.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads a separate Java field from AidA00000001800 even though the names start alike.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000181001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000181001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000181001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidA000000018434d00 below. The final letter D becomes d
		/// in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000018434D")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000018434d {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000018434D.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA000000018434d by one byte (00). Both names must be kept exact, since they
		/// differ only in those trailing digits.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000018434D00")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000018434d00 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000018434D00.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sorts before AidA000000025 because 24 is less than 25 at the tenth and eleventh
		/// characters.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000002401")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000002401 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000002401.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// One of the shortest names, with ten hex digits. It is a leading prefix of the next five
		/// constants, each with its own field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000025")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000025 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000025.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA000000025 by two zero bytes and stays a separate enum constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000250000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000250000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000250000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of the four constants that follow, AidA000000025010104
		/// through AidA000000025010801.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000002501")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000002501 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000002501.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA00000002501 by two bytes, and the following three differ from it only in
		/// their last four digits.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000025010104")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000025010104 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000025010104.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read through its own key string. A wrong digit in those last four would hit a sibling or
		/// fail the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000025010402")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000025010402 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000025010402.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same read-and-wrap pattern: static field, then GetObject with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000025010701")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000025010701 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000025010701.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the A00000002501 group in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000025010801")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000025010801 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000025010801.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its static field is resolved lazily on each access, not when the class loads.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000291010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000291010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000291010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Long 24-digit name. Its first twelve digits also start the two constants after it.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000002945087510100000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000002945087510100000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000002945087510100000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares the A000000029490 start with AidA00000002949282010100000 but is a different Java
		/// constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000002949034010100001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000002949034010100001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000002949034010100001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Follows AidA00000002949034010100001 in ascending name order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000002949282010100000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000002949282010100000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000002949282010100000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Completes the A0000000295 group before the A0000000302 names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000029564182")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000029564182 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000029564182.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mixed letters AD and FF in the Java name appear as ad and ff in the C# property name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000003029057000AD13100101FF")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000003029057000ad13100101ff {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000003029057000AD13100101FF.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A long name with a run of zeros. Each zero must match the Java field name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000308000000000280101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000308000000000280101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000308000000000280101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins a run of six constants, A0000000421010 through A0000000426010, that differ only
		/// in one middle digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000421010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000421010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000421010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Second of the A000000042x010 run. Each keeps its own field and lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000422010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000422010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000422010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from its neighbours only at the eleventh character, so edits there need care.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000423010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000423010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000423010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Part of the same run, and read the same way: one static field, then one wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000424010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000424010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000424010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Fifth of the run of six. Each keeps its own lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000425010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000425010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000425010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the A000000042x010 run in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000426010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000426010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000426010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between the A0000000426010 and A000000063 groups.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000005945430100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000005945430100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000005945430100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares its last fourteen hex digits with AidA000000177504b43532d3135 further down. They
		/// are unrelated fields with different names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000063504B43532D3135")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000063504b43532d3135 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000063504B43532D3135.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The letters in its hex part appear lower-cased in the C# name, such as 502d57494d.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000635741502D57494D")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000635741502d57494d {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000635741502D57494D.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidA0000000651010, the next constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000006510")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000006510 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000006510.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA00000006510 by one byte and remains a distinct constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000651010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000651010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000651010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A short twelve-digit name, read like all the others.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000006900")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000006900 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000006900.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Ends in 3B, which becomes 3b in the C# property name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000077010000021000000000003B")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000077010000021000000000003b {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000077010000021000000000003B.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the A00000007901, 02 and 03 group. Each constant has its own field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000790100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000790100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000790100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA0000000790100 only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000790101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000790101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000790101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Third of the A00000007901 numeric run before the F0–F2 names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000790102")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000790102 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000790102.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The F0 suffix sorts after 02 because letters follow digits in the ordering used here.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000007901F0")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000007901f0 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000007901F0.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA00000007901f0 only in the last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000007901F1")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000007901f1 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000007901F1.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the A00000007901F group.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000007901F2")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000007901f2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000007901F2.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the A00000007902 group, which mixes numeric and letter suffixes.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000790200")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000790200 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000790200.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Follows AidA0000000790200 and differs from it in the last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000790201")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000790201 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000790201.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The FB suffix appears as fb in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000007902FB")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000007902fb {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000007902FB.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA00000007902fb and AidA00000007902fe; the three differ only in their final
		/// letter.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000007902FD")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000007902fd {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000007902FD.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the A00000007902F group in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000007902FE")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000007902fe {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000007902FE.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The only A00000007903 name listed here.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000790300")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000790300 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000790300.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000000791202, which differs only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000791201")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000791201 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000791201.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Second of the A0000000791 pair.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000791202")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000791202 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000791202.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Has the same FF..FF pattern in its Java name as AidA0000000090001ff44ff1289. Each is
		/// resolved by its full name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000871002FF49FF0589")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000871002ff49ff0589 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000871002FF49FF0589.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The C100 letters appear as c100 in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000008810200105C100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000008810200105c100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000008810200105C100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA000000088102201034321, which differs only at the 21st character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000088102201034221")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000088102201034221 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000088102201034221.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of the constant above. Mixing them up in the key string would return the wrong
		/// enum value without an error.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000088102201034321")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000088102201034321 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000088102201034321.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between the A000000088 and A000000098 groups.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000960200")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000960200 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000960200.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A ten-digit name whose hex is a leading prefix of the next two constants.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000098")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000098 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000098.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA000000098 by two bytes and differs from AidA0000000980848 only in its last
		/// digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000980840")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000980840 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000980840.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000000980840.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000000980848")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000000980848 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000000980848.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// First of the names whose hex begins A0000001.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001110101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001110101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001110101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Starts the A00000011 group. Like every getter here, it reads one static field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001160300")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001160300 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001160300.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000001166030, which differs in one digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001166010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001166010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001166010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000001166010.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001166030")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001166030 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001166030.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between AidA0000001166030 and AidA000000116a001 in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001169000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001169000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001169000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The A001 suffix becomes a001 in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000116A001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000116a001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000116A001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The DB letters become db in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000116DB00")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000116db00 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000116DB00.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins a run of four constants, A000000118010000 through A000000118040000.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000118010000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000118010000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000118010000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Second of the A00000011800 run, differing only at the eleventh character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000118020000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000118020000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000118020000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Third of the run. Each has its own static field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000118030000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000118030000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000118030000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the A00000011800 run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000118040000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000118040000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000118040000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA000000118454e, which differs only in its last character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001184543")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001184543 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001184543.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The final E is lower-cased in the C# name, while the Java key keeps it upper case.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000118454E")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000118454e {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000118454E.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read and wrapped like every other constant: one JNI field read per access.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001211010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001211010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001211010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between the A000000121 and A000000140 names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001320001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001320001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001320001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000001410001 in name only; the two read unrelated fields.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001408001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001408001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001408001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Follows AidA0000001408001 in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001410001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001410001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001410001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is not a prefix of AidA00000015153504341534400 below, since they differ at the
		/// eleventh character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001510000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001510000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001510000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A long name whose letters are all digits here, so its C# name differs from the Java name
		/// only in prefix casing.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000015153504341534400")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000015153504341534400 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000015153504341534400.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000001524010, which differs in one digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001523010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001523010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001523010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000001523010.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001524010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001524010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001524010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits before the long A00000015700 run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001544442")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001544442 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001544442.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the run of constants whose hex starts A00000015700 and A00000015701.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Next in the run. Its last four digits 0020 tell it apart from its neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570020")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570020 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570020.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA0000001570020 only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570021")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570021 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570021.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Third of the 002x subgroup.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570022")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570022 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570022.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the 002x subgroup.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570023")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570023 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570023.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000001570031.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570030")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570030 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570030.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA0000001570030 only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570031")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570031 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570031.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The only 004x name in this run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570040")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570040 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570040.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000001570051.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570050")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570050 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570050.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the 005x subgroup.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570051")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570051 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570051.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the 01xx subgroup of the A000000157 run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Follows AidA0000001570100 in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570104")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570104 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570104.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last numeric suffix before the lettered 010A–010D names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001570109")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001570109 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001570109.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The final A is lower-cased in the C# property name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000157010A")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000157010a {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000157010A.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA000000157010a only in the last letter.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000157010B")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000157010b {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000157010B.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Third of the lettered 010x names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000157010C")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000157010c {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000157010C.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the lettered 010x names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000157010D")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000157010d {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000157010D.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000001574444, which differs only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001574443")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001574443 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001574443.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000001574443.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001574444")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001574444 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001574444.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA000000167413001, and the two differ in their last two digits. FF appears
		/// as ff in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000167413000FF")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000167413000ff {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000167413000FF.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits after AidA000000167413000ff because 01 sorts after 00FF at the fifteenth character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000167413001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000167413001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000167413001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read through its own JNI key like every constant here.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000172950001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000172950001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000172950001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares its last fourteen digits with AidA000000063504b43532d3135. The differing start
		/// makes it a separate field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000177504B43532D3135")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000177504b43532d3135 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000177504B43532D3135.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A fourteen-digit name. Its getter gives no special handling beyond the usual field read.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001850002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001850002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001850002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between the A0000001850002 and A0000002040000 names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000001884443")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000001884443 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000001884443.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// First of the names whose hex begins A0000002.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000002040000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000002040000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000002040000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000002282010, which differs in one digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000002281010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000002281010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000002281010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidA00000022820101010, the next constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000002282010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000002282010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000002282010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA0000002282010 by two bytes and is read through its own field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000022820101010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000022820101010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000022820101010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000002472001, which differs in one digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000002471001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000002471001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000002471001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000002471001.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000002472001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000002472001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000002472001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last name in this listing whose hex begins A0000002.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000002771010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000002771010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000002771010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A long name with trailing zeros. Every zero is part of the Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000030600000000000000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000030600000000000000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000030600000000000000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares the A000000308 start with AidA0000000308000000000280101 above, but the two are
		/// unrelated constants.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000308000010000100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000308000010000100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000308000010000100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex starts like AidA0000003156020 only up to the tenth character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000031510100528")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000031510100528 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000031510100528.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits before the A00000032301 pair.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003156020")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003156020 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003156020.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidA0000003230101, the next constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000032301")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000032301 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000032301.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA00000032301 by one byte.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003230101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003230101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003230101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read like the rest: one static field lookup per access.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003241010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003241010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003241010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the A0000003330101xx run of five constants.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000333010101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000333010101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000333010101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA000000333010101 only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000333010102")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000333010102 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000333010102.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Third of the A0000003330101 run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000333010103")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000333010103 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000333010103.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Fourth of the run. Digits 04 and 05 are not listed here.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000333010106")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000333010106 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000333010106.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the A0000003330101 run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000333010108")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000333010108 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000333010108.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA000000337101001, and both share their first fourteen digits.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000337101000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000337101000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000337101000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA000000337101000.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000337101001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000337101001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000337101001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA000000337102001.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000337102000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000337102000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000337102000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA000000337102000.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000337102001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000337102001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000337102001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between the A00000033710 and A00000033760 names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000337301000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000337301000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000337301000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the A000000337 group.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000337601001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000337601001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000337601001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of the next two constants, each of which has its own field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003591010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003591010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003591010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA0000003591010 by three bytes. ValueOf needs the full name
		/// AID_A0000003591010028001.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003591010028001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003591010028001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003591010028001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidA0000003591010 by two bytes. It sorts after the constant above because 03 is
		/// greater than 02.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000035910100380")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000035910100380 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000035910100380.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000003660002, which differs only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003660001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003660001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003660001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000003660001.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003660002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003660002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003660002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read through its own key like the others.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003710001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003710001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003710001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA00000038420, which differs in one digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000038410")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000038410 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000038410.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA00000038410.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000038420")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000038420 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000038420.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Letters in its hex part appear lower-cased in the C# name, such as 4d66344d.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003964D66344D0002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003964d66344d0002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003964D66344D0002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares the A0000003974 start with the constant after it but is a separate field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000039742544659")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000039742544659 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000039742544659.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The 5F letters become 5f in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000003974349445F0100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000003974349445f0100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000003974349445F0100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// First of the names whose hex begins A0000004.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004271010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004271010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004271010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read and wrapped like every other constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004320001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004320001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004320001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between AidA0000004320001 and AidA0000004391010 in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004360100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004360100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004360100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Each access repeats the JNI field read, with no managed caching.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004391010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004391010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004391010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000004540011, which differs only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004540010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004540010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004540010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000004540010.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004540011")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004540011 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004540011.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the A000000476 group of five constants.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004762010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004762010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004762010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Second of the A000000476 group.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004763030")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004763030 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004763030.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A short name ending in 6C, which becomes 6c in the C# property name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000004766C")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000004766c {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000004766C.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The A010 suffix becomes a010 in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000476A010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000476a010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000476A010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA000000476a010 at one character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000476A110")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000476a110 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000476A110.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A ten-digit name, one of the shortest in the listing.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000485")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000485 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000485.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the A000000052 group.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000005241010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000005241010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000005241010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares the A00000052 start with the two constants after it.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000005271002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000005271002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000005271002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA000000527210101, and the two differ at the twelfth character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000527200101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000527200101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000527200101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA000000527200101.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A000000527210101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA000000527210101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A000000527210101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins a run of six long names that share every digit except their last four. Mistyping
		/// those digits selects a different constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000005591010FFFFFFFF8900000100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000005591010ffffffff8900000100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000005591010FFFFFFFF8900000100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Second of the A0000005591010FFFFFFFF89 run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000005591010FFFFFFFF8900000200")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000005591010ffffffff8900000200 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000005591010FFFFFFFF8900000200.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The 0D00 suffix appears as 0d00 in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000005591010FFFFFFFF8900000D00")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000005591010ffffffff8900000d00 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000005591010FFFFFFFF8900000D00.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Fourth of the run, with an E00 suffix.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000005591010FFFFFFFF8900000E00")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000005591010ffffffff8900000e00 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000005591010FFFFFFFF8900000E00.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Fifth of the run, with an F00 suffix.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000005591010FFFFFFFF8900000F00")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000005591010ffffffff8900000f00 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000005591010FFFFFFFF8900000F00.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the run. 1000 sorts after 0F00 because 1 follows 0 at the first differing
		/// character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000005591010FFFFFFFF8900001000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000005591010ffffffff8900001000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000005591010FFFFFFFF8900001000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A twelve-digit name, read like the others.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A00000061700")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA00000061700 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A00000061700.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits between the A00000061700 and A0000006260101010001 names.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000006200620")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000006200620 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000006200620.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A twenty-digit name, read through its own field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000006260101010001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000006260101010001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000006260101010001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Lies between the A000000626 and A000000658 groups in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000006351010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000006351010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000006351010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000006581011, which differs only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000006581010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000006581010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000006581010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000006581010.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000006581011")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000006581011 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000006581011.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidA0000006581010 at the eleventh character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000006582010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000006582010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000006582010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidA0000006723020.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000006723010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000006723010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000006723010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidA0000006723010.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000006723020")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000006723020 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000006723020.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read through its own key, as are all constants here.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000007705850")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000007705850 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000007705850.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last name in the listing whose hex begins A0.
		/// </summary>
		[global::Android.Runtime.Register ("AID_A0000007790000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidA0000007790000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_A0000007790000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex part starts with B0 rather than A0, yet it is read in exactly the same way.
		/// </summary>
		[global::Android.Runtime.Register ("AID_B012345678")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidB012345678 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_B012345678.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the D04000000x000002 run, whose names differ only at the ninth hex character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D040000001000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD040000001000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D040000001000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Second of the D040000 run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D040000002000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD040000002000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D040000002000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Third of the run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D040000003000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD040000003000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D040000003000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Fourth of the run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D040000004000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD040000004000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D040000004000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The B at the ninth character becomes b in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D04000000B000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD04000000b000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D04000000B000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidD04000000b000002 only at the ninth character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D04000000C000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD04000000c000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D04000000C000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last lettered member of the D04000000x run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D04000000D000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD04000000d000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D04000000D000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidD040000013000002, which differs only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D040000013000001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD040000013000001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D040000013000001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidD040000013000001.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D040000013000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD040000013000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D040000013000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read like the rest: one static field lookup, then one wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D040000014000001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD040000014000001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D040000014000001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits before the shorter D0400000190 names because 15 sorts before 19.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D040000015000001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD040000015000001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D040000015000001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the D040000019000x run of five constants.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D0400000190001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD0400000190001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D0400000190001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Second of the D040000019000x run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D0400000190002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD0400000190002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D0400000190002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Third of the run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D0400000190003")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD0400000190003 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D0400000190003.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Fourth of the run.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D0400000190004")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD0400000190004 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D0400000190004.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the run. 10 sorts after 04 at the first differing character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D0400000190010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD0400000190010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D0400000190010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A ten-digit name starting D268.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D268000001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD268000001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D268000001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of the five D276000005A names that follow.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000005")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000005 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000005.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidD276000005 by nine bytes and is its own enum constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000005AA040360010410")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000005aa040360010410 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000005AA040360010410.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidD276000005aa0503e00501, which differs at one character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000005AA0503E00401")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000005aa0503e00401 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000005AA0503E00401.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidD276000005aa0503e0050101, the next constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000005AA0503E00501")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000005aa0503e00501 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000005AA0503E00501.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidD276000005aa0503e00501 by one byte.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000005AA0503E0050101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000005aa0503e0050101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000005AA0503E0050101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// AB differs from AA at one letter, which the C# name shows as ab.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000005AB0503E0040101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000005ab0503e0040101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000005AB0503E0040101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Begins the D2760000220000 group of three.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D27600002200000001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD27600002200000001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D27600002200000001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidD27600002200000001 only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D27600002200000002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD27600002200000002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D27600002200000002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the D2760000220000 group.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D27600002200000060")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD27600002200000060 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D27600002200000060.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of the next three constants.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000025")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000025 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000025.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidD276000025 by four bytes.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D27600002545410100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD27600002545410100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D27600002545410100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Differs from AidD27600002545410100 at two characters.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D27600002545500100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD27600002545500100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D27600002545500100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last of the D2760000254 group.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D27600002547410100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD27600002547410100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D27600002547410100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A ten-digit name, read like the others.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000060")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000060 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000060.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidD2760000850101, which differs only in its last digit.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D2760000850100")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD2760000850100 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D2760000850100.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidD2760000850100.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D2760000850101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD2760000850101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D2760000850101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidD2760001180101, the next constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000118")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000118 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000118.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Extends AidD276000118 by two bytes.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D2760001180101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD2760001180101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D2760001180101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of the two long names directly below.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D27600012401")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD27600012401 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D27600012401.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A 32-digit name. FFFF becomes ffff in the C# property name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D276000124010101FFFF000000010000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD276000124010101ffff000000010000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D276000124010101FFFF000000010000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares its first fourteen digits with the constant above, but is a separate field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D2760001240102000000000000010000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD2760001240102000000000000010000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D2760001240102000000000000010000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Its hex is a leading prefix of AidD2760001240200010000000000000000, the next constant.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D27600012402")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD27600012402 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D27600012402.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A long, mostly zero name. Each zero must match the Java field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D2760001240200010000000000000000")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD2760001240200010000000000000000 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D2760001240200010000000000000000.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sits after the D276 group because D41 sorts after D27.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D4100000011010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD4100000011010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D4100000011010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read through its own key like every constant here.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D5280050218002")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD5280050218002 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D5280050218002.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Lies between the D528 and D756 names in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D5780000021010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD5780000021010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D5780000021010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs with AidD7560000300101, and both share their first eight digits.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D7560000010101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD7560000010101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D7560000010101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Sibling of AidD7560000010101.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D7560000300101")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD7560000300101 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D7560000300101.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last name in the listing whose hex begins D.
		/// </summary>
		[global::Android.Runtime.Register ("AID_D8040000013010")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidD8040000013010 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_D8040000013010.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The 7F letters become 7f in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("AID_E80704007F00070302")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidE80704007f00070302 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_E80704007F00070302.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shares the E828 start with the next constant but is a separate field.
		/// </summary>
		[global::Android.Runtime.Register ("AID_E82881C11702")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidE82881c11702 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_E82881C11702.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A ten-digit name. Its letters are lower-cased after the first character.
		/// </summary>
		[global::Android.Runtime.Register ("AID_E828BD080F")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidE828bd080f {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_E828BD080F.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Last constant with the AID_ prefix in ascending order.
		/// </summary>
		[global::Android.Runtime.Register ("AID_F0000000030001")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier AidF0000000030001 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("AID_F0000000030001.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The only constant here whose Java name lacks the AID_ prefix. It is still read as an
		/// ordinary enum field through the same key format.
		/// </summary>
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier Undefined {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared JNI member table for the Java class named in the first argument. Every static
		/// field read, static call and instance call in this class resolves through it, and it is
		/// mapped to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/ApplicationIdentifier", typeof (ApplicationIdentifier));

		/// <summary>
		/// Returns the JNI class reference behind _members and hides the base class's member of the
		/// same name, so code inside this type gets this enum's class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				// Each read asks _members for its peer type. The handle belongs to that type
				// object, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base Java.Lang.Object machinery, so inherited calls resolve
		/// members against this enum class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this type's Java class to the base object infrastructure. It returns the same
		/// handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override      global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override      global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it. It is internal, so C# code outside the assembly cannot create new enum values and
		/// obtains them through the properties, ValueOf or Values.
		/// </summary>
		internal ApplicationIdentifier (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']/field[@name='Aid']"
		public unsafe string Aid {
			// Ties the property getter to the Java method getAid, which takes no arguments and
			// returns a String.
			[Register ("getAid", "()Ljava/lang/String;", "")]
			get {
				// The id joins the method name and its JNI signature with a dot. A mismatch with
				// the Java method fails only when the getter runs.
				const string __id = "getAid.()Ljava/lang/String;";
				try {
					// A nonvirtual call invokes the getAid declared on this Java class directly on
					// the constant this wrapper refers to, passing no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the Java string into a C# string and, through
					// TransferLocalRef, releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']/field[@name='appName']"
		public unsafe string AppName {
			// Bound to getAppName, and follows the same call pattern as Aid.
			[Register ("getAppName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppName.()Ljava/lang/String;";
				try {
					// Uses the same nonvirtual call on this constant. Each access crosses into
					// Java again.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']/field[@name='cardBrand']"
		public unsafe global::Com.Calranix.Api.Shared.CardBrands CardBrand {
			// Bound to getCardBrand, whose return type is the CardBrands class from the shared
			// package rather than a string.
			[Register ("getCardBrand", "()Lcom/calranix/api/shared/CardBrands;", "")]
			get {
				// The signature string must name the CardBrands descriptor exactly as the Java
				// method declares it.
				const string __id = "getCardBrand.()Lcom/calranix/api/shared/CardBrands;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a CardBrands peer and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CardBrands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']/field[@name='supportedCardBrands']"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.CardBrands> SupportedCardBrands {
			// A static member: it calls the static getSupportedCardBrands on the enum class
			// itself, not on a constant.
			[Register ("getSupportedCardBrands", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSupportedCardBrands.()Ljava/util/List;";
				try {
					// Static invocation takes no instance and no arguments, hence the null
					// argument pointer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// FromJniHandle exposes the returned java.util.List as an IList of CardBrands
					// and takes over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.CardBrands>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']/field[@name='vendor']"
		public unsafe string Vendor {
			// Bound to getVendor, which returns a String the same way Aid and AppName do.
			[Register ("getVendor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVendor.()Ljava/lang/String;";
				try {
					// Nonvirtual instance call on this constant, with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']/method[@name='getCardBrandFromAid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCardBrandFromAid", "(Ljava/lang/String;)Lcom/calranix/api/shared/CardBrands;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.CardBrands GetCardBrandFromAid (string? text)
		{
			// The signature shows one String parameter and a CardBrands return value.
			const string __id = "getCardBrandFromAid.(Ljava/lang/String;)Lcom/calranix/api/shared/CardBrands;";

			// Creates a Java string from text as a local reference, and the finally block below
			// releases it.
			var native_text = JNIEnv.NewString (text);
			try {
				// One argument slot on the stack, holding the Java string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Calls the static Java method on the enum class. Any mapping from text to a brand
				// happens on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as a CardBrands peer; the local reference it came in passes to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CardBrands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference even when the call throws, so repeated lookups do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier? ValueOf (string? value)
		{
			// Signature of the valueOf method that every Java enum has, taking one String and
			// returning this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;";

			// The name is sent to Java as is, so it must be the Java constant name such as
			// AID_A0000000031010 or UNDEFINED, not the C# property name.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf throws IllegalArgumentException when no constant has that
				// exact name, and NullPointerException for a null name. The exception surfaces
				// here as a thrown exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the matching constant wrapped as an ApplicationIdentifier.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference whether or not the lookup succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier? [] Values ()
		{
			// Signature of the values method that every Java enum has, returning an array of all
			// constants.
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/utils/ApplicationIdentifier;";
			try {
				// Java's values returns the constants in their Java declaration order, as a new
				// array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed ApplicationIdentifier array with
				// one wrapper per element, and frees the local array reference.
				return (global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Utils.ApplicationIdentifier));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier.Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/ApplicationIdentifier$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// A separate member table for the companion class. Its lookups use the $Companion
			/// class name, not the enum's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/ApplicationIdentifier$Companion", typeof (Companion));

			/// <summary>
			/// Returns the companion's JNI class handle and hides the base class member of the same
			/// name.
			/// </summary>
			internal new static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base machinery the companion's member table so inherited calls resolve
			/// against the companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the companion's Java class, which is the same handle as its class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override      global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed peer type recorded for the companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override      global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference. This is the route by which a companion
			/// peer is created from a handle.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier.Companion']/constructor[@name='ApplicationIdentifier.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a zero handle. If this object is already bound to
				// a Java instance by now, creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot for the marker reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the marker's handle, or IntPtr.Zero when the marker is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object for the constructor signature without running the
					// Java constructor yet.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new Java object to this wrapper before the Java constructor runs,
					// so the peer is registered when FinishCreateInstance calls in.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments. It must
					// come after SetHandle above.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object alive until the JNI call has finished, since only
					// its raw handle went into the argument array.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier.Companion']/field[@name='supportedCardBrands']"
			public unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.CardBrands> SupportedCardBrands {
				// An instance getter on the companion, mapped to the same Java method name as the
				// static SupportedCardBrands on the enum.
				[Register ("getSupportedCardBrands", "()Ljava/util/List;", "")]
				get {
					const string __id = "getSupportedCardBrands.()Ljava/util/List;";
					try {
						// Nonvirtual call on this companion object, with no arguments.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Exposes the returned Java list as an IList of CardBrands and takes over
						// the local reference.
						return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.CardBrands>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='ApplicationIdentifier.Companion']/method[@name='getCardBrandFromAid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getCardBrandFromAid", "(Ljava/lang/String;)Lcom/calranix/api/shared/CardBrands;", "")]
			public unsafe global::Com.Calranix.Api.Shared.CardBrands? GetCardBrandFromAid (string? text)
			{
				// Same signature as the enum's static GetCardBrandFromAid, but here it is invoked
				// as an instance method of the companion.
				const string __id = "getCardBrandFromAid.(Ljava/lang/String;)Lcom/calranix/api/shared/CardBrands;";

				// The Java copy of text is a local reference, and the finally block frees it.
				var native_text = JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					// Nonvirtual instance call on this companion, passing the single string
					// argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result as a CardBrands peer. The return type is declared nullable
					// here, unlike the static method on the enum.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CardBrands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

		}
	}
}

#pragma warning restore 1591
