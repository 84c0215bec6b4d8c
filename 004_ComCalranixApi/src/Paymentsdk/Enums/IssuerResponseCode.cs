/*
 * Makes a Java enum usable from .NET. Two static properties fetch its constants over JNI, Code
 * reads each constant's string through its getCode getter, and ValueOf and Values reach the enum's
 * lookup methods. All of them resolve IDs through the single static _members table bound to the
 * Java class name.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='IssuerResponseCode']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/enums/IssuerResponseCode", DoNotGenerateAcw=true)]
	public sealed class IssuerResponseCode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='IssuerResponseCode']/field[@name='FALLBACK_TO_CONTACT_AMEX']"
		[Register ("FALLBACK_TO_CONTACT_AMEX")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode? FallbackToContactAmex {
			get {
				// Reads the Java static field on every access rather than caching a peer in .NET.
				// A misspelled id or signature fails at lookup, not at compile time.
				const string __id = "FALLBACK_TO_CONTACT_AMEX.Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='IssuerResponseCode']/field[@name='FALLBACK_TO_CONTACT_FLASH']"
		[Register ("FALLBACK_TO_CONTACT_FLASH")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode? FallbackToContactFlash {
			get {
				const string __id = "FALLBACK_TO_CONTACT_FLASH.Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "UCR001", Justification = "Reference to the declaring type is required to avoid unnecessary generic specialization in ACW implementations.")]
		protected override IntPtr ThresholdClass {
			// Both threshold members read from _members, so they report this class. They are
			// hidden from editors and debuggers because callers never need them.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "UCR001", Justification = "Reference to the declaring type is required to avoid unnecessary generic specialization in ACW implementations.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an enum object that Java already holds, and transfer says whether the wrapper
		/// takes over the reference. Code outside this assembly can't call it.
		/// </summary>
		internal IssuerResponseCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The key is the JNI class name, written with slashes rather than dots. ResponseCode has a
		/// constant with the same name, FALLBACK_TO_CONTACT_AMEX, but it is a different Java class,
		/// so the two peer types are not interchangeable.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/enums/IssuerResponseCode", typeof (IssuerResponseCode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='IssuerResponseCode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe string? Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				try {
					// Calls getCode without virtual dispatch and converts the returned Java
					// string, freeing its local reference. A null from Java arrives as null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='IssuerResponseCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;", "")]
		public static unsafe Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;";

			// Marshals value into a Java local reference, which the finally deletes whether or not
			// valueOf succeeds. Passing null hands Java a null name, which Enum.valueOf rejects.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The name must be a Java constant name spelled exactly.
				// "FALLBACK_TO_CONTACT_FLASH" returns FallbackToContactFlash, while the .NET
				// property name or a lowercase form makes Java throw IllegalArgumentException into
				// managed code.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='IssuerResponseCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;", "")]
		public unsafe static Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode[]? Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values() returns every constant of the Java enum in declaration order. GetArray
			// wraps each element as an IssuerResponseCode and takes ownership of the array
			// reference.
			return (Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode));
		}
	}
}
