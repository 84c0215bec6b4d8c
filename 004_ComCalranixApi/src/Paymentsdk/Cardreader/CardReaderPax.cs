/*
 * Drives a card reader from managed code by forwarding each call to the matching method of a Java
 * reader object. Chip, contactless and magstripe reads each return a CardReaderData result or
 * null. Further members report whether the reader is open, fetch a crypto message and call
 * beepError. The public constructor creates the Java reader, while the internal one wraps a reader
 * that Java already holds; either way Handle must be set before any member is called. All calls
 * resolve by method name and JNI signature through the static _members table, and the nested
 * Companion class wraps the Java companion object of the reader class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/cardreader/CardReaderPax", DoNotGenerateAcw=true)]
	public sealed partial class CardReaderPax : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider {

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class handle
		/// and managed type this wrapper is bound to.
		/// </summary>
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
		/// Wraps a Java reader reference that already exists; transfer decides who owns it.
		/// </summary>
		internal CardReaderPax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/constructor[@name='CardReaderPax' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public unsafe CardReaderPax () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java reader is already bound to this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no argument array; the handle is set before
			// FinishCreateInstance so the new Java reader is bound to this peer before creation
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessage CryptoMesssage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='getCryptoMesssage' and count(parameter)=0]"
			[Register ("getCryptoMesssage", "()Lcom/calranix/utils/crypto/dukpt/dukptencryption/CryptoMessage;", "")]
			get {
				// Java declares getCryptoMesssage, spelled as here, as returning the CryptoMessage
				// interface, so the result is wrapped as ICryptoMessage.
				const string __id = "getCryptoMesssage.()Lcom/calranix/utils/crypto/dukpt/dukptencryption/CryptoMessage;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ! only hides the nullable warning; a null Java result still yields null.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads getReaderOpened from the Java reader on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool ReaderOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='getReaderOpened' and count(parameter)=0]"
			[Register ("getReaderOpened", "()Z", "")]
			get {
				const string __id = "getReaderOpened.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='beepError' and count(parameter)=0]"
		[Register ("beepError", "()V", "")]
		public unsafe void BeepError ()
		{
			// Forwards to the Java beepError method; a Java exception thrown there surfaces as a
			// managed exception.
			const string __id = "beepError.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='readChipCard' and count(parameter)=0]"
		[Register ("readChipCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? ReadChipCard ()
		{
			// Calls readChipCard on the Java reader; a null Java result becomes null here, which
			// is why the return type is nullable and has no !.
			const string __id = "readChipCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='readContactlessCard' and count(parameter)=0]"
		[Register ("readContactlessCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? ReadContactlessCard ()
		{
			// Same call pattern as ReadChipCard, forwarded to readContactlessCard; null stays
			// null.
			const string __id = "readContactlessCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/method[@name='readMagstripeCard' and count(parameter)=0]"
		[Register ("readMagstripeCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? ReadMagstripeCard ()
		{
			// Same call pattern again, forwarded to readMagstripeCard.
			const string __id = "readMagstripeCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves all of the reader's Java members by the class name; Companion keeps a table of
		/// its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderPax", typeof (CardReaderPax));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/class[@name='Companion']"
		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/cardreader/CardReaderPax$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion wraps the nested Java class CardReaderPax$Companion; its class handle
			/// comes from its own _members, not from the outer class's table.
			/// </summary>
			internal new static nint class_ref {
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
			/// Wraps an existing Java companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderPax']/class[@name='Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker is part of this constructor's Java
					// signature; a null marker is sent as a null Java reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle is set before FinishCreateInstance, as in the reader's
					// constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until Java has used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Lookup table keyed by the nested class's JNI name, with $ separating the outer and
			/// inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderPax$Companion", typeof (Companion));
		}
	}
}
