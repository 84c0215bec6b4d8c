/*
 * Lets .NET code create a Java ClssDPAS$ClssDpassSendOutcome tied to an owning ClssDPAS and call
 * its sendTransDataOutput method. Creation goes through JNI in two steps, with the owner as the
 * only argument. The method passes a signed byte to the Java implementation, found by name and
 * signature through the static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas;

public sealed partial class ClssDPAS
{
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome", DoNotGenerateAcw=true)]
	public sealed class ClssDpassSendOutcome : global::Java.Lang.Object
	{
		/// <summary>
		/// Static table shared by every instance of this wrapper. It resolves JNI method IDs from
		/// "name.signature" keys against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome", typeof (ClssDpassSendOutcome));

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
		/// Wraps a Java object that already exists. The ownership value decides whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		internal ClssDpassSendOutcome (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS;)V", "")]
		public unsafe ClssDpassSendOutcome (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas.ClssDPAS __self)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The owning instance is the first constructor argument. Taking the JNI name from the
			// declaring type gives "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS;)V".
			var __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
			// A non-zero handle means a Java peer is already attached, so the constructor stops
			// and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null owner goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((global::Java.Lang.Object) this).GetType (), __args);
				// Takes over the local reference returned by StartCreateInstance. The handle has
				// to be set before FinishCreateInstance completes construction against this
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the owner's managed wrapper reachable until the JNI calls finish, so its
				// Java reference is not released while Java may still use it.
				global::System.GC.KeepAlive (__self);
			}
		}

		[Register ("sendTransDataOutput", "(B)V", "")]
		public unsafe void SendTransDataOutput (sbyte b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sbyte travels as a Java byte, which matches the "(B)V" signature. A value such
			// as -1 arrives in Java as -1.
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendTransDataOutput.(B)V", this, __args);
		}
	}
}
