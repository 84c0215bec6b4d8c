/*
 * Lets .NET code use a Java enum of dialog kinds through JNI: account type selection, app
 * selection, an MSR menu and multilanguage selection. Each static property fetches one Java
 * constant by a "name.signature" key through the shared _members table and wraps it as an
 * AlertDialogType. Type, ValueOf and Values call the Java methods of the same name. Local
 * references returned by JNI are passed on with TransferLocalRef, so they are freed by the wrapper
 * or string and array converters, not by callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='AlertDialogType']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/enums/AlertDialogType", DoNotGenerateAcw=true)]
	public sealed partial class AlertDialogType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='AlertDialogType']/field[@name='ACCOUNT_TYPE_SELECTION']"
		[Register ("ACCOUNT_TYPE_SELECTION")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType AccountTypeSelection {
			get {
				// GetObject gives a managed wrapper for the Java constant, and every read makes a
				// new JNI static field access. The text before the dot must match the Java
				// constant name exactly.
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType> (_members.StaticFields.GetObjectValue ("ACCOUNT_TYPE_SELECTION.Lcom/calranix/api/paymentsdk/enums/AlertDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='AlertDialogType']/field[@name='APP_SELECTION']"
		[Register ("APP_SELECTION")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType AppSelection {
			get {
				// The Java name is APP_SELECTION while the C# name is AppSelection. Only the Java
				// name works in the key or in ValueOf.
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType> (_members.StaticFields.GetObjectValue ("APP_SELECTION.Lcom/calranix/api/paymentsdk/enums/AlertDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='AlertDialogType']/field[@name='MSR_MENU']"
		[Register ("MSR_MENU")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType MsrMenu {
			get {
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType> (_members.StaticFields.GetObjectValue ("MSR_MENU.Lcom/calranix/api/paymentsdk/enums/AlertDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='AlertDialogType']/field[@name='MULTILANGUAGE_SELECTION']"
		[Register ("MULTILANGUAGE_SELECTION")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType MultilanguageSelection {
			get {
				// The key pairs the field name with its JNI type signature, and a typo in either
				// part fails only at run time.
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType> (_members.StaticFields.GetObjectValue ("MULTILANGUAGE_SELECTION.Lcom/calranix/api/paymentsdk/enums/AlertDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table shared by every member of this type. Its class path has to match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/enums/AlertDialogType", typeof (AlertDialogType));

		/// <summary>
		/// Raw JNI class handle for other binding code in the assembly. It hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base peer machinery at this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the bound Java class and managed type to the
			// base peer code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle, and transfer decides whether this wrapper owns the
		/// reference. Because it is internal, instances come only from the properties and static
		/// methods here.
		/// </summary>
		internal AlertDialogType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='AlertDialogType']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getType.()Ljava/lang/String;";

				// Calls getType on this Java class without virtual dispatch, passing no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees its local reference. A Java null becomes
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='AlertDialogType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AlertDialogType;", "")]
		public unsafe static global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType ValueOf (string? value)
		{
			// The value must be the Java constant name, for example "MSR_MENU" rather than
			// "MsrMenu". Java's enum valueOf throws when no constant has that name.
			var native_value = JNIEnv.NewString (value);
			try {
				// One-slot argument buffer on the stack that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/AlertDialogType;", __args);
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string's local reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='AlertDialogType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/AlertDialogType;", "")]
		public unsafe static global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/AlertDialogType;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Builds a managed array of wrappers in Java declaration order and releases the Java
			// array's local reference.
			return (global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.AlertDialogType));
		}

	}
}
