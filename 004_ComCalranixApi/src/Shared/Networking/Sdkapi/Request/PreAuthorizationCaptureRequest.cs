using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Request
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationCaptureRequest']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/request/PreAuthorizationCaptureRequest", DoNotGenerateAcw=true)]
	public sealed partial class PreAuthorizationCaptureRequest : global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiRequest {

		/// <summary>
		/// Method lookups for this request resolve against this Java class name, so it must match
		/// the one in Register.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/request/PreAuthorizationCaptureRequest", typeof (PreAuthorizationCaptureRequest));

		internal new static IntPtr class_ref {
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
		/// The runtime uses this to wrap a Java instance that already exists; it is not meant for
		/// callers.
		/// </summary>
		internal PreAuthorizationCaptureRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationCaptureRequest']/constructor[@name='PreAuthorizationCaptureRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PreAuthorizationCaptureRequest (string? capturedAmount, string? originalGuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when this wrapper already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Both amounts stay strings across the boundary, so no numeric conversion or rounding
			// happens here. A null argument becomes a null Java string.
			var native_capturedAmount = JNIEnv.NewString (capturedAmount);
			var native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_capturedAmount);
				__args [1] = new JniArgumentValue (native_originalGuid);
				// The constructor signature must list exactly the two strings, in the order
				// capturedAmount then originalGuid, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted after construction, because the Java object keeps its own references to
				// the values it needs.
				JNIEnv.DeleteLocalRef (native_capturedAmount);
				JNIEnv.DeleteLocalRef (native_originalGuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationCaptureRequest']/method[@name='getCapturedAmount' and count(parameter)=0]"
		public unsafe string? CapturedAmount {
			[Register ("getCapturedAmount", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCapturedAmount.()Ljava/lang/String;";
				// A nonvirtual call is enough because the class is sealed on both sides. GetString
				// frees the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationCaptureRequest']/method[@name='getOriginalGuid' and count(parameter)=0]"
		public unsafe string? OriginalGuid {
			[Register ("getOriginalGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalGuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
