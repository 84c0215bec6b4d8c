/*
 * Binds a Java enum whose two bound constants are available as static properties. Code calls a
 * constant's getCode getter, and ValueOf and Values use the enum's own static methods. Every
 * member resolves its Java field or method through _members by a fixed name-and-signature id, so
 * each property read or call is a separate JNI round trip.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ResponseCode']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/enums/ResponseCode", DoNotGenerateAcw=true)]
	public sealed class ResponseCode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ResponseCode']/field[@name='FALLBACK_TO_CONTACT_AMEX']"
		[Register ("FALLBACK_TO_CONTACT_AMEX")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.ResponseCode? FallbackToContactAmex {
			get {
				// IssuerResponseCode has a constant with the same name, but it belongs to a
				// different Java class. The peers differ in type, so one can't be passed where the
				// other is expected.
				const string __id = "FALLBACK_TO_CONTACT_AMEX.Lcom/calranix/api/paymentsdk/enums/ResponseCode;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.ResponseCode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ResponseCode']/field[@name='ONLINE_PIN_PROMPT_SCA']"
		[Register ("ONLINE_PIN_PROMPT_SCA")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.ResponseCode? OnlinePinPromptSca {
			get {
				// Each access fetches the static field anew and wraps the local reference it gets.
				// The wrapper takes ownership, so this getter has nothing left to free.
				const string __id = "ONLINE_PIN_PROMPT_SCA.Lcom/calranix/api/paymentsdk/enums/ResponseCode;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.ResponseCode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		internal static IntPtr class_ref {
			// JNI class handle for this enum, taken from the same _members table that
			// ThresholdClass uses.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "UCR001", Justification = "Reference to the declaring type is required to avoid unnecessary generic specialization in ACW implementations.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. It is internal, so only this assembly can wrap
		/// handles directly.
		/// </summary>
		internal ResponseCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized with the type, before any getter or method here runs. The class name must
		/// match the Register attribute above the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/enums/ResponseCode", typeof (ResponseCode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ResponseCode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe string? Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				try {
					// Runs getCode on this instance with no virtual dispatch, then converts the
					// result to a .NET string and releases the local reference. A null result
					// stays null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ResponseCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/ResponseCode;", "")]
		public static unsafe Com.Calranix.Api.Paymentsdk.Enums.ResponseCode ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/ResponseCode;";

			// The Java string made from value is released in the finally, so an
			// IllegalArgumentException or NullPointerException thrown by valueOf does not leak it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Only exact Java constant names resolve: "ONLINE_PIN_PROMPT_SCA" gives
				// OnlinePinPromptSca, while "OnlinePinPromptSca" throws. The ! does not turn a
				// null result into a non-null one; it only mutes the warning.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.ResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ResponseCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/ResponseCode;", "")]
		public unsafe static Com.Calranix.Api.Paymentsdk.Enums.ResponseCode[]? Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/ResponseCode;";
			// Calls values() with no arguments, so nothing needs freeing here. GetArray converts
			// the returned Java array into ResponseCode peers and takes over its reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (Com.Calranix.Api.Paymentsdk.Enums.ResponseCode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Calranix.Api.Paymentsdk.Enums.ResponseCode));
		}
	}
}
