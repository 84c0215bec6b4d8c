/*
 * Exposes a Java error-details object as a managed class whose five properties forward each read
 * and write to the matching Java getter or setter over JNI. HttpStatus is carried as a Java int
 * and the other four as strings. Nothing is cached on the managed side, so every access reflects
 * the Java object's current state. A wrapper is made either around an existing Java object through
 * the protected constructor, or with a new Java object through the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi.Response {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/ecommapi/response/MoToErrorData", DoNotGenerateAcw=true)]
	public class MoToErrorData : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, read from _members.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected MoToErrorData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the cached JNI method ids that every property below looks up by its
		/// name-plus-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/ecommapi/response/MoToErrorData", typeof (MoToErrorData));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MoToErrorData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance already backs this peer, so a second one must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;


			// Creates the Java object with the ()V constructor, binds its local reference to this
			// peer, and only then completes construction, which needs the handle to be set.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToErrorData']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// The getter's result arrives as a local reference; GetString with
				// TransferLocalRef copies it and frees it, and a null Java string comes back as
				// null.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "")]
			set {
				// The Java string made here is a local reference owned by this setter; the finally
				// below deletes it even if setDescription throws.
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setDescription.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToErrorData']/method[@name='getErrorCode' and count(parameter)=0]"
		public unsafe string? ErrorCode {
			[global::Android.Runtime.Register ("getErrorCode", "()Ljava/lang/String;", "")]
			get {
				// Forwards to getErrorCode and returns the code as a string, so any numeric
				// reading of it is left to the caller.
				const string __id = "getErrorCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setErrorCode", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setErrorCode.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToErrorData']/method[@name='getErrorGuid' and count(parameter)=0]"
		public unsafe string? ErrorGuid {
			[global::Android.Runtime.Register ("getErrorGuid", "()Ljava/lang/String;", "")]
			get {
				// Same string pass-through as Description, bound to getErrorGuid and setErrorGuid.
				const string __id = "getErrorGuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setErrorGuid", "(Ljava/lang/String;)V", "")]
			set {
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setErrorGuid.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToErrorData']/method[@name='getHttpStatus' and count(parameter)=0]"
		public unsafe int HttpStatus {
			[global::Android.Runtime.Register ("getHttpStatus", "()I", "")]
			get {
				const string __id = "getHttpStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHttpStatus", "(I)V", "")]
			set {
				// An int argument needs no Java object, so unlike the string setters there is no
				// local reference to free and no try/finally around the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				const string __id = "setHttpStatus.(I)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.response']/class[@name='MoToErrorData']/method[@name='getReason' and count(parameter)=0]"
		public unsafe string? Reason {
			[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")]
			get {
				// Forwards to getReason; a null Java value comes back as null, so callers must
				// handle a missing reason.
				const string __id = "getReason.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReason", "(Ljava/lang/String;)V", "")]
			set {
				// Setting null goes through NewString like any other value, and the finally
				// releases whatever reference it returned.
				var native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setReason.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
