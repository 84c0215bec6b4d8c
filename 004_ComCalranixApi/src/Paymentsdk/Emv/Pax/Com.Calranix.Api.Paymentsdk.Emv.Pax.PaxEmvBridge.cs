/*
 * Exposes the Java class PaxEmvBridge and its nested Companion to C# by forwarding every
 * constructor and method through JNI. Each call goes through the static _members table, which
 * finds a Java method by its "name.descriptor" key and invokes it on this object's Java peer.
 * Overrides of EmvBridge members use abstract (virtual) dispatch, while members declared only here
 * use non-virtual calls. A reference argument is passed as its Java handle, or as a null handle
 * when the C# argument is null, and GC.KeepAlive keeps it alive until the call returns. A managed
 * instance must hold a Java handle before any method is called; either a constructor or the
 * wrapping constructor provides it.
 */
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Cardreader;
using Com.Calranix.Api.Paymentsdk.Service;
using Com.Calranix.Api.Shared;
using Java.Interop;
using Java.Lang;
using System;

#nullable enable

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/PaxEmvBridge", DoNotGenerateAcw=true)]
	public sealed partial class PaxEmvBridge : global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge {
		/// <summary>
		/// Hides the inherited class_ref, so code asking this type for its JNI class gets the
		/// PaxEmvBridge Java class handle resolved by _members instead of the EmvBridge one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so the base Java.Lang.Object machinery resolves
		/// methods and fields on the PaxEmvBridge Java class and not on EmvBridge.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below give the base Java.Lang.Object the Java class and
		/// the managed type of this binding level; both come from _members, so they always refer to
		/// the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The class is sealed, so an instance's GetType() always equals this ManagedPeerType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one; transfer says
		/// whether the wrapper takes over the given reference (TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		internal PaxEmvBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/constructor[@name='PaxEmvBridge' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaxEmvBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got IntPtr.Zero with DoNotTransfer and so created no Java
			// object; if a handle is already set here, the Java peer exists and creating another
			// would give a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because the parameterless form has no argument that must
			// be kept alive.
			try {
				// Creation takes three ordered steps: allocate the Java object for descriptor
				// "()V", attach its reference to this wrapper, then run the Java constructor.
				// FinishCreateInstance receives this, so the handle must be set before that step.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which takes ownership
				// of it, so no separate delete is needed here.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/constructor[@name='PaxEmvBridge' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.service.ThreadPoolExecutorService']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", "")]
		public unsafe PaxEmvBridge (global::Com.Calranix.Api.Paymentsdk.Service.ThreadPoolExecutorService? threadPoolExecutorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and three-step creation as the parameterless constructor, with a
			// descriptor that names one ThreadPoolExecutorService argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service is sent as a null Java reference; otherwise its existing handle
				// is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((threadPoolExecutorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadPoolExecutorService).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The start and finish calls must get the same descriptor string, because it
				// selects which Java constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", this, __args);
			} finally {
				// Keeps the service wrapper reachable until the Java constructor returns, so its
				// handle is not released while Java is still using it.
				global::System.GC.KeepAlive (threadPoolExecutorService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='checkAndSendGenC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkAndSendGenC", "()Z", "")]
		public override unsafe bool CheckAndSendGenC ()
		{
			// Overrides an EmvBridge member, so the call uses virtual dispatch and runs whatever
			// implementation the Java object's class provides; the Java boolean comes back as a C#
			// bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("checkAndSendGenC.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='clean' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clean", "()V", "")]
		public override unsafe void Clean ()
		{
			// A void override with no arguments; the other no-argument overrides below follow the
			// same pattern and differ only in the "name.()V" key, which must match the Java method
			// exactly or the lookup fails at run time.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clean.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='clssCoreInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clssCoreInit", "()V", "")]
		public unsafe void ClssCoreInit ()
		{
			// Not an override of EmvBridge, so it is called non-virtually: the PaxEmvBridge Java
			// implementation runs whatever the object's runtime Java class is.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clssCoreInit.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='coreInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("coreInit", "()V", "")]
		public unsafe void CoreInit ()
		{
			// This wrapper does not record whether an init call has already been made; calling it
			// twice simply makes two Java calls.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("coreInit.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='fallbackChipTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fallbackChipTransaction", "()V", "")]
		public override unsafe void FallbackChipTransaction ()
		{
			// The four fallback members each forward straight to their Java override with no
			// arguments and no result; they share no managed state, so calling one changes nothing
			// on this side for the others.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("fallbackChipTransaction.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='fallbackToChip' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fallbackToChip", "()V", "")]
		public override unsafe void FallbackToChip ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("fallbackToChip.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='fallbackToChipAndMag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fallbackToChipAndMag", "()V", "")]
		public override unsafe void FallbackToChipAndMag ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("fallbackToChipAndMag.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='fallbackToMag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fallbackToMag", "()V", "")]
		public override unsafe void FallbackToMag ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("fallbackToMag.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "")]
		public override unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge Init ()
		{
			// The Java method returns a local reference; GetObject wraps it as an EmvBridge and,
			// with TransferLocalRef, takes ownership of that reference. The result is typed
			// EmvBridge, so it need not be a PaxEmvBridge.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge> (_members.InstanceMethods.InvokeAbstractObjectMethod ("init.()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='launchTransaction' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderData']]"
		[global::Android.Runtime.Register ("launchTransaction", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", "")]
		public unsafe void LaunchTransaction (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? cardReaderData)
		{
			// The try/finally makes KeepAlive run even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cardReaderData reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((cardReaderData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardReaderData).Handle);
				// Non-virtual, like the other members not declared on EmvBridge.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("launchTransaction.(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cardReaderData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='performSecondGenAC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("performSecondGenAC", "()V", "")]
		public override unsafe void PerformSecondGenAC ()
		{
			// Virtual dispatch like the other EmvBridge overrides; SecondGenAcCommand is a
			// separate non-virtual call that takes a success flag.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("performSecondGenAC.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='prepareTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("prepareTransaction", "()V", "")]
		public unsafe void PrepareTransaction ()
		{
			// Non-virtual and without arguments; unlike LaunchTransaction, it receives no card
			// data.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("prepareTransaction.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='processICC' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderData']]"
		[global::Android.Runtime.Register ("processICC", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", "")]
		public override unsafe void ProcessICC (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? cardReaderData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cardReaderData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardReaderData).Handle);
				// Same argument handling as LaunchTransaction, but dispatched virtually because
				// ProcessICC overrides EmvBridge; ProcessNfc below differs only in the Java method
				// name.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("processICC.(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cardReaderData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='processNfc' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderData']]"
		[global::Android.Runtime.Register ("processNfc", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", "")]
		public override unsafe void ProcessNfc (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData? cardReaderData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cardReaderData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardReaderData).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("processNfc.(Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cardReaderData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='promptPinAndProcessMagTxn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("promptPinAndProcessMagTxn", "()V", "")]
		public override unsafe void PromptPinAndProcessMagTxn ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("promptPinAndProcessMagTxn.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='reStartTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reStartTransaction", "()V", "")]
		public override unsafe void ReStartTransaction ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reStartTransaction.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='resumeDCCAndLoyaltyTransaction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
		[global::Android.Runtime.Register ("resumeDCCAndLoyaltyTransaction", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)V", "")]
		public override unsafe void ResumeDCCAndLoyaltyTransaction (string amount, global::Com.Calranix.Api.Shared.Currency currency)
		{
			// NewString creates a new Java string as a local reference that this method owns, so
			// the finally block deletes it once the call returns or throws.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_amount);
				// A null currency reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("resumeDCCAndLoyaltyTransaction.(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
				// Unlike amount, currency is an existing wrapper, so it is kept alive instead of
				// deleted.
				global::System.GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='secondGenAcCommand' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("secondGenAcCommand", "(Z)V", "")]
		public unsafe void SecondGenAcCommand (bool successResponse)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool is passed as a JNI boolean; there are no reference arguments, so nothing
			// has to be kept alive or released afterwards.
			__args [0] = new JniArgumentValue (successResponse);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("secondGenAcCommand.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='startTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startTransaction", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "")]
		public override unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge StartTransaction ()
		{
			// Same wrapping as Init: the new wrapper owns the returned local reference, and the
			// result is typed EmvBridge.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge> (_members.InstanceMethods.InvokeAbstractObjectMethod ("startTransaction.()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='timeoutTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("timeoutTransaction", "()V", "")]
		public override unsafe void TimeoutTransaction ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("timeoutTransaction.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='waitForCardRemoval' and count(parameter)=0]"
		[global::Android.Runtime.Register ("waitForCardRemoval", "()V", "")]
		public override unsafe void WaitForCardRemoval ()
		{
			// The managed call blocks until the Java method returns, so any waiting happens inside
			// that Java call.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("waitForCardRemoval.()V", this, null);
		}

		/// <summary>
		/// Member table for the Java class "com/calranix/api/paymentsdk/emv/pax/PaxEmvBridge",
		/// shared by every instance and used for every lookup above. Although it is declared last,
		/// C# runs static field initialisers before the type's static members are first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/PaxEmvBridge", typeof (PaxEmvBridge));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge.Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/PaxEmvBridge$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Nested wrapper for the Java class PaxEmvBridge$Companion; it has its own _members,
			/// so its handles and lookups are separate from the outer class.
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
			/// Wraps an existing Companion Java object, in the same way as the outer class's handle
			/// constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge.Companion']/constructor[@name='PaxEmvBridge.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and three-step creation as the PaxEmvBridge constructors, using the
				// Java constructor whose only parameter is a Kotlin DefaultConstructorMarker.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapper reads nothing from the marker; a null marker is passed as a null
					// Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor completes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Keyed on the nested Java name with a $ separator, which is how the JVM names nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/PaxEmvBridge$Companion", typeof (PaxEmvBridge.Companion));
		}
	}
}
