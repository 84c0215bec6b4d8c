/*
 * Wraps the Kotlin companion object of ClssDPAS, whose only member exposed here is coreInit. An
 * instance can be created through the constructor that takes Kotlin's DefaultConstructorMarker.
 * CoreInit then calls the Java method on that instance and returns its int result unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas;

public sealed partial class ClssDPAS
{
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Static member table shared by all Companion wrappers. Every method ID used below is
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$Companion", typeof (Companion));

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

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a peer handle is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is sent to Java as a null reference. The signature accepts it as
				// an ordinary object parameter.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((global::Java.Lang.Object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's wrapper reachable until both creation steps have finished.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		[Register ("coreInit", "()I", "")]
		public unsafe int CoreInit ()
		{
			// Calls the companion's own Java coreInit directly. The method takes no arguments, so
			// the argument pointer is null.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("coreInit.()I", this, null);
		}
	}
}
