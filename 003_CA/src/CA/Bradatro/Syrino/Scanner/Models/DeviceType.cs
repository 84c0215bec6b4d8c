/*
 * Exposes the Java enum registered as DeviceType to managed code, with one static property per
 * constant, two instance string fields a and b, and getters for getDisplayName and getToJson.
 * Every member crosses JNI through the shared _members table. Constants and the array field c are
 * read from Java static fields on each access, a and b are read and written directly on the Java
 * object, and the two getters call the Java methods nonvirtually. The public constructor creates a
 * new Java instance from a string, an integer and a second string, while the internal one adopts
 * an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CA.Bradatro.Syrino.Scanner.Models {
	[global::Android.Runtime.RegisterAttribute ("ca/bradatro/syrino/scanner/models/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this wrapper to the Java class by JNI name; every field id and method id below is
		/// resolved against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/DeviceType", typeof (DeviceType));

		/// <summary>
		/// Raw class handle for this enum, hiding the base member of the same name.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handed to the base class so its JNI helpers use this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Both threshold members read from _members, so the class handle and the managed type
			// always match.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='a']"
		[Register ("a")]
		public unsafe string A {
			get {
				// Instance field id: name a with JNI type Ljava/lang/String;, read from the Java
				// object this wrapper is bound to.
				const string __id = "a.Ljava/lang/String;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The Java string is converted into a managed string, and TransferLocalRef lets
				// that conversion release the local reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes straight into the Java object; an enum constant is a single Java
				// instance, so the new value is seen by every holder of that constant.
				const string __id = "a.Ljava/lang/String;";

		// The new Java string is a local reference; the field keeps its own reference, so the
		// local one is deleted in finally to stop local references piling up.
		IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='b']"
		[Register ("b")]
		public unsafe string B {
			get {
				// Same pattern as A but for field b; a and b are separate Java fields even though
				// they share one type signature.
				const string __id = "b.Ljava/lang/String;";

		var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Ljava/lang/String;";

		// As in A's setter, the local string reference is freed in finally whether SetValue
		// succeeds or throws.
		IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_AmbushIQ']"
		[Register ("Bell_AmbushIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellAmbushIQ {
			get {
				// The managed name drops the underscore, but the id must keep the Java spelling
				// Bell_AmbushIQ or the lookup fails.
				const string __id = "Bell_AmbushIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read asks the runtime for a managed wrapper of the returned reference; this
				// class caches no constant.
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_DefectiveTrap']"
		[Register ("Bell_DefectiveTrap")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellDefectiveTrap {
			get {
				// The id is a plain string, so renaming the Java field Bell_DefectiveTrap would
				// break this lookup at run time, not at compile time.
				const string __id = "Bell_DefectiveTrap.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_ExpressIQ']"
		[Register ("Bell_ExpressIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellExpressIQ {
			get {
				// Bell_ExpressIQ and Bell_LoRaExpressIQ are distinct Java constants; only the
				// exact name in the id selects between them.
				const string __id = "Bell_ExpressIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_LandscapeIQ']"
		[Register ("Bell_LandscapeIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellLandscapeIQ {
			get {
				// The field type in the id is the enum itself, so the result is wrapped as
				// DeviceType.
				const string __id = "Bell_LandscapeIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_LoRaExpressIQ']"
		[Register ("Bell_LoRaExpressIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellLoRaExpressIQ {
			get {
				// Returns whatever reference the Java static field Bell_LoRaExpressIQ holds at
				// call time.
				const string __id = "Bell_LoRaExpressIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_LoRaInstallationKit']"
		[Register ("Bell_LoRaInstallationKit")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellLoRaInstallationKit {
			get {
				// The a, b, DisplayName and ToJson values of Bell_LoRaInstallationKit live on the
				// Java object, not in this wrapper.
				const string __id = "Bell_LoRaInstallationKit.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_LoRaPulseMouseIQ']"
		[Register ("Bell_LoRaPulseMouseIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellLoRaPulseMouseIQ {
			get {
				const string __id = "Bell_LoRaPulseMouseIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_LoRaPulseRatIQ']"
		[Register ("Bell_LoRaPulseRatIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellLoRaPulseRatIQ {
			get {
				const string __id = "Bell_LoRaPulseRatIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_LoRaTRexIQ']"
		[Register ("Bell_LoRaTRexIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellLoRaTRexIQ {
			get {
				const string __id = "Bell_LoRaTRexIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_LoRaTwentyFourSevenIQ']"
		[Register ("Bell_LoRaTwentyFourSevenIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellLoRaTwentyFourSevenIQ {
			get {
				const string __id = "Bell_LoRaTwentyFourSevenIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_MouseTrapIQ']"
		[Register ("Bell_MouseTrapIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellMouseTrapIQ {
			get {
				// Bell_MouseTrapIQ and Dranovex_MouseTrapIQ differ only by prefix; the full Java
				// name in the id keeps them apart.
				const string __id = "Bell_MouseTrapIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_PulseMouseIQ']"
		[Register ("Bell_PulseMouseIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellPulseMouseIQ {
			get {
				// Bell_PulseMouseIQ and Bell_LoRaPulseMouseIQ are separate constants selected only
				// by their field names.
				const string __id = "Bell_PulseMouseIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_PulseRatIQ']"
		[Register ("Bell_PulseRatIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellPulseRatIQ {
			get {
				const string __id = "Bell_PulseRatIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_TRexIQ']"
		[Register ("Bell_TRexIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellTRexIQ {
			get {
				const string __id = "Bell_TRexIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Bell_TwentyFourSevenIQ']"
		[Register ("Bell_TwentyFourSevenIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType BellTwentyFourSevenIQ {
			get {
				const string __id = "Bell_TwentyFourSevenIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='c']"
		[Register ("c")]
		public static unsafe global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> C {
			get {
				// Static field c holds an array of this enum; it is wrapped as a list, with
				// ownership of the local reference handed to that list.
				const string __id = "c.[Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Dranovex_BulletIQ']"
		[Register ("Dranovex_BulletIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DranovexBulletIQ {
			get {
				// The Dranovex_ constants belong to this same enum and share its fields and
				// getters with the Bell_ ones.
				const string __id = "Dranovex_BulletIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Dranovex_LiveCatchIQ']"
		[Register ("Dranovex_LiveCatchIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DranovexLiveCatchIQ {
			get {
				const string __id = "Dranovex_LiveCatchIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Dranovex_MouseTrapIQ']"
		[Register ("Dranovex_MouseTrapIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DranovexMouseTrapIQ {
			get {
				const string __id = "Dranovex_MouseTrapIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Dranovex_OutpostIQ']"
		[Register ("Dranovex_OutpostIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DranovexOutpostIQ {
			get {
				const string __id = "Dranovex_OutpostIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Dranovex_RatTrapIQ']"
		[Register ("Dranovex_RatTrapIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DranovexRatTrapIQ {
			get {
				const string __id = "Dranovex_RatTrapIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Dranovex_TitanIQ']"
		[Register ("Dranovex_TitanIQ")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DranovexTitanIQ {
			get {
				const string __id = "Dranovex_TitanIQ.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Undefined']"
		[Register ("Undefined")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType Undefined {
			get {
				// Undefined and Unknown are separate Java constants, so a check for one does not
				// match the other.
				const string __id = "Undefined.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.DeviceType Unknown {
			get {
				const string __id = "Unknown.Lca/bradatro/syrino/scanner/models/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/constructor[@name='DeviceType' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe DeviceType (string p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early if a Java object is already bound, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try, and the finally block
			// deletes both after the Java constructor call.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			global::System.IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "(Ljava/lang/String;ILjava/lang/String;)V";
				// Argument order must follow the signature (String, int, String): first string,
				// integer, then second string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// SetHandle runs between the two creation calls, so this wrapper owns the new
				// object's reference before FinishCreateInstance completes it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/method[@name='getDisplayName' and count(parameter)=0]"
		public unsafe string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "")]
			get {
				// Calls DeviceType's own getDisplayName on the bound Java object; every read makes
				// a new JNI call and builds a new managed string.
				const string __id = "getDisplayName.()Ljava/lang/String;";

		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/method[@name='getToJson' and count(parameter)=0]"
		public unsafe string ToJson {
			[Register ("getToJson", "()Ljava/lang/String;", "")]
			get {
				// getToJson is exposed as a property, but each read still calls into Java and
				// converts the returned Java string.
				const string __id = "getToJson.()Ljava/lang/String;";

		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/DeviceType;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.DeviceType ValueOf (string p0)
		{
			// Passes the name as a Java string to the enum's static valueOf; Java throws
			// IllegalArgumentException when no constant has that exact name.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/DeviceType;", __args);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lca/bradatro/syrino/scanner/models/DeviceType;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.DeviceType[] Values ()
		{
			// Java's values returns a fresh array of the constants in declaration order, so
			// changing the result does not affect the enum.
			const string __id = "values.()[Lca/bradatro/syrino/scanner/models/DeviceType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned local reference and builds an array of
				// DeviceType, which the cast exposes as DeviceType[].
				return (DeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CA.Bradatro.Syrino.Scanner.Models.DeviceType));
			} finally {
			}
		}

	}
}
