// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptCipherFactory']"
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptCipherFactory']"
	[global::Android.Runtime.Register ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipherFactory", DoNotGenerateAcw=true)]
	public sealed partial class DukptCipherFactory : global::Java.Lang.Object {
		/// <summary>
		/// Looked up once for this type and shared by every instance. The string must match the
		/// Java class name exactly, or every member lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipherFactory", typeof (DukptCipherFactory));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java instance that already exists. Removing it breaks
		/// any call that returns this type from Java.
		/// </summary>
		internal DukptCipherFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DukptCipherFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already bound this peer to a Java object, so
			// creating another one here would leave that object orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance. It must run before
			// FinishCreateInstance, so that a Java constructor calling back into .NET finds this
			// peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[global::Android.Runtime.Register ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipherFactory$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipherFactory$Companion", typeof (DukptCipherFactory.Companion));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The marker argument only selects Kotlin's synthetic constructor, and Kotlin passes
			/// null for it.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the managed wrapper, and so its Java reference, alive until the JNI
					// call has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptCipherFactory.Companion']/method[@name='generateInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.calranix.api.shared.TerminalType']]"
			[global::Android.Runtime.Register ("generateInstance", "(Landroid/content/Context;Lcom/calranix/api/shared/TerminalType;)Lcom/calranix/utils/crypto/dukpt/dukptencryption/DukptCipher;", "")]
			public unsafe global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher GenerateInstance (global::Android.Content.Context context, global::Com.Calranix.Api.Shared.TerminalType device)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (context);
					__args [1] = new JniArgumentValue (device);
					// Nonvirtual dispatch is enough here because the class is sealed, so no .NET
					// subclass can override the Java method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateInstance.(Landroid/content/Context;Lcom/calranix/api/shared/TerminalType;)Lcom/calranix/utils/crypto/dukpt/dukptencryption/DukptCipher;", this, __args);
					// The local reference to the result is released after wrapping. A null Java
					// result comes back as null. A non-null one is wrapped through
					// IDukptCipherInvoker unless a .NET peer already exists for it.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (device);
				}
			}

		}
	}
}
