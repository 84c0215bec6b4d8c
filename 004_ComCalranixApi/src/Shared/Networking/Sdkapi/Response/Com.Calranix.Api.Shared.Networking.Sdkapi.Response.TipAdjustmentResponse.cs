/*
 * Mirrors a Java response object for a tip adjustment, whose three strings (HTTP status, issuer
 * response text and tip adjustment GUID) live on the Java side and are read and written through
 * JNI. The public constructor creates an empty Java instance, and the internal one wraps an
 * existing reference. Every get and set goes through _members, so nothing is cached in .NET and
 * each get returns a new string. Because the class is sealed, accessors call this class's Java
 * methods without virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Response {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response']/class[@name='TipAdjustmentResponse']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/TipAdjustmentResponse", DoNotGenerateAcw=true)]
	public sealed partial class TipAdjustmentResponse : global::Java.Lang.Object {

		/// <summary>
		/// JNI ID cache for this Java class, shared by all instances and every accessor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/TipAdjustmentResponse", typeof (TipAdjustmentResponse));

		/// <summary>
		/// This class's Java class handle, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type the runtime uses as this binding's boundary.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer sets whether the wrapper owns it.
		/// </summary>
		internal TipAdjustmentResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response']/class[@name='TipAdjustmentResponse']/constructor[@name='TipAdjustmentResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TipAdjustmentResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already being set means a Java object already backs this instance, so a
			// second is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The no-argument constructor takes no argument array, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this wrapper before its constructor runs, so callbacks
			// during construction find it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor; until a setter is called, the getters return
			// whatever that constructor leaves.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response']/class[@name='TipAdjustmentResponse']/method[@name='getHttpStatus' and count(parameter)=0]"
		public unsafe string HttpStatus {
			[Register ("getHttpStatus", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHttpStatus.()Ljava/lang/String;";
				try {
					// Nonvirtual call to this class's own Java getter, skipping dispatch lookup.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java string into .NET and frees the local reference; a null field
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHttpStatus", "(Ljava/lang/String;)V", "")]
			set {
				// Makes a Java string local reference for the new value before the call.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setHttpStatus.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Nonvirtual call to the Java setter with the single string argument.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if the setter throws, so repeated sets do
					// not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response']/class[@name='TipAdjustmentResponse']/method[@name='getIssuerResponseText' and count(parameter)=0]"
		public unsafe string IssuerResponseText {
			[Register ("getIssuerResponseText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIssuerResponseText.()Ljava/lang/String;";
				try {
					// Nonvirtual read of the issuer text, returned as a new .NET string each time.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerResponseText", "(Ljava/lang/String;)V", "")]
			set {
				// Same pattern as HttpStatus: Java string made, passed to the setter, then deleted
				// in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setIssuerResponseText.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response']/class[@name='TipAdjustmentResponse']/method[@name='getTipAdjustmentGuid' and count(parameter)=0]"
		public unsafe string TipAdjustmentGuid {
			[Register ("getTipAdjustmentGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTipAdjustmentGuid.()Ljava/lang/String;";
				try {
					// Nonvirtual read of the GUID string; null when the Java field is null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTipAdjustmentGuid", "(Ljava/lang/String;)V", "")]
			set {
				// Converts the GUID value to a Java string local reference, released in finally
				// after the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTipAdjustmentGuid.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
