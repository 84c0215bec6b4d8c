/*
 * Binds a Java request model that extends BaseRequest and carries two string fields, a customer
 * reference and F22. Each field is read and written through Java getter and setter calls made via
 * this class's own _members table. Unlike the sealed bindings, this class can be subclassed from
 * managed code, and the protected handle constructor and the type-aware creation path below
 * support that.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/FinancialRequest", DoNotGenerateAcw=true)]
	public class FinancialRequest : global::Com.Calranix.Api.Shared.Networking.Crapi.Model.BaseRequest {

		new internal static IntPtr class_ref {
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
		/// Protected so that managed subclasses can wrap an existing Java object through this
		/// constructor.
		/// </summary>
		protected FinancialRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FinancialRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or the runtime has already bound a Java object to
			// this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Passing GetType() instead of a fixed type means that when a managed subclass runs
			// this constructor, the instance is created for that subclass.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This table names the FinancialRequest Java class, unlike the one inherited from
		/// BaseRequest, so the calls below resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/FinancialRequest", typeof (FinancialRequest));
		public unsafe string? CustomerReference {
			[global::Android.Runtime.Register ("getCustomerReference", "()Ljava/lang/String;", "")] get {
				const string __id = "getCustomerReference.()Ljava/lang/String;";
				// The call is nonvirtual, so the getCustomerReference method of this Java class
				// runs even if a Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCustomerReference", "(Ljava/lang/String;)V", "")] set {
				// Null becomes a zero handle and reaches Java as null. The local string reference
				// is deleted in finally whether or not the call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setCustomerReference.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string? F22 {
			[global::Android.Runtime.Register ("getF22", "()Ljava/lang/String;", "")] get {
				// Uses the same string pattern as CustomerReference, but against getF22 and
				// setF22.
				const string __id = "getF22.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setF22", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setF22.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
