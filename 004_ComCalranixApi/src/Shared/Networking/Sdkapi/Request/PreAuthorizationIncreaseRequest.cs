using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Request
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationIncreaseRequest']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest", DoNotGenerateAcw=true)]
	public sealed partial class PreAuthorizationIncreaseRequest : global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.SdkApiRequest {

		/// <summary>
		/// Method lookups for this request resolve against this Java class name, so it must match
		/// the one in Register.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/request/PreAuthorizationIncreaseRequest", typeof (PreAuthorizationIncreaseRequest));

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
		/// The runtime uses this to wrap an existing Java instance; transfer says who owns the
		/// reference.
		/// </summary>
		internal PreAuthorizationIncreaseRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationIncreaseRequest']/constructor[@name='PreAuthorizationIncreaseRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", "")]
		public unsafe PreAuthorizationIncreaseRequest (string? increaseAmount, string? originalGuid, global::Java.Lang.Integer? subtract) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so only one Java instance backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// increaseAmount and originalGuid cross as Java strings and are freed in finally, so
			// they do not leak if construction throws.
			var native_increaseAmount = JNIEnv.NewString (increaseAmount);
			var native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_increaseAmount);
				__args [1] = new JniArgumentValue (native_originalGuid);
				// subtract is a boxed java.lang.Integer, so null is allowed and reaches Java as a
				// null reference rather than zero.
				__args [2] = new JniArgumentValue (subtract == null ? IntPtr.Zero : ((global::Java.Lang.Object) subtract).Handle);
				// The signature order is String, String, Integer and must match the order of the
				// three slots above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_increaseAmount);
				JNIEnv.DeleteLocalRef (native_originalGuid);
				// Keeps subtract's wrapper alive until Java has read its handle. Its reference is
				// not deleted here because the wrapper owns it.
				global::System.GC.KeepAlive (subtract);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationIncreaseRequest']/method[@name='getIncreaseAmount' and count(parameter)=0]"
		public unsafe string? IncreaseAmount {
			[Register ("getIncreaseAmount", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIncreaseAmount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString takes over the local reference returned by getIncreaseAmount and
				// releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationIncreaseRequest']/method[@name='getOriginalGuid' and count(parameter)=0]"
		public unsafe string? OriginalGuid {
			[Register ("getOriginalGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalGuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.request']/class[@name='PreAuthorizationIncreaseRequest']/method[@name='getSubtract' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? Subtract {
			[Register ("getSubtract", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getSubtract.()Ljava/lang/Integer;";
				// A null from getSubtract comes back as a null Integer, so callers must tell "not
				// set" apart from zero.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
