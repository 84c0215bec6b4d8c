/*
 * Exposes a Java class to .NET code through a wrapper type that inherits the AppInfoUtil binding.
 * A static member table built from the Java class name resolves the JNI class and methods, and
 * both the constructor and the Instance property go through it. The constructor creates a new Java
 * object for a fresh wrapper. Instance returns whatever object the Java class's static getInstance
 * method hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Cloud
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudDeviceIsListeningResponse']"
	[global::Android.Runtime.Register ("com/calranix/api/cloud/CloudDeviceIsListeningResponse", DoNotGenerateAcw=true)]
	public class CloudDeviceIsListeningResponse : global::Com.Calranix.Api.Paymentsdk.Utils.AppInfoUtil {

		/// <summary>
		/// Raw JNI class handle taken from the shared member table, so every lookup in this class
		/// resolves against the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type. Instance and the constructor resolve
		/// their Java members through this table by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/cloud/CloudDeviceIsListeningResponse", typeof (CloudDeviceIsListeningResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members give the base class the JNI class and managed type this binding
		/// is registered for. They come from the same table as class_ref, so the two cannot
		/// disagree.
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
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether it takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CloudDeviceIsListeningResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudDeviceIsListeningResponse']/constructor[@name='CloudDeviceIsListeningResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CloudDeviceIsListeningResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java object exists, for
			// example when Java is activating this peer. Creating a second object would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The object is allocated for GetType(), so a managed subclass gets its own Java type.
			// The handle must be stored before FinishCreateInstance runs the "()V" constructor on
			// this.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudDeviceIsListeningResponse']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Cloud.CloudDeviceIsListeningResponse Instance {
			[Register ("getInstance", "()Lcom/calranix/api/cloud/CloudDeviceIsListeningResponse;", "")]
			get {
				// The local reference returned by getInstance is handed to GetObject with
				// TransferLocalRef. GetObject reuses or creates a wrapper for it and releases the
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Cloud.CloudDeviceIsListeningResponse> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/calranix/api/cloud/CloudDeviceIsListeningResponse;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
