/*
 * Wraps a Java decoder factory class so managed code can construct it and ask it for a Decoder,
 * and so Java can reach managed overrides of CreateDecoder. Outgoing calls go through the shared
 * static _members, which caches the Java class and its method lookups. Incoming calls arrive at
 * n_CreateDecoder_Ljava_util_Map_, through a delegate built once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// <para>DecoderFactory that is used to produce Decoder instances. </para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/DefaultDecoderFactory</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/DefaultDecoderFactory", DoNotGenerateAcw=true)]
	public unsafe class DefaultDecoderFactory : global::Java.Lang.Object, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-doc>public DefaultDecoderFactory()</java-doc>
		public DefaultDecoderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type, which may be a subclass, is passed along. TransferLocalRef hands
			// the new local reference to this wrapper, so it needs no separate delete.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>createDecoder</java-name>
		[global::Android.Runtime.Register ("createDecoder", "(Ljava/util/Map;)Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;", "GetCreateDecoder_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder CreateDecoder (global::System.Collections.Generic.IDictionary<global::Google.ZXing.DecodeHintType, object> baseHints)
		{
			// The hints dictionary becomes a local reference to a java.util.Map, freed in the
			// finally block whether or not the call throws.
			var native_baseHints = global::Android.Runtime.JavaDictionary<global::Google.ZXing.DecodeHintType, object>.ToLocalJniHandle (baseHints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseHints);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDecoder.(Ljava/util/Map;)Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;", this, __args);
				// TransferLocalRef lets the Decoder wrapper take over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseHints);
				// Keeps the managed dictionary reachable until the Java call has returned, while
				// Java may still read the Map built from it.
				GC.KeepAlive (baseHints);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate only on first request and reuses it afterwards; the
		/// Register attribute on CreateDecoder names this method.
		/// </summary>
		static Delegate GetCreateDecoder_Ljava_util_Map_Handler ()
		{
			if (cb_createDecoder_Ljava_util_Map_ == null)
				cb_createDecoder_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Ljava_util_Map_);
			return cb_createDecoder_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls createDecoder. The target and the Map are wrapped with
		/// DoNotTransfer because the caller still owns them, and the Decoder goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreateDecoder_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseHints)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DefaultDecoderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DefaultDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var baseHints = global::Android.Runtime.JavaDictionary<global::Google.ZXing.DecodeHintType, object>.FromJniHandle (native_baseHints, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (baseHints));
		}
		#pragma warning restore 0169

		static Delegate? cb_createDecoder_Ljava_util_Map_;
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/DefaultDecoderFactory", typeof (DefaultDecoderFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer decides whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected DefaultDecoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
