/*
 * Exposes a Java enum of message reason codes to managed code by forwarding every member over JNI,
 * holding no managed state of its own. A single static JniPeerMembers table, bound to the Java
 * class name, resolves and reuses method and field IDs from the name-plus-signature strings each
 * member passes. Instances always come from the Java side: the constant getters, ValueOf, Values
 * and the nested Companion's lookup wrap the returned handles with GetObject, which takes over the
 * local reference. Code reads the string carried by a constant, and
 * Companion.GetMessageReasonCodeByCode is the only member declared to return null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	[global::Android.Runtime.Register ("com/calranix/api/shared/MessageReasonCode", DoNotGenerateAcw=true)]
	public sealed partial class MessageReasonCode : global::Java.Lang.Enum
	{

		/// <summary>
		/// JNI class handle held by _members; it lets other bindings name this Java class in their
		/// own JNI calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Com.Calranix.Api.Shared.MessageReasonCode._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the binding runtime the same member table that every call in this class goes
			// through.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding stands for; both are read from _members, so they cannot disagree with
			// it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor the runtime uses to wrap an existing Java handle, where transfer
		/// says whether this wrapper takes over the reference; being internal, it leaves callers no
		/// way to create new constants.
		/// </summary>
		internal MessageReasonCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; if it did not match the Java class, every lookup below
		/// would fail at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/MessageReasonCode", typeof (MessageReasonCode));

		public unsafe string Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: no arguments and
				// a java.lang.String result.
				const string __id = "getCode.()Ljava/lang/String;";
			
				// Calls getCode non-virtually on this Java object, passing null because there are
				// no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a managed string and releases its
				// local reference; a null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/MessageReasonCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.MessageReasonCode ValueOf (string? value)
		{
			// Targets the enum's static valueOf, which matches a constant's declared name such as
			// "SYSTEM_TIMEOUT", not its Code; an unknown or null name makes Java throw, which
			// surfaces as a managed Java exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/MessageReasonCode;";
			// Creates the Java string as a local reference; a null input gives a null handle.
			var value__ = JNIEnv.NewString (value);
			try {
				// One-slot argument buffer on the stack, needed only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value__);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Calranix.Api.Shared.MessageReasonCode;
			} finally {
				// Runs even when valueOf throws, so the string's local reference is always freed;
				// JNI local reference tables are bounded, and calls in a loop would otherwise fill
				// them.
				JNIEnv.DeleteLocalRef (value__);
			}
		}

		[Register ("values", "()[Lcom/calranix/api/shared/MessageReasonCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.MessageReasonCode[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/shared/MessageReasonCode;";
			// Static values() takes no arguments and returns a Java array of the enum's constants
			// in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and releases its
			// local reference; the cast is needed because GetArray is typed as Array.
			return (global::Com.Calranix.Api.Shared.MessageReasonCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.MessageReasonCode));
		}

		[Register ("CHIP_CARD_DECLINES_BUT_ISSUER_APPROVES")]
		public static global::Com.Calranix.Api.Shared.MessageReasonCode ChipCardDeclinesButIssuerApproves {
			get {
				// Every read performs a fresh static-field lookup by name and JNI type descriptor;
				// nothing is cached on the managed side.
				var __v = _members.StaticFields.GetObjectValue ("CHIP_CARD_DECLINES_BUT_ISSUER_APPROVES.Lcom/calranix/api/shared/MessageReasonCode;");
				// GetObject takes ownership of the field's local reference and returns a managed
				// wrapper for the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CUSTOMER_REVERSAL")]
		public static global::Com.Calranix.Api.Shared.MessageReasonCode CustomerReversal {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CUSTOMER_REVERSAL.Lcom/calranix/api/shared/MessageReasonCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MERCHANT_REVERSAL_OR_SIGNATURE_DECLINED")]
		public static global::Com.Calranix.Api.Shared.MessageReasonCode MerchantReversalOrSignatureDeclined {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MERCHANT_REVERSAL_OR_SIGNATURE_DECLINED.Lcom/calranix/api/shared/MessageReasonCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PREMATURE_CHIP_CARD_REMOVAL")]
		public static global::Com.Calranix.Api.Shared.MessageReasonCode PrematureChipCardRemoval {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PREMATURE_CHIP_CARD_REMOVAL.Lcom/calranix/api/shared/MessageReasonCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PROCESSING_ERROR")]
		public static global::Com.Calranix.Api.Shared.MessageReasonCode ProcessingError {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PROCESSING_ERROR.Lcom/calranix/api/shared/MessageReasonCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SIGNATURE_TIMEOUT")]
		public static global::Com.Calranix.Api.Shared.MessageReasonCode SignatureTimeout {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SIGNATURE_TIMEOUT.Lcom/calranix/api/shared/MessageReasonCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SUSPECTED_MALFUNCTION")]
		public static global::Com.Calranix.Api.Shared.MessageReasonCode SuspectedMalfunction {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SUSPECTED_MALFUNCTION.Lcom/calranix/api/shared/MessageReasonCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SYSTEM_TIMEOUT")]
		public static global::Com.Calranix.Api.Shared.MessageReasonCode SystemTimeout {
			get {
				// MessageType also has a SYSTEM_TIMEOUT constant, but the two belong to different
				// Java classes and cannot be used in place of each other.
				var __v = _members.StaticFields.GetObjectValue ("SYSTEM_TIMEOUT.Lcom/calranix/api/shared/MessageReasonCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MessageReasonCode.Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/MessageReasonCode$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{

			internal static new IntPtr class_ref {
				get {
					return global::Com.Calranix.Api.Shared.MessageReasonCode.Companion._members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for wrapping a companion instance that already exists on the
			/// Java side.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses the nested class's binary name with '$', which is the form JNI requires for
			/// inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/MessageReasonCode$Companion", typeof (Companion));

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this wrapper, so the
				// constructor returns instead of creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null reference; the Kotlin marker parameter
					// only distinguishes the synthetic constructor, so null is the usual value.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object, and SetHandle binds it to
					// this wrapper before FinishCreateInstance runs the Java constructor, so calls
					// made during construction can find the managed peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call has finished using its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MessageReasonCode.Companion']/method[@name='getMessageReasonCodeByCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getMessageReasonCodeByCode", "(Ljava/lang/String;)Lcom/calranix/api/shared/MessageReasonCode;", "")]
			public unsafe global::Com.Calranix.Api.Shared.MessageReasonCode? GetMessageReasonCodeByCode (string? value)
			{
				// Instance method of the companion, so a Companion object is needed to call it; it
				// takes the string as its only argument.
				const string __id = "getMessageReasonCodeByCode.(Ljava/lang/String;)Lcom/calranix/api/shared/MessageReasonCode;";
				var value__ = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value__);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// When Java returns null, the zero handle becomes null, which is why the
					// return type is nullable; ValueOf gets an exception for an unknown name
					// instead.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Calranix.Api.Shared.MessageReasonCode;
				} finally {
					JNIEnv.DeleteLocalRef (value__);
				}
			}
		}
	}
}
