/*
 * Lets .NET code use a Java enum of transaction action codes through JNI. Each static property
 * reads one Java enum constant and wraps it in an ActionCode peer. Code, ToInt, ValueOf and Values
 * forward to the Java methods of the same name. Every call goes through the shared _members table,
 * which binds the Java class path to this type and looks fields and methods up by a
 * "name.signature" key. Each JNI local reference that comes back is handed on with
 * TransferLocalRef, so the wrapper or converter frees it and callers never hold raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/enums/ActionCode", DoNotGenerateAcw=true)]
	public sealed partial class ActionCode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/field[@name='ACTIVITY_COUNT_LIMIT_EXCEEDED']"
		[Register ("ACTIVITY_COUNT_LIMIT_EXCEEDED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode ActivityCountLimitExceeded {
			get {
				// The key joins the Java field name and its JNI type signature, and a mismatch in
				// either part fails only at run time. GetObject returns a managed wrapper for the
				// constant, and every read of the property makes a fresh JNI field access.
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode> (_members.StaticFields.GetObjectValue ("ACTIVITY_COUNT_LIMIT_EXCEEDED.Lcom/calranix/api/paymentsdk/enums/ActionCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/field[@name='APPROVED']"
		[Register ("APPROVED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode Approved {
			get {
				// The part before the dot must match the Java constant name exactly: APPROVED in
				// upper case, not the C# name Approved.
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode> (_members.StaticFields.GetObjectValue ("APPROVED.Lcom/calranix/api/paymentsdk/enums/ActionCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/field[@name='CARDHOLDER_TO_CONTACT_ISSUER']"
		[Register ("CARDHOLDER_TO_CONTACT_ISSUER")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode CardholderToContactIssuer {
			get {
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode> (_members.StaticFields.GetObjectValue ("CARDHOLDER_TO_CONTACT_ISSUER.Lcom/calranix/api/paymentsdk/enums/ActionCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/field[@name='DECLINED']"
		[Register ("DECLINED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode Declined {
			get {
				// The constant getters differ only in this key string, so a new Java constant
				// needs its own property with its own key.
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/calranix/api/paymentsdk/enums/ActionCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/field[@name='DUPLICATE_TRANSMISSION']"
		[Register ("DUPLICATE_TRANSMISSION")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode DuplicateTransmission {
			get {
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode> (_members.StaticFields.GetObjectValue ("DUPLICATE_TRANSMISSION.Lcom/calranix/api/paymentsdk/enums/ActionCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/field[@name='PARTIALLY_APPROVED']"
		[Register ("PARTIALLY_APPROVED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode PartiallyApproved {
			get {
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode> (_members.StaticFields.GetObjectValue ("PARTIALLY_APPROVED.Lcom/calranix/api/paymentsdk/enums/ActionCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table shared by every member below. Its class path must match the Register
		/// attribute on the class, or the class and member lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/enums/ActionCode", typeof (ActionCode));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in the assembly. The new
		/// modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at this type's member table instead of a
			// base class table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base peer code the Java class and the
			// managed type that this wrapper was bound for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether the wrapper takes over
		/// that reference. Because it is internal, outside code gets instances only from the
		/// constant properties, ValueOf and Values.
		/// </summary>
		internal ActionCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";

				// Calls getCode on exactly this Java class without virtual dispatch. The argument
				// pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Turns the returned Java string into a .NET string and frees its local reference.
				// A Java null comes back as null, which is why the property is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";

			// Passes the Java int back unchanged, with no mapping on the managed side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/ActionCode;", "")]
		public unsafe static global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode ValueOf (string? value)
		{
			// Builds a Java string from the name, which must be the Java constant name. For
			// example, ValueOf("DECLINED") yields the same constant as the Declined property.
			// Java's enum valueOf throws for a name that matches no constant.
			var native_value = JNIEnv.NewString (value);
			try {
				// Argument buffer on the stack, sized for the single parameter and valid only for
				// the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/ActionCode;", __args);
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local reference to the name string
				// is always released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='ActionCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/ActionCode;", "")]
		public unsafe static global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/ActionCode;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of wrappers in Java
			// declaration order, and releases the array's local reference.
			return (global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.ActionCode));
		}

	}
}
