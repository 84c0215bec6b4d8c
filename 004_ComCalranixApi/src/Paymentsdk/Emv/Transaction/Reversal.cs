/*
 * Wraps the Java Reversal class and its nested Companion. It gives managed access to a reversal's
 * MessageReasonCode, to launch, and to executeReversalAndSendEoTBasedOnReversalResponse, which
 * takes a transaction ID string, a MessageReasonCode and a MessageType. That operation is
 * reachable two ways: as a static method on Reversal, and as an instance method on a Companion
 * object built with a Kotlin DefaultConstructorMarker. Both paths turn the transaction ID into a
 * Java string local reference and delete it when the call ends. Reversal itself has no public
 * constructor, so its instances come only from Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Transaction;

[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/transaction/Reversal", DoNotGenerateAcw=true)]
public sealed class Reversal : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='Reversal']/class[@name='Companion']"
	[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/transaction/Reversal$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Member cache for the nested Java class Reversal$Companion, separate from the outer
		/// Reversal cache. The $ in the name is how the JVM names nested classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/transaction/Reversal$Companion", typeof (Companion));

		internal static new IntPtr class_ref {
			get {
				// JNI handle of the Companion class itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class resolve its JNI calls against Reversal$Companion.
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
		/// Wraps an existing Java Companion reference, taking ownership or not as transfer says.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='Reversal']/class[@name='Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The constructor marker is passed through as a handle; a null marker becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creates the Java Companion and runs its marker-taking constructor in two steps,
				// binding this wrapper to the new object between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='Reversal']/class[@name='Companion']/method[@name='executeReversalAndSendEoTBasedOnReversalResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.MessageReasonCode'] and parameter[3][@type='com.calranix.api.shared.MessageType']]"
		[global::Android.Runtime.Register ("executeReversalAndSendEoTBasedOnReversalResponse", "(Ljava/lang/String;Lcom/calranix/api/shared/MessageReasonCode;Lcom/calranix/api/shared/MessageType;)V", "")]
		public unsafe void ExecuteReversalAndSendEoTBasedOnReversalResponse (string transactionID, global::Com.Calranix.Api.Shared.MessageReasonCode code, global::Com.Calranix.Api.Shared.MessageType messageType)
		{
			// Converts the managed string to a new Java string local reference. That reference is
			// owned here and must be freed after the call.
			IntPtr native_transactionID = global::Android.Runtime.JNIEnv.NewString (transactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_transactionID);
				__args [1] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [2] = new JniArgumentValue (messageType == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageType).Handle);
				const string __id = "executeReversalAndSendEoTBasedOnReversalResponse.(Ljava/lang/String;Lcom/calranix/api/shared/MessageReasonCode;Lcom/calranix/api/shared/MessageType;)V";
				// Calls the Java method on this Companion object without virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, so the local reference is released whether the call returns
				// or throws. The object arguments only need KeepAlive, because their wrappers own
				// their handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionID);
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (messageType);
			}
		}

	}

	/// <summary>
	/// Member cache for the outer Reversal class, used by the MessageReasonCode accessors, the
	/// static execute method and Launch.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/transaction/Reversal", typeof (Reversal));

	internal static new IntPtr class_ref {
		get {
			// JNI handle of the outer Reversal class.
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
	/// Wraps an existing Java Reversal reference; this is the only way a managed Reversal is made.
	/// </summary>
	internal Reversal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='Reversal']/method[@name='getMessageReasonCode' and count(parameter)=0]"
	public unsafe global::Com.Calranix.Api.Shared.MessageReasonCode MessageReasonCode {
		[global::Android.Runtime.Register ("getMessageReasonCode", "()Lcom/calranix/api/shared/MessageReasonCode;", "")]
		get {
			const string __id = "getMessageReasonCode.()Lcom/calranix/api/shared/MessageReasonCode;";
			// Wraps the value returned by getMessageReasonCode, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MessageReasonCode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setMessageReasonCode", "(Lcom/calranix/api/shared/MessageReasonCode;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to setMessageReasonCode as a zero handle, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setMessageReasonCode.(Lcom/calranix/api/shared/MessageReasonCode;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the assigned wrapper alive until the setter call returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='Reversal']/method[@name='executeReversalAndSendEoTBasedOnReversalResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.MessageReasonCode'] and parameter[3][@type='com.calranix.api.shared.MessageType']]"
	[global::Android.Runtime.Register ("executeReversalAndSendEoTBasedOnReversalResponse", "(Ljava/lang/String;Lcom/calranix/api/shared/MessageReasonCode;Lcom/calranix/api/shared/MessageType;)V", "")]
	public static unsafe void ExecuteReversalAndSendEoTBasedOnReversalResponse (string transactionID, global::Com.Calranix.Api.Shared.MessageReasonCode code, global::Com.Calranix.Api.Shared.MessageType messageType)
	{
		// Same conversion as in Companion: a new Java string local reference that this method must
		// delete.
		IntPtr native_transactionID = global::Android.Runtime.JNIEnv.NewString (transactionID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_transactionID);
			__args [1] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
			__args [2] = new JniArgumentValue (messageType == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageType).Handle);
			// Static variant, invoked on the Reversal class itself, so no Reversal or Companion
			// object is needed.
			_members.StaticMethods.InvokeVoidMethod ("executeReversalAndSendEoTBasedOnReversalResponse.(Ljava/lang/String;Lcom/calranix/api/shared/MessageReasonCode;Lcom/calranix/api/shared/MessageType;)V", __args);
		} finally {
			// Frees the string local reference even if the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionID);
			global::System.GC.KeepAlive (code);
			global::System.GC.KeepAlive (messageType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.transaction']/class[@name='Reversal']/method[@name='launch' and count(parameter)=0]"
	[global::Android.Runtime.Register ("launch", "()V", "")]
	public unsafe void Launch ()
	{
		const string __id = "launch.()V";
		// Calls launch on this Reversal without virtual dispatch; it takes and returns nothing.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

}
