/*
 * Holds a merchant receipt and a customer receipt as strings in a Java object and exposes them to
 * .NET as two read-write properties. The constructor creates the Java object from both texts. Each
 * getter and setter calls the matching Java method, so the text lives only on the Java side and
 * every access crosses JNI.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared
{
	[global::Android.Runtime.Register ("com/calranix/api/shared/ReceiptsContainer", DoNotGenerateAcw=true)]
	public sealed class ReceiptsContainer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ReceiptsContainer", typeof (ReceiptsContainer));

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

		internal ReceiptsContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ReceiptsContainer']/constructor[@name='ReceiptsContainer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ReceiptsContainer (string merchantReceipt, string customerReceipt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so returning early avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creates two local references, one for each receipt text; both are deleted in the
			// finally block.
			IntPtr native_merchantReceipt = JNIEnv.NewString (merchantReceipt);
			IntPtr native_customerReceipt = JNIEnv.NewString (customerReceipt);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_merchantReceipt);
				__args [1] = new JniArgumentValue (native_customerReceipt);
				// Start yields the new Java object. SetHandle binds this wrapper to it. Finish
				// then completes construction with both strings on this, so the handle must be set
				// first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted even if construction throws. The Java object has its own references to
				// the strings, so freeing these local ones does not affect it.
				JNIEnv.DeleteLocalRef (native_merchantReceipt);
				JNIEnv.DeleteLocalRef (native_customerReceipt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ReceiptsContainer']/method[@name='getCustomerReceipt' and count(parameter)=0]"
		public unsafe string CustomerReceipt {
			[Register ("getCustomerReceipt", "()Ljava/lang/String;", "")]
			get {
				// Every read calls the Java getter and copies its result into a new .NET string;
				// nothing is cached, so changes made on the Java side show up on the next read.
				const string __id = "getCustomerReceipt.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomerReceipt", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCustomerReceipt.(Ljava/lang/String;)V";
				// The Java copy of value lives only for this call and is freed in finally, even
				// when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ReceiptsContainer']/method[@name='getMerchantReceipt' and count(parameter)=0]"
		public unsafe string MerchantReceipt {
			[Register ("getMerchantReceipt", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMerchantReceipt.()Ljava/lang/String;";
				// Nonvirtual call into the Java getter. The class is sealed, so no override can
				// take its place.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMerchantReceipt", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setMerchantReceipt.(Ljava/lang/String;)V";
				// Same pattern as the customer setter: the Java string is created before try and
				// always deleted afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	} // class ReceiptsContainer
}
