/*
 * Wraps the Java Options base class, exposing a customer reference string and a Metadata object.
 * Both are stored on the Java side and reached through nonvirtual JNI calls. MerchantAuthOptions
 * builds on this class. Each derived wrapper keeps its own JNI id table, so these two properties
 * always resolve against the Options Java methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Calranix.Api.Shared.Options {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='Options']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/Options", DoNotGenerateAcw=true)]
	public class Options : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='Options']/method[@name='getCustomerReference' and count(parameter)=0]"
		public unsafe string CustomerReference {
			[global::Android.Runtime.Register ("getCustomerReference", "()Ljava/lang/String;", "")]
			get {
				// Reads the string from Java on every access. GetString copies it and releases the
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomerReference.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCustomerReference", "(Ljava/lang/String;)V", "")] set {
				// The new value becomes a temporary local reference. The finally block deletes it
				// after the setter call whether or not the call throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCustomerReference.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='Options']/method[@name='getMetadata' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.Metadata Metadata {
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/calranix/api/shared/Metadata;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Metadata> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMetadata.()Lcom/calranix/api/shared/Metadata;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMetadata", "(Lcom/calranix/api/shared/Metadata;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Metadata is passed by its handle directly, and null becomes Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMetadata.(Lcom/calranix/api/shared/Metadata;)V", this, __args);
				} finally {
					// Keeps the Metadata wrapper alive until setMetadata has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Table of JNI ids for the Options Java class, used by both properties and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/Options", typeof (Options));
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java Options reference without running a Java constructor. Derived
		/// wrappers such as MerchantAuthOptions chain to it.
		/// </summary>
		protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='Options']/constructor[@name='Options' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Options () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached to this wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// The runtime type is passed so that a managed subclass calling this constructor is
			// created through its own Java type. The handle is attached before
			// FinishCreateInstance, so the peer is registered before the Java constructor
			// finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
