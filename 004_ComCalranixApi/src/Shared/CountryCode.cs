/*
 * Wraps the Java enum com/calranix/api/shared/CountryCode for C# through JNI, with read-only
 * static properties for its constants, the getters Alpha2, Alpha3, Code and Title, and the static
 * lookups parse, valueOf and values. Every member resolves its Java field or method through the
 * single static _members table, using a key made of the Java name and its JNI signature. The local
 * reference that comes back is handed to GetObject, GetString or GetArray, which takes ownership
 * of it. Java strings and byte arrays needed as arguments are created before each call and
 * released in a finally block. The nested Companion class has its own member table, and its Parse
 * overloads are instance calls that need a Companion object, while the outer Parse overloads call
 * the Java class's static parse methods directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath attribute reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/CountryCode", DoNotGenerateAcw=true)]
	public sealed class CountryCode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ABW']"
		[Register ("ABW")]
		public static global::Com.Calranix.Api.Shared.CountryCode Abw {
			// Managed peer for the Java enum com/calranix/api/shared/CountryCode. Nothing in this
			// class creates constants. The static properties, the Parse overloads, ValueOf and
			// Values all return wrappers around objects that already exist on the Java side.
			// Alpha2, Alpha3, Code and Title are read from Java again on every access.
			get {
				// Key is the field name ABW, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ABW.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='AFG']"
		[Register ("AFG")]
		public static global::Com.Calranix.Api.Shared.CountryCode Afg {
			get {
				// TransferLocalRef hands the local reference to the AFG constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("AFG.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='AGO']"
		[Register ("AGO")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ago {
			get {
				// AGO must stay in both the Register attribute and the key prefix; only the
				// managed name Ago may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("AGO.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='AIA']"
		[Register ("AIA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Aia {
			get {
				// AIA is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("AIA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ALA']"
		[Register ("ALA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ala {
			get {
				// No setter: Java enum constants such as ALA are static final, so C# code cannot
				// replace ALA.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ALA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ALB']"
		[Register ("ALB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Alb {
			get {
				// .Handle unwraps the raw pointer from the reference read for ALB; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ALB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='AND']"
		[Register ("AND")]
		public static global::Com.Calranix.Api.Shared.CountryCode And {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the AND lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("AND.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ARE']"
		[Register ("ARE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Are {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the ARE lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ARE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ARG']"
		[Register ("ARG")]
		public static global::Com.Calranix.Api.Shared.CountryCode Arg {
			get {
				// Each read of Arg crosses JNI; callers needing ARG repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ARG.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ARM']"
		[Register ("ARM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Arm {
			get {
				// Arm is ARM with only the first letter capitalized; the JNI lookup uses the Java
				// spelling ARM in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ARM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ASM']"
		[Register ("ASM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Asm {
			get {
				// Key is the field name ASM, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ASM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ATA']"
		[Register ("ATA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ata {
			get {
				// TransferLocalRef hands the local reference to the ATA constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ATA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ATF']"
		[Register ("ATF")]
		public static global::Com.Calranix.Api.Shared.CountryCode Atf {
			get {
				// ATF must stay in both the Register attribute and the key prefix; only the
				// managed name Atf may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ATF.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ATG']"
		[Register ("ATG")]
		public static global::Com.Calranix.Api.Shared.CountryCode Atg {
			get {
				// ATG is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ATG.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='AUS']"
		[Register ("AUS")]
		public static global::Com.Calranix.Api.Shared.CountryCode Aus {
			get {
				// No setter: Java enum constants such as AUS are static final, so C# code cannot
				// replace AUS.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("AUS.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='AUT']"
		[Register ("AUT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Aut {
			get {
				// .Handle unwraps the raw pointer from the reference read for AUT; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("AUT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='AZE']"
		[Register ("AZE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Aze {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the AZE lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("AZE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BDI']"
		[Register ("BDI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bdi {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the BDI lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BDI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BEL']"
		[Register ("BEL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bel {
			get {
				// Each read of Bel crosses JNI; callers needing BEL repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BEL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BEN']"
		[Register ("BEN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ben {
			get {
				// Ben is BEN with only the first letter capitalized; the JNI lookup uses the Java
				// spelling BEN in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BEN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BES']"
		[Register ("BES")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bes {
			get {
				// Key is the field name BES, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BES.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BFA']"
		[Register ("BFA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bfa {
			get {
				// TransferLocalRef hands the local reference to the BFA constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BFA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BGD']"
		[Register ("BGD")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bgd {
			get {
				// BGD must stay in both the Register attribute and the key prefix; only the
				// managed name Bgd may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BGD.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BGR']"
		[Register ("BGR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bgr {
			get {
				// BGR is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BGR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BHR']"
		[Register ("BHR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bhr {
			get {
				// No setter: Java enum constants such as BHR are static final, so C# code cannot
				// replace BHR.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BHR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BHS']"
		[Register ("BHS")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bhs {
			get {
				// .Handle unwraps the raw pointer from the reference read for BHS; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BHS.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BIH']"
		[Register ("BIH")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bih {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the BIH lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BIH.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BLM']"
		[Register ("BLM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Blm {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the BLM lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BLM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BLR']"
		[Register ("BLR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Blr {
			get {
				// Each read of Blr crosses JNI; callers needing BLR repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BLR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BLZ']"
		[Register ("BLZ")]
		public static global::Com.Calranix.Api.Shared.CountryCode Blz {
			get {
				// Blz is BLZ with only the first letter capitalized; the JNI lookup uses the Java
				// spelling BLZ in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BLZ.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BMU']"
		[Register ("BMU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bmu {
			get {
				// Key is the field name BMU, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BMU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BOL']"
		[Register ("BOL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bol {
			get {
				// TransferLocalRef hands the local reference to the BOL constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BOL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BRA']"
		[Register ("BRA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bra {
			get {
				// BRA must stay in both the Register attribute and the key prefix; only the
				// managed name Bra may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BRA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BRB']"
		[Register ("BRB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Brb {
			get {
				// BRB is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BRB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BRN']"
		[Register ("BRN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Brn {
			get {
				// No setter: Java enum constants such as BRN are static final, so C# code cannot
				// replace BRN.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BRN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BTN']"
		[Register ("BTN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Btn {
			get {
				// .Handle unwraps the raw pointer from the reference read for BTN; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BTN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BVT']"
		[Register ("BVT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bvt {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the BVT lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BVT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='BWA']"
		[Register ("BWA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Bwa {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the BWA lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("BWA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CAF']"
		[Register ("CAF")]
		public static global::Com.Calranix.Api.Shared.CountryCode Caf {
			get {
				// Each read of Caf crosses JNI; callers needing CAF repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CAF.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CAN']"
		[Register ("CAN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Can {
			get {
				// Can is CAN with only the first letter capitalized; the JNI lookup uses the Java
				// spelling CAN in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CAN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CCK']"
		[Register ("CCK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cck {
			get {
				// Key is the field name CCK, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CCK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CHE']"
		[Register ("CHE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Che {
			get {
				// TransferLocalRef hands the local reference to the CHE constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CHE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CHL']"
		[Register ("CHL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Chl {
			get {
				// CHL must stay in both the Register attribute and the key prefix; only the
				// managed name Chl may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CHL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CHN']"
		[Register ("CHN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Chn {
			get {
				// CHN is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CHN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CIV']"
		[Register ("CIV")]
		public static global::Com.Calranix.Api.Shared.CountryCode Civ {
			get {
				// No setter: Java enum constants such as CIV are static final, so C# code cannot
				// replace CIV.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CIV.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CMR']"
		[Register ("CMR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cmr {
			get {
				// .Handle unwraps the raw pointer from the reference read for CMR; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CMR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='COD']"
		[Register ("COD")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cod {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the COD lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("COD.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='COG']"
		[Register ("COG")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cog {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the COG lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("COG.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='COK']"
		[Register ("COK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cok {
			get {
				// Each read of Cok crosses JNI; callers needing COK repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("COK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='COL']"
		[Register ("COL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Col {
			get {
				// Col is COL with only the first letter capitalized; the JNI lookup uses the Java
				// spelling COL in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("COL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='COM']"
		[Register ("COM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Com {
			// COM uses the same key pattern as the other constants; only the managed property name
			// collides with the namespace, while the Java field name COM and its key are
			// unaffected.
			get {
				// This property is named Com, the same as the root namespace of this file. Inside
				// CountryCode and its nested Companion, a bare Com.Calranix... would resolve to
				// this property, because class members are found before namespaces, and then fail
				// to compile. That is why every type name in the file is written with the global::
				// prefix. Keep that prefix on any type reference added to this class.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("COM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CPV']"
		[Register ("CPV")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cpv {
			get {
				// Key is the field name CPV, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CPV.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CRI']"
		[Register ("CRI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cri {
			get {
				// TransferLocalRef hands the local reference to the CRI constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CRI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CUB']"
		[Register ("CUB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cub {
			get {
				// CUB must stay in both the Register attribute and the key prefix; only the
				// managed name Cub may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CUB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CUW']"
		[Register ("CUW")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cuw {
			get {
				// CUW is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CUW.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CXR']"
		[Register ("CXR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cxr {
			get {
				// No setter: Java enum constants such as CXR are static final, so C# code cannot
				// replace CXR.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CXR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CYM']"
		[Register ("CYM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cym {
			get {
				// .Handle unwraps the raw pointer from the reference read for CYM; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CYM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CYP']"
		[Register ("CYP")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cyp {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the CYP lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CYP.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='CZE']"
		[Register ("CZE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Cze {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the CZE lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("CZE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='DEU']"
		[Register ("DEU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Deu {
			get {
				// Each read of Deu crosses JNI; callers needing DEU repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("DEU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='DJI']"
		[Register ("DJI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Dji {
			get {
				// Dji is DJI with only the first letter capitalized; the JNI lookup uses the Java
				// spelling DJI in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("DJI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='DMA']"
		[Register ("DMA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Dma {
			get {
				// Key is the field name DMA, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("DMA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='DNK']"
		[Register ("DNK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Dnk {
			get {
				// TransferLocalRef hands the local reference to the DNK constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("DNK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='DOM']"
		[Register ("DOM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Dom {
			get {
				// DOM must stay in both the Register attribute and the key prefix; only the
				// managed name Dom may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("DOM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='DZA']"
		[Register ("DZA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Dza {
			get {
				// DZA is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("DZA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ECU']"
		[Register ("ECU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ecu {
			get {
				// No setter: Java enum constants such as ECU are static final, so C# code cannot
				// replace ECU.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ECU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='EGY']"
		[Register ("EGY")]
		public static global::Com.Calranix.Api.Shared.CountryCode Egy {
			get {
				// .Handle unwraps the raw pointer from the reference read for EGY; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("EGY.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ERI']"
		[Register ("ERI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Eri {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the ERI lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ERI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ESH']"
		[Register ("ESH")]
		public static global::Com.Calranix.Api.Shared.CountryCode Esh {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the ESH lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ESH.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ESP']"
		[Register ("ESP")]
		public static global::Com.Calranix.Api.Shared.CountryCode Esp {
			get {
				// Each read of Esp crosses JNI; callers needing ESP repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ESP.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='EST']"
		[Register ("EST")]
		public static global::Com.Calranix.Api.Shared.CountryCode Est {
			get {
				// Est is EST with only the first letter capitalized; the JNI lookup uses the Java
				// spelling EST in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("EST.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ETH']"
		[Register ("ETH")]
		public static global::Com.Calranix.Api.Shared.CountryCode Eth {
			get {
				// Key is the field name ETH, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ETH.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='FIN']"
		[Register ("FIN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Fin {
			get {
				// TransferLocalRef hands the local reference to the FIN constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("FIN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='FJI']"
		[Register ("FJI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Fji {
			get {
				// FJI must stay in both the Register attribute and the key prefix; only the
				// managed name Fji may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("FJI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='FLK']"
		[Register ("FLK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Flk {
			get {
				// FLK is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("FLK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='FRA']"
		[Register ("FRA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Fra {
			get {
				// No setter: Java enum constants such as FRA are static final, so C# code cannot
				// replace FRA.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("FRA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='FRO']"
		[Register ("FRO")]
		public static global::Com.Calranix.Api.Shared.CountryCode Fro {
			get {
				// .Handle unwraps the raw pointer from the reference read for FRO; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("FRO.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='FSM']"
		[Register ("FSM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Fsm {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the FSM lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("FSM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GAB']"
		[Register ("GAB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gab {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the GAB lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GAB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GBR']"
		[Register ("GBR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gbr {
			get {
				// Each read of Gbr crosses JNI; callers needing GBR repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GBR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GEO']"
		[Register ("GEO")]
		public static global::Com.Calranix.Api.Shared.CountryCode Geo {
			get {
				// Geo is GEO with only the first letter capitalized; the JNI lookup uses the Java
				// spelling GEO in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GEO.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GGY']"
		[Register ("GGY")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ggy {
			get {
				// Key is the field name GGY, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GGY.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GHA']"
		[Register ("GHA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gha {
			get {
				// TransferLocalRef hands the local reference to the GHA constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GHA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GIB']"
		[Register ("GIB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gib {
			get {
				// GIB must stay in both the Register attribute and the key prefix; only the
				// managed name Gib may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GIB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GIN']"
		[Register ("GIN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gin {
			get {
				// GIN is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GIN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GLP']"
		[Register ("GLP")]
		public static global::Com.Calranix.Api.Shared.CountryCode Glp {
			get {
				// No setter: Java enum constants such as GLP are static final, so C# code cannot
				// replace GLP.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GLP.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GMB']"
		[Register ("GMB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gmb {
			get {
				// .Handle unwraps the raw pointer from the reference read for GMB; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GMB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GNB']"
		[Register ("GNB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gnb {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the GNB lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GNB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GNQ']"
		[Register ("GNQ")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gnq {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the GNQ lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GNQ.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GRC']"
		[Register ("GRC")]
		public static global::Com.Calranix.Api.Shared.CountryCode Grc {
			get {
				// Each read of Grc crosses JNI; callers needing GRC repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GRC.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GRD']"
		[Register ("GRD")]
		public static global::Com.Calranix.Api.Shared.CountryCode Grd {
			get {
				// Grd is GRD with only the first letter capitalized; the JNI lookup uses the Java
				// spelling GRD in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GRD.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GRL']"
		[Register ("GRL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Grl {
			get {
				// Key is the field name GRL, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GRL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GTM']"
		[Register ("GTM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gtm {
			get {
				// TransferLocalRef hands the local reference to the GTM constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GTM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GUF']"
		[Register ("GUF")]
		public static global::Com.Calranix.Api.Shared.CountryCode Guf {
			get {
				// GUF must stay in both the Register attribute and the key prefix; only the
				// managed name Guf may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GUF.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GUM']"
		[Register ("GUM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Gum {
			get {
				// GUM is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GUM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='GUY']"
		[Register ("GUY")]
		public static global::Com.Calranix.Api.Shared.CountryCode Guy {
			get {
				// No setter: Java enum constants such as GUY are static final, so C# code cannot
				// replace GUY.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("GUY.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='HKG']"
		[Register ("HKG")]
		public static global::Com.Calranix.Api.Shared.CountryCode Hkg {
			get {
				// .Handle unwraps the raw pointer from the reference read for HKG; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("HKG.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='HMD']"
		[Register ("HMD")]
		public static global::Com.Calranix.Api.Shared.CountryCode Hmd {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the HMD lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("HMD.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='HND']"
		[Register ("HND")]
		public static global::Com.Calranix.Api.Shared.CountryCode Hnd {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the HND lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("HND.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='HRV']"
		[Register ("HRV")]
		public static global::Com.Calranix.Api.Shared.CountryCode Hrv {
			get {
				// Each read of Hrv crosses JNI; callers needing HRV repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("HRV.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='HTI']"
		[Register ("HTI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Hti {
			get {
				// Hti is HTI with only the first letter capitalized; the JNI lookup uses the Java
				// spelling HTI in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("HTI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='HUN']"
		[Register ("HUN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Hun {
			get {
				// Key is the field name HUN, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("HUN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='IDN']"
		[Register ("IDN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Idn {
			get {
				// TransferLocalRef hands the local reference to the IDN constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("IDN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='IMN']"
		[Register ("IMN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Imn {
			get {
				// IMN must stay in both the Register attribute and the key prefix; only the
				// managed name Imn may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("IMN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='IND']"
		[Register ("IND")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ind {
			get {
				// IND is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("IND.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='IOT']"
		[Register ("IOT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Iot {
			get {
				// No setter: Java enum constants such as IOT are static final, so C# code cannot
				// replace IOT.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("IOT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='IRL']"
		[Register ("IRL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Irl {
			get {
				// .Handle unwraps the raw pointer from the reference read for IRL; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("IRL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='IRN']"
		[Register ("IRN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Irn {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the IRN lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("IRN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='IRQ']"
		[Register ("IRQ")]
		public static global::Com.Calranix.Api.Shared.CountryCode Irq {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the IRQ lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("IRQ.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ISL']"
		[Register ("ISL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Isl {
			get {
				// Each read of Isl crosses JNI; callers needing ISL repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ISL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ISR']"
		[Register ("ISR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Isr {
			get {
				// Isr is ISR with only the first letter capitalized; the JNI lookup uses the Java
				// spelling ISR in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ISR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ITA']"
		[Register ("ITA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ita {
			get {
				// Key is the field name ITA, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ITA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='JAM']"
		[Register ("JAM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Jam {
			get {
				// TransferLocalRef hands the local reference to the JAM constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("JAM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='JEY']"
		[Register ("JEY")]
		public static global::Com.Calranix.Api.Shared.CountryCode Jey {
			get {
				// JEY must stay in both the Register attribute and the key prefix; only the
				// managed name Jey may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("JEY.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='JOR']"
		[Register ("JOR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Jor {
			get {
				// JOR is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("JOR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='JPN']"
		[Register ("JPN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Jpn {
			get {
				// No setter: Java enum constants such as JPN are static final, so C# code cannot
				// replace JPN.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("JPN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='KAZ']"
		[Register ("KAZ")]
		public static global::Com.Calranix.Api.Shared.CountryCode Kaz {
			get {
				// .Handle unwraps the raw pointer from the reference read for KAZ; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("KAZ.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='KEN']"
		[Register ("KEN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ken {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the KEN lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("KEN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='KGZ']"
		[Register ("KGZ")]
		public static global::Com.Calranix.Api.Shared.CountryCode Kgz {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the KGZ lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("KGZ.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='KHM']"
		[Register ("KHM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Khm {
			get {
				// Each read of Khm crosses JNI; callers needing KHM repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("KHM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='KIR']"
		[Register ("KIR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Kir {
			get {
				// Kir is KIR with only the first letter capitalized; the JNI lookup uses the Java
				// spelling KIR in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("KIR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='KNA']"
		[Register ("KNA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Kna {
			get {
				// Key is the field name KNA, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("KNA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='KOR']"
		[Register ("KOR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Kor {
			get {
				// TransferLocalRef hands the local reference to the KOR constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("KOR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='KWT']"
		[Register ("KWT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Kwt {
			get {
				// KWT must stay in both the Register attribute and the key prefix; only the
				// managed name Kwt may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("KWT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LAO']"
		[Register ("LAO")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lao {
			get {
				// LAO is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LAO.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LBN']"
		[Register ("LBN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lbn {
			get {
				// No setter: Java enum constants such as LBN are static final, so C# code cannot
				// replace LBN.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LBN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LBR']"
		[Register ("LBR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lbr {
			get {
				// .Handle unwraps the raw pointer from the reference read for LBR; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LBR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LBY']"
		[Register ("LBY")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lby {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the LBY lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LBY.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LCA']"
		[Register ("LCA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lca {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the LCA lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LCA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LIE']"
		[Register ("LIE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lie {
			get {
				// Each read of Lie crosses JNI; callers needing LIE repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LIE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LKA']"
		[Register ("LKA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lka {
			get {
				// Lka is LKA with only the first letter capitalized; the JNI lookup uses the Java
				// spelling LKA in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LKA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LSO']"
		[Register ("LSO")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lso {
			get {
				// Key is the field name LSO, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LSO.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LTU']"
		[Register ("LTU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ltu {
			get {
				// TransferLocalRef hands the local reference to the LTU constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LTU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LUX']"
		[Register ("LUX")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lux {
			get {
				// LUX must stay in both the Register attribute and the key prefix; only the
				// managed name Lux may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LUX.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='LVA']"
		[Register ("LVA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Lva {
			get {
				// LVA is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("LVA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MAC']"
		[Register ("MAC")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mac {
			get {
				// No setter: Java enum constants such as MAC are static final, so C# code cannot
				// replace MAC.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MAC.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MAF']"
		[Register ("MAF")]
		public static global::Com.Calranix.Api.Shared.CountryCode Maf {
			get {
				// .Handle unwraps the raw pointer from the reference read for MAF; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MAF.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MAR']"
		[Register ("MAR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mar {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the MAR lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MAR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MCO']"
		[Register ("MCO")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mco {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the MCO lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MCO.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MDA']"
		[Register ("MDA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mda {
			get {
				// Each read of Mda crosses JNI; callers needing MDA repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MDA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MDG']"
		[Register ("MDG")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mdg {
			get {
				// Mdg is MDG with only the first letter capitalized; the JNI lookup uses the Java
				// spelling MDG in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MDG.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MDV']"
		[Register ("MDV")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mdv {
			get {
				// Key is the field name MDV, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MDV.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MEX']"
		[Register ("MEX")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mex {
			get {
				// TransferLocalRef hands the local reference to the MEX constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MEX.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MHL']"
		[Register ("MHL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mhl {
			get {
				// MHL must stay in both the Register attribute and the key prefix; only the
				// managed name Mhl may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MHL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MKD']"
		[Register ("MKD")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mkd {
			get {
				// MKD is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MKD.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MLI']"
		[Register ("MLI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mli {
			get {
				// No setter: Java enum constants such as MLI are static final, so C# code cannot
				// replace MLI.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MLI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MLT']"
		[Register ("MLT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mlt {
			get {
				// .Handle unwraps the raw pointer from the reference read for MLT; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MLT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MMR']"
		[Register ("MMR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mmr {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the MMR lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MMR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MNE']"
		[Register ("MNE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mne {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the MNE lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MNE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MNG']"
		[Register ("MNG")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mng {
			get {
				// Each read of Mng crosses JNI; callers needing MNG repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MNG.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MNP']"
		[Register ("MNP")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mnp {
			get {
				// Mnp is MNP with only the first letter capitalized; the JNI lookup uses the Java
				// spelling MNP in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MNP.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MOZ']"
		[Register ("MOZ")]
		public static global::Com.Calranix.Api.Shared.CountryCode Moz {
			get {
				// Key is the field name MOZ, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MOZ.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MRT']"
		[Register ("MRT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mrt {
			get {
				// TransferLocalRef hands the local reference to the MRT constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MRT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MSR']"
		[Register ("MSR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Msr {
			get {
				// MSR must stay in both the Register attribute and the key prefix; only the
				// managed name Msr may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MSR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MTQ']"
		[Register ("MTQ")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mtq {
			get {
				// MTQ is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MTQ.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MUS']"
		[Register ("MUS")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mus {
			get {
				// No setter: Java enum constants such as MUS are static final, so C# code cannot
				// replace MUS.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MUS.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MWI']"
		[Register ("MWI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mwi {
			get {
				// .Handle unwraps the raw pointer from the reference read for MWI; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MWI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MYS']"
		[Register ("MYS")]
		public static global::Com.Calranix.Api.Shared.CountryCode Mys {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the MYS lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MYS.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='MYT']"
		[Register ("MYT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Myt {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the MYT lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("MYT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NAM']"
		[Register ("NAM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Nam {
			get {
				// Each read of Nam crosses JNI; callers needing NAM repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NAM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NCL']"
		[Register ("NCL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ncl {
			get {
				// Ncl is NCL with only the first letter capitalized; the JNI lookup uses the Java
				// spelling NCL in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NCL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NER']"
		[Register ("NER")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ner {
			get {
				// Key is the field name NER, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NER.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NFK']"
		[Register ("NFK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Nfk {
			get {
				// TransferLocalRef hands the local reference to the NFK constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NFK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NGA']"
		[Register ("NGA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Nga {
			get {
				// NGA must stay in both the Register attribute and the key prefix; only the
				// managed name Nga may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NGA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NIC']"
		[Register ("NIC")]
		public static global::Com.Calranix.Api.Shared.CountryCode Nic {
			get {
				// NIC is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NIC.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NIU']"
		[Register ("NIU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Niu {
			get {
				// No setter: Java enum constants such as NIU are static final, so C# code cannot
				// replace NIU.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NIU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NLD']"
		[Register ("NLD")]
		public static global::Com.Calranix.Api.Shared.CountryCode Nld {
			get {
				// .Handle unwraps the raw pointer from the reference read for NLD; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NLD.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NOR']"
		[Register ("NOR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Nor {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the NOR lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NOR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NPL']"
		[Register ("NPL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Npl {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the NPL lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NPL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NRU']"
		[Register ("NRU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Nru {
			get {
				// Each read of Nru crosses JNI; callers needing NRU repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NRU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='NZL']"
		[Register ("NZL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Nzl {
			get {
				// Nzl is NZL with only the first letter capitalized; the JNI lookup uses the Java
				// spelling NZL in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("NZL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='OMN']"
		[Register ("OMN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Omn {
			get {
				// Key is the field name OMN, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("OMN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PAK']"
		[Register ("PAK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Pak {
			get {
				// TransferLocalRef hands the local reference to the PAK constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PAK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PAN']"
		[Register ("PAN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Pan {
			get {
				// PAN must stay in both the Register attribute and the key prefix; only the
				// managed name Pan may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PAN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PCN']"
		[Register ("PCN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Pcn {
			get {
				// PCN is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PCN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PER']"
		[Register ("PER")]
		public static global::Com.Calranix.Api.Shared.CountryCode Per {
			get {
				// No setter: Java enum constants such as PER are static final, so C# code cannot
				// replace PER.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PER.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PHL']"
		[Register ("PHL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Phl {
			get {
				// .Handle unwraps the raw pointer from the reference read for PHL; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PHL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PLW']"
		[Register ("PLW")]
		public static global::Com.Calranix.Api.Shared.CountryCode Plw {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the PLW lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PLW.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PNG']"
		[Register ("PNG")]
		public static global::Com.Calranix.Api.Shared.CountryCode Png {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the PNG lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PNG.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='POL']"
		[Register ("POL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Pol {
			get {
				// Each read of Pol crosses JNI; callers needing POL repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("POL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PRI']"
		[Register ("PRI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Pri {
			get {
				// Pri is PRI with only the first letter capitalized; the JNI lookup uses the Java
				// spelling PRI in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PRI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PRK']"
		[Register ("PRK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Prk {
			get {
				// Key is the field name PRK, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PRK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PRT']"
		[Register ("PRT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Prt {
			get {
				// TransferLocalRef hands the local reference to the PRT constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PRT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PRY']"
		[Register ("PRY")]
		public static global::Com.Calranix.Api.Shared.CountryCode Pry {
			get {
				// PRY must stay in both the Register attribute and the key prefix; only the
				// managed name Pry may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PRY.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PSE']"
		[Register ("PSE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Pse {
			get {
				// PSE is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PSE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='PYF']"
		[Register ("PYF")]
		public static global::Com.Calranix.Api.Shared.CountryCode Pyf {
			get {
				// No setter: Java enum constants such as PYF are static final, so C# code cannot
				// replace PYF.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("PYF.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='QAT']"
		[Register ("QAT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Qat {
			get {
				// .Handle unwraps the raw pointer from the reference read for QAT; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("QAT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='REU']"
		[Register ("REU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Reu {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the REU lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("REU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ROU']"
		[Register ("ROU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Rou {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the ROU lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ROU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='RUS']"
		[Register ("RUS")]
		public static global::Com.Calranix.Api.Shared.CountryCode Rus {
			get {
				// Each read of Rus crosses JNI; callers needing RUS repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("RUS.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='RWA']"
		[Register ("RWA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Rwa {
			get {
				// Rwa is RWA with only the first letter capitalized; the JNI lookup uses the Java
				// spelling RWA in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("RWA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SAU']"
		[Register ("SAU")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sau {
			get {
				// Key is the field name SAU, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SAU.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SDN']"
		[Register ("SDN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sdn {
			get {
				// TransferLocalRef hands the local reference to the SDN constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SDN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SEN']"
		[Register ("SEN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sen {
			get {
				// SEN must stay in both the Register attribute and the key prefix; only the
				// managed name Sen may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SEN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SGP']"
		[Register ("SGP")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sgp {
			get {
				// SGP is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SGP.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SGS']"
		[Register ("SGS")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sgs {
			get {
				// No setter: Java enum constants such as SGS are static final, so C# code cannot
				// replace SGS.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SGS.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SHN']"
		[Register ("SHN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Shn {
			get {
				// .Handle unwraps the raw pointer from the reference read for SHN; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SHN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SJM']"
		[Register ("SJM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sjm {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the SJM lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SJM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SLB']"
		[Register ("SLB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Slb {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the SLB lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SLB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SLE']"
		[Register ("SLE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sle {
			get {
				// Each read of Sle crosses JNI; callers needing SLE repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SLE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SLV']"
		[Register ("SLV")]
		public static global::Com.Calranix.Api.Shared.CountryCode Slv {
			get {
				// Slv is SLV with only the first letter capitalized; the JNI lookup uses the Java
				// spelling SLV in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SLV.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SMR']"
		[Register ("SMR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Smr {
			get {
				// Key is the field name SMR, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SMR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SOM']"
		[Register ("SOM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Som {
			get {
				// TransferLocalRef hands the local reference to the SOM constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SOM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SPM']"
		[Register ("SPM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Spm {
			get {
				// SPM must stay in both the Register attribute and the key prefix; only the
				// managed name Spm may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SPM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SRB']"
		[Register ("SRB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Srb {
			get {
				// SRB is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SRB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SSD']"
		[Register ("SSD")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ssd {
			get {
				// No setter: Java enum constants such as SSD are static final, so C# code cannot
				// replace SSD.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SSD.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='STP']"
		[Register ("STP")]
		public static global::Com.Calranix.Api.Shared.CountryCode Stp {
			get {
				// .Handle unwraps the raw pointer from the reference read for STP; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("STP.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SUR']"
		[Register ("SUR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sur {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the SUR lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SUR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SVK']"
		[Register ("SVK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Svk {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the SVK lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SVK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SVN']"
		[Register ("SVN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Svn {
			get {
				// Each read of Svn crosses JNI; callers needing SVN repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SVN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SWE']"
		[Register ("SWE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Swe {
			get {
				// Swe is SWE with only the first letter capitalized; the JNI lookup uses the Java
				// spelling SWE in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SWE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SWZ']"
		[Register ("SWZ")]
		public static global::Com.Calranix.Api.Shared.CountryCode Swz {
			get {
				// Key is the field name SWZ, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SWZ.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SXM']"
		[Register ("SXM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Sxm {
			get {
				// TransferLocalRef hands the local reference to the SXM constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SXM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SYC']"
		[Register ("SYC")]
		public static global::Com.Calranix.Api.Shared.CountryCode Syc {
			get {
				// SYC must stay in both the Register attribute and the key prefix; only the
				// managed name Syc may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SYC.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='SYR']"
		[Register ("SYR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Syr {
			get {
				// SYR is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("SYR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TCA']"
		[Register ("TCA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tca {
			get {
				// No setter: Java enum constants such as TCA are static final, so C# code cannot
				// replace TCA.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TCA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TCD']"
		[Register ("TCD")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tcd {
			get {
				// .Handle unwraps the raw pointer from the reference read for TCD; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TCD.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TGO']"
		[Register ("TGO")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tgo {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the TGO lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TGO.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='THA']"
		[Register ("THA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tha {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the THA lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("THA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TJK']"
		[Register ("TJK")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tjk {
			get {
				// Each read of Tjk crosses JNI; callers needing TJK repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TJK.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TKL']"
		[Register ("TKL")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tkl {
			get {
				// Tkl is TKL with only the first letter capitalized; the JNI lookup uses the Java
				// spelling TKL in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TKL.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TKM']"
		[Register ("TKM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tkm {
			get {
				// Key is the field name TKM, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TKM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TLS']"
		[Register ("TLS")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tls {
			get {
				// TransferLocalRef hands the local reference to the TLS constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TLS.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TON']"
		[Register ("TON")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ton {
			get {
				// TON must stay in both the Register attribute and the key prefix; only the
				// managed name Ton may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TON.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TTO']"
		[Register ("TTO")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tto {
			get {
				// TTO is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TTO.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TUN']"
		[Register ("TUN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tun {
			get {
				// No setter: Java enum constants such as TUN are static final, so C# code cannot
				// replace TUN.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TUN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TUR']"
		[Register ("TUR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tur {
			get {
				// .Handle unwraps the raw pointer from the reference read for TUR; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TUR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TUV']"
		[Register ("TUV")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tuv {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the TUV lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TUV.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TWN']"
		[Register ("TWN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Twn {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the TWN lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TWN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='TZA']"
		[Register ("TZA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Tza {
			get {
				// Each read of Tza crosses JNI; callers needing TZA repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("TZA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='UGA']"
		[Register ("UGA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Uga {
			get {
				// Uga is UGA with only the first letter capitalized; the JNI lookup uses the Java
				// spelling UGA in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("UGA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='UKR']"
		[Register ("UKR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ukr {
			get {
				// Key is the field name UKR, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("UKR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='UMI']"
		[Register ("UMI")]
		public static global::Com.Calranix.Api.Shared.CountryCode Umi {
			get {
				// TransferLocalRef hands the local reference to the UMI constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("UMI.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Calranix.Api.Shared.CountryCode Unknown {
			get {
				// Unknown is the only listed constant whose Java name is not three capital
				// letters; the key and the Register name use Unknown exactly as the Java field is
				// spelled, and the managed name matches it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("Unknown.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='URY']"
		[Register ("URY")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ury {
			get {
				// URY must stay in both the Register attribute and the key prefix; only the
				// managed name Ury may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("URY.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='USA']"
		[Register ("USA")]
		public static global::Com.Calranix.Api.Shared.CountryCode Usa {
			get {
				// USA is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("USA.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='UZB']"
		[Register ("UZB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Uzb {
			get {
				// No setter: Java enum constants such as UZB are static final, so C# code cannot
				// replace UZB.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("UZB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='VAT']"
		[Register ("VAT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Vat {
			get {
				// .Handle unwraps the raw pointer from the reference read for VAT; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("VAT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='VCT']"
		[Register ("VCT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Vct {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the VCT lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("VCT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='VEN']"
		[Register ("VEN")]
		public static global::Com.Calranix.Api.Shared.CountryCode Ven {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the VEN lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("VEN.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='VGB']"
		[Register ("VGB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Vgb {
			get {
				// Each read of Vgb crosses JNI; callers needing VGB repeatedly can keep the result
				// in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("VGB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='VIR']"
		[Register ("VIR")]
		public static global::Com.Calranix.Api.Shared.CountryCode Vir {
			get {
				// Vir is VIR with only the first letter capitalized; the JNI lookup uses the Java
				// spelling VIR in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("VIR.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='VNM']"
		[Register ("VNM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Vnm {
			get {
				// Key is the field name VNM, a dot, then the field's JNI type signature; a
				// mismatch with the Java class fails only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("VNM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='VUT']"
		[Register ("VUT")]
		public static global::Com.Calranix.Api.Shared.CountryCode Vut {
			get {
				// TransferLocalRef hands the local reference to the VUT constant over to
				// GetObject, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("VUT.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='WLF']"
		[Register ("WLF")]
		public static global::Com.Calranix.Api.Shared.CountryCode Wlf {
			get {
				// WLF must stay in both the Register attribute and the key prefix; only the
				// managed name Wlf may change.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("WLF.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='WSM']"
		[Register ("WSM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Wsm {
			get {
				// WSM is a static field of the Java class, so StaticFields reads it without any
				// receiver object.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("WSM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='YEM']"
		[Register ("YEM")]
		public static global::Com.Calranix.Api.Shared.CountryCode Yem {
			get {
				// No setter: Java enum constants such as YEM are static final, so C# code cannot
				// replace YEM.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("YEM.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ZAF']"
		[Register ("ZAF")]
		public static global::Com.Calranix.Api.Shared.CountryCode Zaf {
			get {
				// .Handle unwraps the raw pointer from the reference read for ZAF; the generic
				// argument makes the wrapper a CountryCode.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ZAF.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ZMB']"
		[Register ("ZMB")]
		public static global::Com.Calranix.Api.Shared.CountryCode Zmb {
			get {
				// _members, a static readonly field, is initialized before this getter first reads
				// it, so the ZMB lookup needs no setup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ZMB.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/field[@name='ZWE']"
		[Register ("ZWE")]
		public static global::Com.Calranix.Api.Shared.CountryCode Zwe {
			get {
				// The key keeps the JVM form with slashes and the L...; wrapper; dots in the
				// package path would break the ZWE lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode>(_members.StaticFields.GetObjectValue ("ZWE.Lcom/calranix/api/shared/CountryCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the Java class com/calranix/api/shared/CountryCode, shared by every
		/// getter and method of the outer class but not by Companion, which declares its own. It
		/// resolves keys of the form name.signature against that class and records
		/// typeof(CountryCode) as the managed peer type. Being static readonly, it is set once
		/// before its first read and cannot be reassigned, so every member sees the same table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/CountryCode", typeof (global::Com.Calranix.Api.Shared.CountryCode));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members holds;
		/// internal, so code elsewhere in this assembly can reach the class without resolving it
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			// Gives the same handle that ThresholdClass returns, since both read
			// _members.JniPeerType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's member table, so code working through the base type resolves
		/// members against com/calranix/api/shared/CountryCode and not against a Java base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table itself, so every CountryCode instance shares one set of
			// lookups.
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base Java.Lang.Object code consults for this type; it comes from
		/// _members, like class_ref, so both always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is typeof(CountryCode) as given to its
		/// constructor; because the class is sealed, no managed subclass can report a different
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class whether to take over
		/// that reference or leave it with the caller. This (IntPtr, JniHandleOwnership) shape is
		/// the one GetObject uses when it has to build a wrapper. The constructor is internal and
		/// there is no public one, so code outside the assembly gets instances only from the
		/// properties and lookups in this class.
		/// </summary>
		internal CountryCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='getAlpha2' and count(parameter)=0]"
		public unsafe string Alpha2 {
			// Binds the getter to Java getAlpha2 with signature ()Ljava/lang/String;, which takes
			// no arguments and returns a String; the empty connector string means there is no
			// override hook, which fits a sealed class.
			[Register ("getAlpha2", "()Ljava/lang/String;", "")]
			get {
				// Calls getAlpha2 nonvirtually on this object's Java instance, with null for the
				// argument array because the method takes none, and gets back a local reference to
				// a Java String.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAlpha2.()Ljava/lang/String;", this, null);
				// GetString copies the Java characters into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards; the ! only silences
				// the nullable warning and adds no run-time check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='getAlpha3' and count(parameter)=0]"
		public unsafe string Alpha3 {
			// Same pattern as Alpha2 but bound to getAlpha3; the name and signature here must
			// match the key string in the call below.
			[Register ("getAlpha3", "()Ljava/lang/String;", "")]
			get {
				// The key "getAlpha3.()Ljava/lang/String;" is the method name, a dot, then its JNI
				// signature, just as the field keys are built.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAlpha3.()Ljava/lang/String;", this, null);
				// Converts and frees the returned String reference in one step; the managed string
				// stays valid after the Java reference is gone.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				// The Int32 variant returns the primitive value itself, so unlike the string
				// getters there is no reference to convert or release.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe string Title {
			// Bound to Java getTitle; like Alpha2 and Alpha3, it returns a String and takes no
			// arguments.
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				// Nonvirtual call on this instance; it returns a local reference to the Java
				// String.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free that reference once the managed copy is
				// made; the ! does not turn a Java null into an exception.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parse", "([B)Lcom/calranix/api/shared/CountryCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.CountryCode Parse (byte[]? alpha3)
		{
			// Makes a Java byte[] as a local reference holding a copy of alpha3's bytes, because
			// JNI can only pass Java arrays, not managed ones.
			IntPtr native_alpha3 = JNIEnv.NewArray (alpha3);
			// The try block guarantees that the copy back and the release below run even if the
			// Java call throws.
			try {
				// stackalloc puts the one-slot argument array on the stack for this call only,
				// which is why the method is marked unsafe; its length must equal the parameter
				// count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the Java array handle as the sole argument, matching the single [B
				// parameter in the signature.
				__args [0] = new JniArgumentValue (native_alpha3);
				// A static call: StaticMethods resolves parse with signature
				// ([B)Lcom/calranix/api/shared/CountryCode; on the Java class, so no receiver
				// object is passed, unlike Companion.Parse.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.([B)Lcom/calranix/api/shared/CountryCode;", __args);
				// Wraps the returned local reference as a CountryCode and hands ownership of it to
				// GetObject; the ! only affects nullable analysis.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs only when alpha3 is non-null, since the copy back and the delete need a
				// real Java array behind native_alpha3.
				if (alpha3 != null) {
					// Copies the Java array back into alpha3, so any bytes the Java parse changed
					// also appear in the caller's array after the call.
					JNIEnv.CopyArray (native_alpha3, alpha3);
					// Releases the local reference now rather than leaving it in the thread's JNI
					// local reference table until the native frame ends.
					JNIEnv.DeleteLocalRef (native_alpha3);
				}
				// Keeps alpha3 reachable up to this point, so the garbage collector cannot reclaim
				// it while the Java call and the copy back are still using it.
				global::System.GC.KeepAlive (alpha3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("parse", "(I)Lcom/calranix/api/shared/CountryCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.CountryCode Parse (int code)
		{
			// A primitive int needs no Java object, so unlike the string and byte[] overloads
			// there is nothing to create or release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// All three static parse overloads share the Java name parse; only the signature part
			// of the key decides which one is called.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(I)Lcom/calranix/api/shared/CountryCode;", __args);
			// Ownership of the returned reference passes to GetObject, as in the other overloads.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/CountryCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.CountryCode Parse (string code)
		{
			// Makes a Java String local reference from code, because the Java method takes a
			// java.lang.String and not a managed string.
			IntPtr native_code = JNIEnv.NewString (code);
			// The finally below deletes the Java String whether parse returns or throws.
			try {
				// One argument slot for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the String handle as that argument.
				__args [0] = new JniArgumentValue (native_code);
				// Static call that resolves parse with the String signature; the key differs from
				// the int and byte[] overloads only after the dot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/CountryCode;", __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java String; unlike the byte[] overload there is nothing
				// to copy back, because Java strings are immutable.
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/CountryCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.CountryCode ValueOf (string value)
		{
			// Makes a Java String from value for valueOf; a Java enum's valueOf matches the
			// constant's declared Java name, so "ABW" is the name it accepts, not the managed
			// property name Abw.
			IntPtr native_value = JNIEnv.NewString (value);
			// The finally below deletes the temporary String even when the Java call throws.
			try {
				// One argument slot for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the String handle as that argument.
				__args [0] = new JniArgumentValue (native_value);
				// Static call on the Java class; the signature takes a String and returns a
				// CountryCode, as the key spells out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/CountryCode;", __args);
				// Wraps the constant that valueOf returns and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary String reference made from value.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/CountryCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.CountryCode[] Values ()
		{
			// values takes no arguments, so null is passed for the argument array; the result is a
			// local reference to a Java CountryCode[].
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/CountryCode;", null);
			// GetArray builds a managed array from the Java one, wrapping each element as the type
			// given by typeof, and takes ownership of the array reference; the cast turns the
			// returned System.Array into CountryCode[].
			return (global::Com.Calranix.Api.Shared.CountryCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.CountryCode))!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/CountryCode$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion's own member table, keyed to
			/// com/calranix/api/shared/CountryCode$Companion, where $ joins the nested class name
			/// to its outer class in JVM naming. Inside Companion this field hides the outer
			/// _members, so every call in Companion resolves against the nested Java class and not
			/// against CountryCode.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/CountryCode$Companion", typeof (global::Com.Calranix.Api.Shared.CountryCode.Companion));

			/// <summary>
			/// Raw JNI handle of the CountryCode$Companion class, read from Companion's own table.
			/// </summary>
			internal static IntPtr class_ref {
				// Same handle that Companion's ThresholdClass returns.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns Companion's own member table, so its calls resolve against
			/// com/calranix/api/shared/CountryCode$Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested table, so calls made through the base type resolve against
				// CountryCode$Companion.
				get { return _members; }
			}

			/// <summary>
			/// Class boundary for Companion, taken from its own table rather than the outer class's
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(CountryCode.Companion), as given to this class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference; the runtime uses this (IntPtr,
			/// JniHandleOwnership) shape when it builds a Companion wrapper.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode']/class[@name='Companion']/constructor[@name='CountryCode.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call was given IntPtr.Zero, so Handle is normally zero here; if a
				// handle is already set, a Java object already backs this wrapper and making
				// another one would leave two Java objects for a single peer.
				if (Handle != IntPtr.Zero)
					return;

				// The finally keeps the marker alive whether or not construction succeeds.
				try {
					// One argument slot for the single DefaultConstructorMarker parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero); otherwise
					// its Handle is read through a cast to Java.Lang.Object.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object for GetType() using the
					// constructor signature given here, and returns a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// SetHandle binds the new Java object to this wrapper and takes over the local
					// reference; it must come before FinishCreateInstance so the Java constructor
					// runs on an object that already has its managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments that
					// StartCreateInstance used; the two strings must stay identical.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("parse", "([B)Lcom/calranix/api/shared/CountryCode;", "")]
			public unsafe global::Com.Calranix.Api.Shared.CountryCode Parse (byte[]? alpha3)
			{
				// Copies alpha3 into a new Java byte[] local reference for the call, as in the
				// outer static overload.
				IntPtr native_alpha3 = JNIEnv.NewArray (alpha3);
				// The finally copies the array back and releases it even if the Java call throws.
				try {
					// One argument slot for the [B parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java array handle as that argument.
					__args [0] = new JniArgumentValue (native_alpha3);
					// An instance call: unlike the outer static Parse, this invokes parse on this
					// Companion's Java object, so it needs a Companion whose Handle refers to a
					// live Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.([B)Lcom/calranix/api/shared/CountryCode;", this, __args);
					// Wraps the returned CountryCode and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only a non-null alpha3 has a Java array to copy back and delete.
					if (alpha3 != null) {
						// Copies any bytes that Java changed back into the caller's array.
						JNIEnv.CopyArray (native_alpha3, alpha3);
						// Releases the temporary Java array reference.
						JNIEnv.DeleteLocalRef (native_alpha3);
					}
					// Keeps alpha3 reachable until the copy back has finished.
					global::System.GC.KeepAlive (alpha3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("parse", "(I)Lcom/calranix/api/shared/CountryCode;", "")]
			public unsafe global::Com.Calranix.Api.Shared.CountryCode Parse (int code)
			{
				// A primitive argument needs no Java object, so there is no try/finally here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Nonvirtual instance call on this Companion, resolved by the int signature in the
				// key.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(I)Lcom/calranix/api/shared/CountryCode;", this, __args);
				// Wraps the result and hands its local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CountryCode.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/CountryCode;", "")]
			public unsafe global::Com.Calranix.Api.Shared.CountryCode Parse (string code)
			{
				// Makes a Java String from code, because the Java method takes java.lang.String.
				IntPtr native_code = JNIEnv.NewString (code);
				// The finally deletes that String whether or not the call throws.
				try {
					// One argument slot for the single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the String handle as that argument.
					__args [0] = new JniArgumentValue (native_code);
					// Nonvirtual instance call on this Companion; the key picks the String
					// overload of parse.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/CountryCode;", this, __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary String; nothing is copied back, because Java strings
					// are immutable.
					JNIEnv.DeleteLocalRef (native_code);
				}
			}
		}
	}
}
