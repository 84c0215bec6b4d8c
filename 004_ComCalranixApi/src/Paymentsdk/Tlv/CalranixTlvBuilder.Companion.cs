/*
 * Exposes the Java companion object of the builder class to managed code. Each factory call packs
 * its argument into a JNI argument block, invokes the Java member through the shared peer-member
 * table, and wraps the returned Java reference as a managed builder. `From` and `Template` are
 * instance calls, so callers need a companion instance. That instance either wraps an existing
 * Java reference or comes from the marker constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv;

public partial class CalranixTlvBuilder {
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/tlv/CalranixTlvBuilder$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class and method lookups for the nested Java class; every property,
		/// constructor and call below reads from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CalranixTlvBuilder$Companion", typeof (Companion));

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java companion that already exists; transfer tells the base class whether to
		/// take over, copy or leave the given reference.
		/// </summary>
		internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound a Java instance to this object, creating another
			// would leave two Java objects for one peer, so the constructor stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed to Java as a null reference rather than rejected.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// The handle is attached between starting and finishing creation, so the managed
				// object is already bound to its Java instance when creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker reachable until the JNI call has returned, so its Java
				// reference cannot be released by finalization mid-call.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		[global::Android.Runtime.Register ("from", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder From (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv aTlv)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aTlv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aTlv).Handle);
				// Calls the Java method directly without virtual dispatch, which is enough because
				// the nested class is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("from.(Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", this, __args);
				// Takes ownership of the returned local reference and resolves it to its managed
				// peer; the trailing ! only tells nullable analysis the result is non-null and
				// performs no check.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (aTlv);
			}
		}

		[global::Android.Runtime.Register ("template", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder Template (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag aTemplate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-argument pattern as From, with a tag instead of an element; a null
				// tag reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((aTemplate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aTemplate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("template.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (aTemplate);
			}
		}

	}
}
