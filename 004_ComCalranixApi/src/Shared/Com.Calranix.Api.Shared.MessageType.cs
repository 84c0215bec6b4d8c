/*
 * Wraps a Java enum of message types so managed code can read its constants, list them, or parse
 * one by name, all through JNI with no managed state of its own. The static _members table, built
 * from the Java class name, supplies the static-method and static-field accessors. Each constant
 * getter reads one Java static field and wraps the returned handle with GetObject. ValueOf and
 * Values call the enum's standard static methods. Unlike MessageReasonCode, this enum has no value
 * property and no companion lookup, so ValueOf is the only route from a string to a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	[global::Android.Runtime.Register ("com/calranix/api/shared/MessageType", DoNotGenerateAcw=true)]
	public sealed partial class MessageType : global::Java.Lang.Enum
	{

		/// <summary>
		/// JNI class handle held by _members, which other bindings use to refer to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Com.Calranix.Api.Shared.MessageType._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table to the runtime; all JNI lookups in this class go
			// through it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This and ThresholdType report the bound Java class and managed type, both taken from
			// _members so they stay consistent with it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal activation constructor: constants are only ever wrappers around existing Java
		/// objects, never created from managed code.
		/// </summary>
		internal MessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; a wrong name shows up only when a member is first used at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/MessageType", typeof (MessageType));

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/MessageType;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.MessageType ValueOf (string? value)
		{
			// Matching is on the exact Java constant name and is case-sensitive: "CARD_DENIED"
			// yields CardDenied, while the managed spelling "CardDenied" makes Java throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/MessageType;";
			// A null argument becomes a null handle, and Java rejects it with an exception instead
			// of returning null.
			var value__ = JNIEnv.NewString (value);
			try {
				// The stack buffer holds the single JNI argument only while the call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value__);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned constant and takes ownership of its local
				// reference; an unknown name never reaches this line, because the Java exception
				// is raised first.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Calranix.Api.Shared.MessageType;
			} finally {
				// Frees the argument's local reference whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (value__);
			}
		}

		[Register ("values", "()[Lcom/calranix/api/shared/MessageType;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.MessageType[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/shared/MessageType;";
			// values() takes no parameters, so null is passed for the argument array; Java returns
			// its constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast is needed because GetArray returns a plain Array, even though its elements
			// are created as MessageType wrappers.
			return (global::Com.Calranix.Api.Shared.MessageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.MessageType));
		}

		[Register ("AID_SELECTION_TIMEOUT")]
		public static global::Com.Calranix.Api.Shared.MessageType AidSelectionTimeout {
			get {
				// The field id is the constant name, a dot, then the JNI type descriptor of the
				// enum; a renamed Java constant breaks this only at run time.
				var __v = _members.StaticFields.GetObjectValue ("AID_SELECTION_TIMEOUT.Lcom/calranix/api/shared/MessageType;");
				// Ownership of the field's local reference passes to GetObject, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CARD_DENIED")]
		public static global::Com.Calranix.Api.Shared.MessageType CardDenied {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD_DENIED.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CARD_KERNEL_ERROR")]
		public static global::Com.Calranix.Api.Shared.MessageType CardKernelError {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD_KERNEL_ERROR.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CURRENCY_NOT_SUPPORTED")]
		public static global::Com.Calranix.Api.Shared.MessageType CurrencyNotSupported {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CURRENCY_NOT_SUPPORTED.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEFAULT_MESSAGE")]
		public static global::Com.Calranix.Api.Shared.MessageType DefaultMessage {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DEFAULT_MESSAGE.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed names are the Java names in PascalCase, so EX_UNKNOWN_HOST becomes
		/// ExUnknownHost, but ValueOf still needs "EX_UNKNOWN_HOST".
		/// </summary>
		[Register ("EX_UNKNOWN_HOST")]
		public static global::Com.Calranix.Api.Shared.MessageType ExUnknownHost {
			get {
				var __v = _members.StaticFields.GetObjectValue ("EX_UNKNOWN_HOST.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FEATURE_NOT_SUPPORTED")]
		public static global::Com.Calranix.Api.Shared.MessageType FeatureNotSupported {
			get {
				var __v = _members.StaticFields.GetObjectValue ("FEATURE_NOT_SUPPORTED.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KERNEL_NOT_INITIALIZED")]
		public static global::Com.Calranix.Api.Shared.MessageType KernelNotInitialized {
			get {
				var __v = _members.StaticFields.GetObjectValue ("KERNEL_NOT_INITIALIZED.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MSR_TIMEOUT")]
		public static global::Com.Calranix.Api.Shared.MessageType MsrTimeout {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MSR_TIMEOUT.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READ_CARD_CANCELLED")]
		public static global::Com.Calranix.Api.Shared.MessageType ReadCardCancelled {
			get {
				var __v = _members.StaticFields.GetObjectValue ("READ_CARD_CANCELLED.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READ_CARD_ERROR")]
		public static global::Com.Calranix.Api.Shared.MessageType ReadCardError {
			get {
				var __v = _members.StaticFields.GetObjectValue ("READ_CARD_ERROR.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MessageReasonCode has a constant with the same Java name; the two are separate enum
		/// classes and their values do not compare equal.
		/// </summary>
		[Register ("SYSTEM_TIMEOUT")]
		public static global::Com.Calranix.Api.Shared.MessageType SystemTimeout {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SYSTEM_TIMEOUT.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TEXT_LIMIT_FALLBACK_MSG")]
		public static global::Com.Calranix.Api.Shared.MessageType TextLimitFallbackMsg {
			get {
				// The lookup string keeps the Java spelling TEXT_LIMIT_FALLBACK_MSG even though
				// the property is named TextLimitFallbackMsg.
				var __v = _members.StaticFields.GetObjectValue ("TEXT_LIMIT_FALLBACK_MSG.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOKENIZE_NOT_SUPPORTED")]
		public static global::Com.Calranix.Api.Shared.MessageType TokenizeNotSupported {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TOKENIZE_NOT_SUPPORTED.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_DECLINED")]
		public static global::Com.Calranix.Api.Shared.MessageType TransactionDeclined {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TRANSACTION_DECLINED.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_NOT_FOUND")]
		public static global::Com.Calranix.Api.Shared.MessageType TransactionNotFound {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TRANSACTION_NOT_FOUND.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_STATUS_SERVICE_NOT_AVAILABLE")]
		public static global::Com.Calranix.Api.Shared.MessageType TransactionStatusServiceNotAvailable {
			get {
				// The field name and descriptor must match the Java declaration character for
				// character, because the lookup is done by string at run time.
				var __v = _members.StaticFields.GetObjectValue ("TRANSACTION_STATUS_SERVICE_NOT_AVAILABLE.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNABLE_TO_LOAD_CONFIG_PARAM")]
		public static global::Com.Calranix.Api.Shared.MessageType UnableToLoadConfigParam {
			get {
				var __v = _members.StaticFields.GetObjectValue ("UNABLE_TO_LOAD_CONFIG_PARAM.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USER_CANCELLED")]
		public static global::Com.Calranix.Api.Shared.MessageType UserCancelled {
			get {
				var __v = _members.StaticFields.GetObjectValue ("USER_CANCELLED.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate constant from UserCancelled; since valueOf matches whole names,
		/// "USER_CANCELLED" returns only UserCancelled, never this one.
		/// </summary>
		[Register ("USER_CANCELLED_AFTER_CARD_DETECTION")]
		public static global::Com.Calranix.Api.Shared.MessageType UserCancelledAfterCardDetection {
			get {
				var __v = _members.StaticFields.GetObjectValue ("USER_CANCELLED_AFTER_CARD_DETECTION.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USER_INPUT_TIMEOUT")]
		public static global::Com.Calranix.Api.Shared.MessageType UserInputTimeout {
			get {
				// Like every getter here, each read crosses JNI again, so keep the result in a
				// local when it is used repeatedly.
				var __v = _members.StaticFields.GetObjectValue ("USER_INPUT_TIMEOUT.Lcom/calranix/api/shared/MessageType;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
