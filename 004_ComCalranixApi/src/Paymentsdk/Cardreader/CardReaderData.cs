/*
 * Wraps a Java card-reader result object so managed code can create one from a CardReaderState and
 * read that state back. All JNI work goes through the static _members table, keyed by the Java
 * class name. The wrapper holds the Java reference in Handle, which the public constructor fills
 * before the CardReaderState getter can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderData']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/cardreader/CardReaderData", DoNotGenerateAcw=true)]
	public partial class CardReaderData : global::Java.Lang.Object {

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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected CardReaderData (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderData']/constructor[@name='CardReaderData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderState']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public unsafe CardReaderData (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState? cardReaderState) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cardReaderState goes to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cardReaderState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cardReaderState).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;)V", GetType (), __args);
				// Storing the handle before FinishCreateInstance binds the Java object to this
				// peer before creation completes; TransferLocalRef makes the wrapper own and
				// release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (cardReaderState);
			}
		}

		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState CardReaderState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderData']/method[@name='getCardReaderState' and count(parameter)=0]"
			[Register ("getCardReaderState", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;", "")]
			get {
				const string __id = "getCardReaderState.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference and frees the local one; the ! only hides
				// the nullable warning, so a null from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Every constructor, property and class handle above resolves its Java member through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderData", typeof (CardReaderData));
	}
}
