/*
 * Binds the Java PreAuthCaptureTransactionResult class as a sealed managed peer that extends
 * TransactionResult and implements IPreAuthCapture and IPreAuthCommon. The public constructor
 * creates a new Java instance from a GUID string and three BigInteger amounts, and the internal
 * one wraps an existing Java reference. Each property getter calls the matching Java getter,
 * identified by a "name.signature" string, and wraps the returned reference, which it takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Transactionresult;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthCaptureTransactionResult']"
[global::Android.Runtime.Register ("com/calranix/api/shared/transactionresult/PreAuthCaptureTransactionResult", DoNotGenerateAcw=true)]
public sealed class PreAuthCaptureTransactionResult : global::Com.Calranix.Api.Shared.Transactionresult.TransactionResult, global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCapture, global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon {
	/// <summary>
	/// Binding metadata for this Java class; getters and the constructor resolve their methods
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/transactionresult/PreAuthCaptureTransactionResult", typeof (PreAuthCaptureTransactionResult));

	/// <summary>
	/// Declared new so it stands apart from any class_ref inherited from TransactionResult; it
	/// returns this class's own Java class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports this class's Java class, not the object's runtime class, as the threshold class
		// for the base.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this peer takes over javaReference
	/// or leaves it with the caller.
	/// </summary>
	internal PreAuthCaptureTransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthCaptureTransactionResult']/constructor[@name='PreAuthCaptureTransactionResult' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
	public unsafe PreAuthCaptureTransactionResult (string? preAuthCaptureGuid, global::Java.Math.BigInteger? capturedAmount, global::Java.Math.BigInteger? holdAmount, global::Java.Math.BigInteger? originalAmount) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If Handle is already non-zero after the base constructor, a Java object is already
		// attached and no second instance is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/lang/String;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V";
		// Local reference to a Java copy of the GUID; it is deleted in the finally block whether
		// or not construction succeeds.
		IntPtr native_preAuthCaptureGuid = JNIEnv.NewString (preAuthCaptureGuid);
		try {
			// Four argument slots on the stack, in the same order as the constructor signature in
			// __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_preAuthCaptureGuid);
			// A null argument is passed as IntPtr.Zero, so Java receives null; example:
			// capturedAmount null gives __args[1] = IntPtr.Zero.
			__args [1] = new JniArgumentValue ((capturedAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capturedAmount).Handle);
			__args [2] = new JniArgumentValue ((holdAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holdAmount).Handle);
			__args [3] = new JniArgumentValue ((originalAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalAmount).Handle);
			// StartCreateInstance and FinishCreateInstance together create the Java object and run
			// its constructor with __args; SetHandle between them attaches the new reference to
			// this peer, taking over the local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_preAuthCaptureGuid);
			// Keeps each BigInteger wrapper alive until the JNI calls above have used its raw
			// handle.
			GC.KeepAlive (capturedAmount);
			GC.KeepAlive (holdAmount);
			GC.KeepAlive (originalAmount);
		}
	}

	public unsafe global::Java.Math.BigInteger? CapturedAmount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthCaptureTransactionResult']/method[@name='getCapturedAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCapturedAmount", "()Ljava/math/BigInteger;", "")]
		get {
			const string __id = "getCapturedAmount.()Ljava/math/BigInteger;";
			try {
				// Calls the Java getter through the cached member lookup keyed by
				// "name.signature", and the returned reference is taken over by the wrapper below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::Java.Math.BigInteger? HoldAmount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthCaptureTransactionResult']/method[@name='getHoldAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHoldAmount", "()Ljava/math/BigInteger;", "")]
		get {
			const string __id = "getHoldAmount.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::Java.Math.BigInteger? OriginalAmount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthCaptureTransactionResult']/method[@name='getOriginalAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOriginalAmount", "()Ljava/math/BigInteger;", "")]
		get {
			const string __id = "getOriginalAmount.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe string? PreAuthCaptureGuid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthCaptureTransactionResult']/method[@name='getPreAuthCaptureGuid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreAuthCaptureGuid", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getPreAuthCaptureGuid.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string result to .NET and releases the local reference; a Java
				// null returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
