/*
 * Creates and holds a Java SaleTransactionStarter and exposes its start call to managed code. The
 * public constructor hands seven managed objects to the Java constructor as raw handles. Start
 * then asks the Java object to run the sale with what it was built with. An instance made from an
 * existing Java reference skips construction and only wraps that handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Transactionstarter {
	/// <summary>
	/// <para>Responsible of triggering the sale process within the SDK. Executed by the user through the <c> ITransactionStarter </c> interface onto a PaymentAPI</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/transactionstarter/SaleTransactionStarter", DoNotGenerateAcw=true)]
	public sealed class SaleTransactionStarter : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Transactionstarter.ITransactionStarter {
		/// <summary>
		/// Caches the Java class and the constructor and method IDs, found by the JNI signature
		/// strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/transactionstarter/SaleTransactionStarter", typeof (SaleTransactionStarter));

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
		/// Wraps an existing Java object without creating a new one. The transfer argument decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		internal SaleTransactionStarter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/emv/EmvBridge;Lcom/calranix/api/shared/operations/SaleOperation;Lcom/calranix/api/paymentsdk/emv/TransactionStatus;Lcom/calranix/api/shared/TerminalType;Lkotlinx/coroutines/CoroutineExceptionHandler;Lkotlinx/coroutines/CoroutineScope;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe SaleTransactionStarter (global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge? emvBridge, global::Com.Calranix.Api.Shared.Operations.SaleOperation? sale, global::Com.Calranix.Api.Paymentsdk.Emv.TransactionStatus? transactionStatus, global::Com.Calranix.Api.Shared.TerminalType? device, global::Xamarin.KotlinX.Coroutines.ICoroutineExceptionHandler? exceptionHandler, global::Xamarin.KotlinX.Coroutines.ICoroutineScope? scope, global::Kotlin.Jvm.Functions.IFunction1? runSale)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order must match the constructor signature exactly: bridge, sale, status,
				// terminal type, exception handler, scope, then the sale function. Each null
				// argument is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((emvBridge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvBridge).Handle);
				__args [1] = new JniArgumentValue ((sale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sale).Handle);
				__args [2] = new JniArgumentValue ((transactionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatus).Handle);
				__args [3] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [4] = new JniArgumentValue ((exceptionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionHandler).Handle);
				__args [5] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				__args [6] = new JniArgumentValue ((runSale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runSale).Handle);
				// StartCreateInstance creates the Java object and returns a local reference.
				// SetHandle hands ownership of that reference to this wrapper before
				// FinishCreateInstance completes the pair, so these three calls must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/emv/EmvBridge;Lcom/calranix/api/shared/operations/SaleOperation;Lcom/calranix/api/paymentsdk/emv/TransactionStatus;Lcom/calranix/api/shared/TerminalType;Lkotlinx/coroutines/CoroutineExceptionHandler;Lkotlinx/coroutines/CoroutineScope;Lkotlin/jvm/functions/Function1;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/emv/EmvBridge;Lcom/calranix/api/shared/operations/SaleOperation;Lcom/calranix/api/paymentsdk/emv/TransactionStatus;Lcom/calranix/api/shared/TerminalType;Lkotlinx/coroutines/CoroutineExceptionHandler;Lkotlinx/coroutines/CoroutineScope;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Keeps every argument reachable until the JNI calls have returned. Otherwise the
				// garbage collector could finalize a wrapper, and release its Java reference,
				// while only its raw handle is in use.
				global::System.GC.KeepAlive (emvBridge);
				global::System.GC.KeepAlive (sale);
				global::System.GC.KeepAlive (transactionStatus);
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (exceptionHandler);
				global::System.GC.KeepAlive (scope);
				global::System.GC.KeepAlive (runSale);
			}
		}

		/// <summary>
		///           <para>Trigger the sale operation within the SDK</para>
		/// </summary>
		/// <java-name>
		/// start
		/// </java-name>
		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// Calls start on the Java object, so the Java implementation decides what happens.
			// Nothing is passed and nothing comes back, so any result of the sale must arrive
			// through the objects given to the constructor.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("start.()V", this, null);
		}

	}
}
