using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv {
	/// <summary>
	/// <para>Class representing an AID (Application ID) TLV tag.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/tlv/AID", DoNotGenerateAcw=true)]
	public sealed class AID : global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/tlv/AID", typeof (AID));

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

		/// <summary>
		/// Wraps an existing Java AID without creating a new one.
		/// </summary>
		internal AID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe AID (byte[] value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already exists keeps its handle and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array; later changes to value do not
			// reach the Java object through this copy.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Only when both the managed array and its Java copy exist: the Java contents are
				// copied back into value, so any change the Java constructor made is visible to
				// the caller, then the local reference is freed.
				if (value != null) {
					if (native_value != IntPtr.Zero) {
						JNIEnv.CopyArray (native_value, value);
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
				// Keeps value reachable until the copy-back is done.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		///           <para>Get the Card brand of the application AID This value is readonly </para>
		/// </summary>
		/// <returns>
		///           <para>return the CardBrands</para>
		/// </returns>
		/// <java-name>
		/// getCardBrand
		/// </java-name>
		public unsafe global::Com.Calranix.Api.Shared.CardBrands? CardBrand {
			[global::Android.Runtime.Register ("getCardBrand", "()Lcom/calranix/api/shared/CardBrands;", "")]
			get {
				const string __id = "getCardBrand.()Lcom/calranix/api/shared/CardBrands;";
				// AID is sealed, so a nonvirtual call reaches the same getter a virtual one would;
				// the returned local reference is taken over by the wrapper, and a null return
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CardBrands?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///           <para>Formatting EMV TLV Elecronic Data Structure This value is readonly </para>
		/// </summary>
		/// <returns>
		///           <para>return an instance of EmvCTLSData with all TLV data for the EMVAID</para>
		/// </returns>
		/// <java-name>
		/// getEmvCTLSDataByAID
		/// </java-name>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData? EmvCTLSDataByAID {
			[global::Android.Runtime.Register ("getEmvCTLSDataByAID", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
			get {
				const string __id = "getEmvCTLSDataByAID.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;";
				// Each read calls into Java and builds a new wrapper; nothing is cached, so keep
				// the result when it is needed more than once.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///           <para>Formatting EMV TLV Elecronic Data Structure This value is readonly </para>
		/// </summary>
		/// <returns>
		///           <para>return an instance of EmvChipData with all TLV data for the EMVAID</para>
		/// </returns>
		/// <java-name>
		/// getEmvChipDataByAID
		/// </java-name>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData? EmvChipDataByAID {
			[global::Android.Runtime.Register ("getEmvChipDataByAID", "()Lcom/calranix/api/shared/config/emv/EmvChipData;", "")]
			get {
				const string __id = "getEmvChipDataByAID.()Lcom/calranix/api/shared/config/emv/EmvChipData;";
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///           <para>Is AMEXCard</para>
		/// </summary>
		/// <returns>
		///           <para>return true when the card is of type AMEXCARD</para>
		/// </returns>
		/// <java-name>
		/// isAMEXCard
		/// </java-name>
		public unsafe bool IsAMEXCard {
			[global::Android.Runtime.Register ("isAMEXCard", "()Z", "")]
			get {
				const string __id = "isAMEXCard.()Z";
				// Each read is a fresh Java call with no caching on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		///           <para>Is FlashCard</para>
		/// </summary>
		/// <returns>
		///           <para>return true when the card is of type FLASH</para>
		/// </returns>
		/// <java-name>
		/// isFlashCard
		/// </java-name>
		public unsafe bool IsFlashCard {
			[global::Android.Runtime.Register ("isFlashCard", "()Z", "")]
			get {
				const string __id = "isFlashCard.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		///           <para>Is VisaCard</para>
		/// </summary>
		/// <returns>
		///           <para>return true when the card is of type VISA</para>
		/// </returns>
		/// <java-name>
		/// isVisaCard
		/// </java-name>
		public unsafe bool IsVisaCard {
			[global::Android.Runtime.Register ("isVisaCard", "()Z", "")]
			get {
				const string __id = "isVisaCard.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

	}
}
