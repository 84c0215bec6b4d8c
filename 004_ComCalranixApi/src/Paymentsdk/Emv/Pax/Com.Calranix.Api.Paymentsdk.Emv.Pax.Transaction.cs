/*
 * Exposes the Java class Transaction, a subclass of TAGConstants, and its nested Companion and
 * WhenMappings classes to C#. Each Transaction method is forwarded non-virtually through the
 * static _members table, so the Java body that runs is always Transaction's own. Seven of the nine
 * methods return a Java int, which is handed back unchanged; the wrapper gives those numbers no
 * meaning and does not check them. Each overload taking a bool calls a separate Java method chosen
 * by its descriptor, not the parameterless form with a default value.
 */
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Cardreader;
using Java.Interop;
using Java.Lang;
using System;

#nullable enable

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/Transaction", DoNotGenerateAcw=true)]
	public sealed partial class Transaction : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants {
		/// <summary>
		/// Declared before class_ref here, but the position does not matter, since static field
		/// initialisers run before the type's static members are first used; keyed on
		/// "com/calranix/api/paymentsdk/emv/pax/Transaction".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/Transaction", typeof (Transaction));
		/// <summary>
		/// Hides the class_ref of TAGConstants, so this type reports the Transaction Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/field[@name='TRANS_RESULT']"
		[Register ("TRANS_RESULT")]
		public const string TransResult = (string) "transResult = ";

		/// <summary>
		/// Returning Transaction's own table makes inherited Java.Lang.Object operations resolve
		/// members on Transaction instead of TAGConstants.
		/// </summary>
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

		/// <summary>
		/// Sealed, so GetType() of any instance equals this managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Transaction that already exists; with TransferLocalRef the wrapper takes
		/// over the reference, and with DoNotTransfer the caller keeps it.
		/// </summary>
		internal Transaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/constructor[@name='Transaction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Transaction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java peer exists; returning here avoids creating
			// a second Java Transaction.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because the parameterless constructor passes nothing that
			// needs KeepAlive.
			try {
				// StartCreateInstance allocates the Java object, SetHandle attaches it, and
				// FinishCreateInstance runs the "()V" constructor on it; swapping the last two
				// steps would run the constructor for a wrapper that has no handle yet.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='checkForTokenizeAndCardPan' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("checkForTokenizeAndCardPan", "(I)I", "")]
		public unsafe int CheckForTokenizeAndCardPan (int ret)
		{
			// ret is passed as a JNI int, and the Java int result is returned as is, with no range
			// check or translation on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("checkForTokenizeAndCardPan.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='executeCtlsPaymentFlow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("executeCtlsPaymentFlow", "()I", "")]
		public unsafe int ExecuteCtlsPaymentFlow ()
		{
			// Descriptor "()I" selects the parameterless Java overload; it is a separate Java
			// method, not a call to the bool overload with false.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("executeCtlsPaymentFlow.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='executeCtlsPaymentFlow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("executeCtlsPaymentFlow", "(Z)I", "")]
		public unsafe int ExecuteCtlsPaymentFlow (bool isForceOnline)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isForceOnline);
			// Descriptor "(Z)I" selects the overload that takes isForceOnline; both overloads
			// share the C# name, so only the key string tells them apart.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("executeCtlsPaymentFlow.(Z)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='reSetConfigParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("reSetConfigParameters", "(Z)I", "")]
		public unsafe int ReSetConfigParameters (bool isForceOnline)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isForceOnline);
			// This wrapper keeps no state between calls, so isForceOnline must be passed again on
			// each call that takes it; it is not remembered from an earlier one.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("reSetConfigParameters.(Z)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='selectApplication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("selectApplication", "(Z)I", "")]
		public unsafe int SelectApplication (bool isForceOnline)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isForceOnline);
			// Returns the Java int unchanged; the caller has to interpret it.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("selectApplication.(Z)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='startChipTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startChipTransaction", "()V", "")]
		public unsafe void StartChipTransaction ()
		{
			// Unlike the contactless entry points, it returns no int, so the caller gets no result
			// code from it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startChipTransaction.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='startContactlessTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startContactlessTransaction", "()I", "")]
		public unsafe int StartContactlessTransaction ()
		{
			// Like ExecuteCtlsPaymentFlow, the parameterless and (Z) overloads map to two Java
			// methods told apart only by descriptor.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("startContactlessTransaction.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='startContactlessTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("startContactlessTransaction", "(Z)I", "")]
		public unsafe int StartContactlessTransaction (bool isForceOnline)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isForceOnline);
			// The flag is passed as a JNI boolean and the Java int result is returned unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("startContactlessTransaction.(Z)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction']/method[@name='startTransaction' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderData']]"
		[global::Android.Runtime.Register ("startTransaction", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", "")]
		public unsafe void StartTransaction (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? cardReaderData)
		{
			// KeepAlive in finally runs even if the Java call throws, so the card data's Java
			// reference stays valid for the whole call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cardReaderData reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((cardReaderData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardReaderData).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startTransaction.(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cardReaderData);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction.Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/Transaction$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Wrapper for Transaction$Companion, with its own member table and handles, separate
			/// from Transaction's.
			/// </summary>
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
			/// Wraps an existing Companion Java object without creating one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction.Companion']/constructor[@name='Transaction.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and creation order as Transaction's constructor, for the Java
				// constructor that takes a Kotlin DefaultConstructorMarker.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor returns.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Keyed on the $-separated JVM name of the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/Transaction$Companion", typeof (Transaction.Companion));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='Transaction.WhenMappings']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/Transaction$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Wrapper for Transaction$WhenMappings; it binds no Java methods or fields and exposes
			/// only the handle plumbing below.
			/// </summary>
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
			/// This is the only constructor and it takes an existing handle, so C# code cannot
			/// create a new WhenMappings Java object, only wrap one.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for WhenMappings; since no methods are bound, only the overrides above
			/// use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/Transaction$WhenMappings", typeof (Transaction.WhenMappings));
		}
	}
}
