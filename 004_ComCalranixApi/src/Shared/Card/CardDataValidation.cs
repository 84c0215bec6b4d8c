#pragma warning disable CS0108
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardDataValidation']"
namespace Com.Calranix.Api.Shared.Card {
	[Register ("com/calranix/api/shared/card/CardDataValidation", DoNotGenerateAcw=true)]
	public sealed class CardDataValidation : global::Java.Lang.Object {

		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.Card.CardDataValidation Instance {
			get {
				// The Java INSTANCE field is read on every access, and its local reference is
				// handed to GetObject to wrap.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardDataValidation>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/shared/card/CardDataValidation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This member-id cache for the Java class is shared by Instance and all three static
		/// checks.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/card/CardDataValidation", typeof (CardDataValidation));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; the transfer value
		/// decides who owns javaReference.
		/// </summary>
		internal CardDataValidation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardDataValidation']/method[@name='validateCVC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validateCVC", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ValidateCVC (string? cvc)
		{
			// The Java string local reference is deleted in finally, even if the Java call throws.
			IntPtr native_cvc = global::Android.Runtime.JNIEnv.NewString (cvc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvc);
				// A static call sends only the argument array, with no instance reference.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("validateCVC.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardDataValidation']/method[@name='validateCardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validateCardNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ValidateCardNumber (string? cardNumber)
		{
			IntPtr native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cardNumber);
				// Follows the same pattern as ValidateCVC, but calls the Java validateCardNumber
				// method with the card number.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("validateCardNumber.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardDataValidation']/method[@name='validateExpiryDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validateExpiryDate", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ValidateExpiryDate (string? date)
		{
			IntPtr native_date = global::Android.Runtime.JNIEnv.NewString (date);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_date);
				// Follows the same pattern, sending the date string unchanged to the Java
				// validateExpiryDate method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("validateExpiryDate.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_date);
			}
		}

	}
}
#pragma warning restore CS0108
