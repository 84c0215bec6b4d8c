/*
 * Exposes a Java response object as a managed class whose string properties forward each read and
 * write to the matching Java getter or setter over JNI. Values are not cached on the managed side,
 * so every access crosses into Java and reflects that object's current state. A wrapper is made
 * either around an existing Java object through the protected constructor, or with a new Java
 * object through the parameterless constructor. Three properties have no setter:
 * IssuerResponseCode, IssuerResponseText and OriginalGuid. The nested Companion class wraps the
 * Java companion type separately, with its own JNI member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi.Response {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/ecommapi/response/MoToBaseResponse", DoNotGenerateAcw=true)]
	public class MoToBaseResponse : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with the JNI class handle of MoToBaseResponse itself, taken
		/// from _members rather than from any particular instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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
			// Unlike a wrapper that tracks an object's runtime class, this reports the same class
			// handle that _members resolves method ids against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected MoToBaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every property and constructor here: it resolves and caches the JNI method ids
		/// used by the InstanceMethods calls, keyed by the name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/ecommapi/response/MoToBaseResponse", typeof (MoToBaseResponse));

		[global::Android.Runtime.Register ("datePattern")]
		public const string DatePattern = "yyyyMMddHHmmss";
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MoToBaseResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being attached to it, so creating another Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;


			// Asks for a new Java instance through the no-argument constructor signature ()V.
			// GetType() is passed so a managed subclass is created with the matching Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle has bound the new reference to this peer, because
			// FinishCreateInstance works on this; reordering the three steps would leave it acting
			// on a peer with no handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getAmount' and count(parameter)=0]"
		public unsafe string? Amount {
			// The id joins the Java method name and its JNI signature, where ()Ljava/lang/String;
			// means no arguments and a java.lang.String result. The call is nonvirtual on the
			// method declared by MoToBaseResponse, which fits this C# property not being virtual.
			[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAmount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The call hands back a local reference; GetString with TransferLocalRef copies it
				// into a .NET string and frees that reference, so nothing is left to delete. A
				// null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a Java string as a local reference owned by this setter, and
				// it must be released here.
				var native_value = JNIEnv.NewString (value);
				// The single JNI argument lives in stack memory, which is why the property is
				// declared unsafe; the buffer is gone once the setter returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setAmount.(Ljava/lang/String;)V";
				// The finally deletes the local string reference even when the Java setter throws,
				// so repeated writes cannot pile up local references.
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getApprovalCode' and count(parameter)=0]"
		public unsafe string? ApprovalCode {
			// Same read and write path as Amount, bound to getApprovalCode and setApprovalCode;
			// the value passes through unchanged in both directions.
			[global::Android.Runtime.Register ("getApprovalCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getApprovalCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setApprovalCode", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setApprovalCode.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getCardTypeName' and count(parameter)=0]"
		public unsafe string? CardTypeName {
			// Another pass-through string pair. No validation or trimming happens on the managed
			// side, so whatever the setter writes is what the getter later returns from Java.
			[global::Android.Runtime.Register ("getCardTypeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardTypeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCardTypeName", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setCardTypeName.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getCurrency' and count(parameter)=0]"
		public unsafe string? Currency {
			// Typed as string, not as a currency or numeric type, so any parsing or formatting is
			// up to the caller.
			[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrency", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setCurrency.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getCustomerReference' and count(parameter)=0]"
		public unsafe string? CustomerReference {
			// Forwards to getCustomerReference and setCustomerReference with the same
			// single-argument, delete-in-finally pattern as the other string setters.
			[global::Android.Runtime.Register ("getCustomerReference", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomerReference.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCustomerReference", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setCustomerReference.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getExpiryDateMMYY' and count(parameter)=0]"
		public unsafe string? ExpiryDateMMYY {
			// Returned as the raw Java string with no date parsing; any split into month and year
			// is done by the caller.
			[global::Android.Runtime.Register ("getExpiryDateMMYY", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpiryDateMMYY.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExpiryDateMMYY", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setExpiryDateMMYY.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getGuid' and count(parameter)=0]"
		public unsafe string? Guid {
			// Inside this class the simple name Guid now refers to this string property, so code
			// added here that needs the System.Guid type must write System.Guid in full.
			[global::Android.Runtime.Register ("getGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setGuid", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setGuid.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getIssuerResponseCode' and count(parameter)=0]"
		public unsafe string? IssuerResponseCode {
			// Read-only on this side, because only the Java getter is bound; the value can change
			// only through Java code or deserialization there.
			[global::Android.Runtime.Register ("getIssuerResponseCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIssuerResponseCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getIssuerResponseText' and count(parameter)=0]"
		public unsafe string? IssuerResponseText {
			// Read-only like IssuerResponseCode: there is no setIssuerResponseText binding, so
			// assigning it from C# will not compile.
			[global::Android.Runtime.Register ("getIssuerResponseText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIssuerResponseText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getMaskedCardNumber' and count(parameter)=0]"
		public unsafe string? MaskedCardNumber {
			// Passes the Java value through as is; this property neither adds nor checks any
			// masking.
			[global::Android.Runtime.Register ("getMaskedCardNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMaskedCardNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMaskedCardNumber", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setMaskedCardNumber.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getOriginalGuid' and count(parameter)=0]"
		public unsafe string? OriginalGuid {
			// Only a getter is bound, so unlike Guid this value cannot be written from managed
			// code.
			[global::Android.Runtime.Register ("getOriginalGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalGuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getServerDateTime' and count(parameter)=0]"
		public unsafe string? ServerDateTime {
			// Kept as a plain string both ways; nothing here converts it to DateTime or checks it
			// against DatePattern.
			[global::Android.Runtime.Register ("getServerDateTime", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServerDateTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setServerDateTime", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setServerDateTime.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getTerminalDateTime' and count(parameter)=0]"
		public unsafe string? TerminalDateTime {
			// The setter writes the given string to Java without checking its format.
			[global::Android.Runtime.Register ("getTerminalDateTime", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTerminalDateTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTerminalDateTime", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setTerminalDateTime.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/method[@name='getToken' and count(parameter)=0]"
		public unsafe string? Token {
			// A pass-through string. Each read creates a new .NET string copy of the Java value,
			// so reads in a loop cost one JNI call and one copy each.
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setToken.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/networking/ecommapi/response/MoToBaseResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion wraps the nested Java class MoToBaseResponse$Companion. This returns that
			/// nested class's JNI handle from its own _members, separate from the outer class's
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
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
			/// Wraps an existing Java companion object. It is internal, so outside code can get one
			/// only through the runtime or the public constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A member table distinct from the outer class's, because the companion is its own
			/// Java class with its own method ids.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/ecommapi/response/MoToBaseResponse$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToBaseResponse']/class[@name='Companion']/constructor[@name='MoToBaseResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java companion object already backs this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is sent to Java as a null reference (IntPtr.Zero) instead of
					// failing when the cast reads Handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI calls above have
					// finished, so its Java reference cannot be released while Java still reads
					// the argument.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

	}
}
