/*
 * Binds the Java PreAuthIncreaseTransactionResult class as a sealed managed peer that extends
 * TransactionResult and implements IPreAuthCommon and IPreAuthIncrease. The public constructor
 * builds a new Java instance from a GUID, three BigInteger amounts and a QuantityModificationType,
 * and the internal one wraps an existing Java reference. Getters reach the Java methods through
 * _members by "name.signature" identifiers and wrap each result, taking over the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Transactionresult;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthIncreaseTransactionResult']"
[global::Android.Runtime.Register ("com/calranix/api/shared/transactionresult/PreAuthIncreaseTransactionResult", DoNotGenerateAcw=true)]
public sealed class PreAuthIncreaseTransactionResult : global::Com.Calranix.Api.Shared.Transactionresult.TransactionResult, global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon, global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease {
	/// <summary>
	/// Binding metadata for this Java class; the constructor and all five getters resolve their
	/// Java methods through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/transactionresult/PreAuthIncreaseTransactionResult", typeof (PreAuthIncreaseTransactionResult));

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
		// Threshold class is this bound class itself rather than the runtime class of the wrapped
		// object.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java object; the transfer mode decides who owns javaReference afterwards.
	/// </summary>
	internal PreAuthIncreaseTransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthIncreaseTransactionResult']/constructor[@name='PreAuthIncreaseTransactionResult' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='com.calranix.api.shared.transactionresult.QuantityModificationType']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/transactionresult/QuantityModificationType;)V", "")]
	public unsafe PreAuthIncreaseTransactionResult (string? preAuthIncreaseGuid, global::Java.Math.BigInteger? increaseAmount, global::Java.Math.BigInteger? holdAmount, global::Java.Math.BigInteger? originalAmount, global::Com.Calranix.Api.Shared.Transactionresult.QuantityModificationType? quantityModificationType) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means a Java object is already attached, so the constructor stops
		// without creating another one.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Ljava/lang/String;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/transactionresult/QuantityModificationType;)V";
		// Only the GUID needs a new Java object; the other arguments already carry Java handles.
		// Its local reference is freed in finally.
		IntPtr native_preAuthIncreaseGuid = JNIEnv.NewString (preAuthIncreaseGuid);
		try {
			// Five argument slots, ordered to match the five parameters in the constructor
			// signature __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_preAuthIncreaseGuid);
			// Null managed arguments map to IntPtr.Zero and reach the Java constructor as null;
			// example: increaseAmount null gives __args[1] = IntPtr.Zero.
			__args [1] = new JniArgumentValue ((increaseAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) increaseAmount).Handle);
			__args [2] = new JniArgumentValue ((holdAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holdAmount).Handle);
			__args [3] = new JniArgumentValue ((originalAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalAmount).Handle);
			// The QuantityModificationType peer is passed by its Java handle, like the BigInteger
			// arguments.
			__args [4] = new JniArgumentValue ((quantityModificationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quantityModificationType).Handle);
			// StartCreateInstance and FinishCreateInstance create the Java object and run its
			// constructor with __args; SetHandle in between binds the new reference to this peer
			// and takes over the local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even when creation throws, so the GUID string's local reference never stays in
			// the table.
			JNIEnv.DeleteLocalRef (native_preAuthIncreaseGuid);
			// Keeps each argument wrapper reachable until after the JNI calls that used its raw
			// handle.
			GC.KeepAlive (increaseAmount);
			GC.KeepAlive (holdAmount);
			GC.KeepAlive (originalAmount);
			GC.KeepAlive (quantityModificationType);
		}
	}

	public unsafe global::Java.Math.BigInteger? HoldAmount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthIncreaseTransactionResult']/method[@name='getHoldAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHoldAmount", "()Ljava/math/BigInteger;", "")]
		get {
			const string __id = "getHoldAmount.()Ljava/math/BigInteger;";
			try {
				// Calls getHoldAmount through _members, and the result's local reference passes to
				// the BigInteger wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::Java.Math.BigInteger? IncreaseAmount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthIncreaseTransactionResult']/method[@name='getIncreaseAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIncreaseAmount", "()Ljava/math/BigInteger;", "")]
		get {
			const string __id = "getIncreaseAmount.()Ljava/math/BigInteger;";
			try {
				// Same invoke-and-wrap sequence as HoldAmount, for getIncreaseAmount.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::Java.Math.BigInteger? OriginalAmount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthIncreaseTransactionResult']/method[@name='getOriginalAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOriginalAmount", "()Ljava/math/BigInteger;", "")]
		get {
			const string __id = "getOriginalAmount.()Ljava/math/BigInteger;";
			try {
				// Same invoke-and-wrap sequence as HoldAmount, for getOriginalAmount.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe string? PreAuthIncreaseGuid {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthIncreaseTransactionResult']/method[@name='getPreAuthIncreaseGuid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreAuthIncreaseGuid", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getPreAuthIncreaseGuid.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to .NET and frees its local reference; a Java
				// null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::Com.Calranix.Api.Shared.Transactionresult.QuantityModificationType? QuantityModificationType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/class[@name='PreAuthIncreaseTransactionResult']/method[@name='getQuantityModificationType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQuantityModificationType", "()Lcom/calranix/api/shared/transactionresult/QuantityModificationType;", "")]
		get {
			const string __id = "getQuantityModificationType.()Lcom/calranix/api/shared/transactionresult/QuantityModificationType;";
			try {
				// The identifier repeats the full return-type signature; it must match the Java
				// method or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as a QuantityModificationType peer, taking over the local
				// reference; a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.QuantityModificationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
