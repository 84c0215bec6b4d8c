/*
 * Wraps Java objects that implement the PreAuthCapture, PreAuthCommon and PreAuthIncrease
 * interfaces so managed code can read them through the matching C# interfaces. Each invoker's
 * constructor first checks the handle against the interface's Java class, then keeps a global
 * reference to the object's own runtime class. Each property getter looks up its Java method ID on
 * that class the first time it runs, caches the ID in an instance field and calls the method over
 * JNI. The static n_ callbacks work in the other direction: given a JNI handle whose peer is a
 * managed object, they read the managed property and return a new JNI reference. Dispose releases
 * the global class reference before the base object is disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Transactionresult {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthCapture']"
	[Register ("com/calranix/api/shared/transactionresult/PreAuthCapture", DoNotGenerateAcw=true)]
	internal class IPreAuthCaptureInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCapture {
		/// <summary>
		/// Binding metadata for the PreAuthCapture Java interface; it supplies the interface's
		/// class handle used by Validate and the managed type reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/transactionresult/PreAuthCapture", typeof (IPreAuthCaptureInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; method IDs are looked up on this class, not on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer tells the runtime whether the caller's
		/// reference is taken over or left with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCapture? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCapture> (handle, transfer);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the PreAuthCapture interface's Java class, resolved through _members; Validate
		/// tests incoming handles against it.
		/// </summary>
		static  IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public unsafe global::Java.Math.BigInteger? CapturedAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthCapture']/method[@name='getCapturedAmount' and count(parameter)=0]"
			get {
				// The method ID is fetched at most once per invoker and then reused, with
				// IntPtr.Zero meaning not yet looked up; the signature string must match the Java
				// getter exactly or the lookup fails.
				if (id_getCapturedAmount == IntPtr.Zero)
					id_getCapturedAmount = JNIEnv.GetMethodID (class_ref, "getCapturedAmount", "()Ljava/math/BigInteger;");
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, so nothing here deletes it; a Java null becomes a null BigInteger.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getCapturedAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetCapturedAmount so it is built once and stays reachable while
		/// native code may call through it.
		/// </summary>
		static Delegate? cb_getCapturedAmount;
#pragma warning disable CS0169
		/// <summary>
		/// Returns the cached delegate, creating it on first use; JNINativeWrapper.CreateDelegate
		/// wraps n_GetCapturedAmount so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCapturedAmountHandler ()
		{
			if (cb_getCapturedAmount == null)
				cb_getCapturedAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapturedAmount);
			return cb_getCapturedAmount;
		}

		/// <summary>
		/// Callback in JNI calling shape (environment, this): it maps native__this to its managed
		/// peer without taking ownership (DoNotTransfer), reads CapturedAmount and returns a fresh
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCapturedAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCapture __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CapturedAmount);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Per-instance cache for the getCapturedAmount method ID, filled by the CapturedAmount
		/// getter.
		/// </summary>
		IntPtr id_getCapturedAmount;
		public unsafe string? PreAuthCaptureGuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthCapture']/method[@name='getPreAuthCaptureGuid' and count(parameter)=0]"
			get {
				if (id_getPreAuthCaptureGuid == IntPtr.Zero)
					id_getPreAuthCaptureGuid = JNIEnv.GetMethodID (class_ref, "getPreAuthCaptureGuid", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String into a .NET string and, because
				// of TransferLocalRef, also releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPreAuthCaptureGuid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreAuthCaptureGuid;
#pragma warning disable CS0169
		static Delegate GetGetPreAuthCaptureGuidHandler ()
		{
			if (cb_getPreAuthCaptureGuid == null)
				cb_getPreAuthCaptureGuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreAuthCaptureGuid);
			return cb_getPreAuthCaptureGuid;
		}

		static IntPtr n_GetPreAuthCaptureGuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCapture __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the managed value, which the Java caller then
			// owns.
			return JNIEnv.NewString (__this.PreAuthCaptureGuid);
		}
#pragma warning restore CS0169

		IntPtr id_getPreAuthCaptureGuid;

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle of the wrong type is
		/// rejected before the base object adopts it under the given transfer mode.
		/// </summary>
		public IPreAuthCaptureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for later getter calls; the local one
			// is then deleted to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to an object whose Java class does not implement PreAuthCapture
			// fails IsInstanceOf, and the exception message names that object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.transactionresult.PreAuthCapture'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only if still set, and zeroing it makes a
			// repeated Dispose skip this step before the base releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthCommon']"
	[Register ("com/calranix/api/shared/transactionresult/PreAuthCommon", DoNotGenerateAcw=true)]
	internal class IPreAuthCommonInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon {
		/// <summary>
		/// Binding metadata for the PreAuthCommon interface; this invoker follows the same check,
		/// cache and callback pattern as IPreAuthCaptureInvoker, with two BigInteger getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/transactionresult/PreAuthCommon", typeof (IPreAuthCommonInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this invoker from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon> (handle, transfer);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static  IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public unsafe global::Java.Math.BigInteger? HoldAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthCommon']/method[@name='getHoldAmount' and count(parameter)=0]"
			get {
				// Lazy method-ID lookup on the runtime class, done once per invoker and reused by
				// later reads of HoldAmount.
				if (id_getHoldAmount == IntPtr.Zero)
					id_getHoldAmount = JNIEnv.GetMethodID (class_ref, "getHoldAmount", "()Ljava/math/BigInteger;");
				// The returned local reference passes to the BigInteger wrapper; a Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getHoldAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHoldAmount;
#pragma warning disable CS0169
		static Delegate GetGetHoldAmountHandler ()
		{
			if (cb_getHoldAmount == null)
				cb_getHoldAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHoldAmount);
			return cb_getHoldAmount;
		}

		/// <summary>
		/// Reverse path for HoldAmount: the peer is found without taking ownership of native__this
		/// and the value goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetHoldAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HoldAmount);
		}
#pragma warning restore CS0169

		IntPtr id_getHoldAmount;
		public unsafe global::Java.Math.BigInteger? OriginalAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthCommon']/method[@name='getOriginalAmount' and count(parameter)=0]"
			get {
				if (id_getOriginalAmount == IntPtr.Zero)
					id_getOriginalAmount = JNIEnv.GetMethodID (class_ref, "getOriginalAmount", "()Ljava/math/BigInteger;");
				// Same call-and-wrap step as HoldAmount, using the cached getOriginalAmount ID.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getOriginalAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOriginalAmount;
#pragma warning disable CS0169
		static Delegate GetGetOriginalAmountHandler ()
		{
			if (cb_getOriginalAmount == null)
				cb_getOriginalAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalAmount);
			return cb_getOriginalAmount;
		}

		static IntPtr n_GetOriginalAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns OriginalAmount of the managed peer to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OriginalAmount);
		}
#pragma warning restore CS0169

		IntPtr id_getOriginalAmount;

		/// <summary>
		/// Validate throws before the base constructor runs if the object does not implement
		/// PreAuthCommon; only then is the class reference taken.
		/// </summary>
		public IPreAuthCommonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid across JNI frames until Dispose
			// deletes it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Tests against the PreAuthCommon interface class; a failing object's real class name
			// appears in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.transactionresult.PreAuthCommon'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes it before handing off to the base
			// Dispose.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthIncrease']"
	[Register ("com/calranix/api/shared/transactionresult/PreAuthIncrease", DoNotGenerateAcw=true)]
	internal class IPreAuthIncreaseInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease {
		/// <summary>
		/// Binding metadata for the PreAuthIncrease interface, whose invoker exposes two
		/// BigInteger-free getters besides IncreaseAmount: a GUID string and a
		/// QuantityModificationType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/transactionresult/PreAuthIncrease", typeof (IPreAuthIncreaseInvoker));

		IntPtr class_ref;

		public static global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease> (handle, transfer);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static  IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reads getIncreaseAmount over JNI, caching the method ID per invoker on first use.
		/// </summary>
		public unsafe global::Java.Math.BigInteger? IncreaseAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthIncrease']/method[@name='getIncreaseAmount' and count(parameter)=0]"
			get {
				if (id_getIncreaseAmount == IntPtr.Zero)
					id_getIncreaseAmount = JNIEnv.GetMethodID (class_ref, "getIncreaseAmount", "()Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getIncreaseAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIncreaseAmount;
#pragma warning disable CS0169
		static Delegate GetGetIncreaseAmountHandler ()
		{
			if (cb_getIncreaseAmount == null)
				cb_getIncreaseAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncreaseAmount);
			return cb_getIncreaseAmount;
		}

		static IntPtr n_GetIncreaseAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IncreaseAmount);
		}
#pragma warning restore CS0169

		IntPtr id_getIncreaseAmount;
		public unsafe string? PreAuthIncreaseGuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthIncrease']/method[@name='getPreAuthIncreaseGuid' and count(parameter)=0]"
			get {
				if (id_getPreAuthIncreaseGuid == IntPtr.Zero)
					id_getPreAuthIncreaseGuid = JNIEnv.GetMethodID (class_ref, "getPreAuthIncreaseGuid", "()Ljava/lang/String;");
				// The Java string result is converted to .NET and its local reference released
				// through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPreAuthIncreaseGuid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreAuthIncreaseGuid;
#pragma warning disable CS0169
		static Delegate GetGetPreAuthIncreaseGuidHandler ()
		{
			if (cb_getPreAuthIncreaseGuid == null)
				cb_getPreAuthIncreaseGuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreAuthIncreaseGuid);
			return cb_getPreAuthIncreaseGuid;
		}

		static IntPtr n_GetPreAuthIncreaseGuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed GUID to a new Java string owned by the Java caller.
			return JNIEnv.NewString (__this.PreAuthIncreaseGuid);
		}
#pragma warning restore CS0169

		IntPtr id_getPreAuthIncreaseGuid;
		public unsafe global::Com.Calranix.Api.Shared.Transactionresult.QuantityModificationType? QuantityModificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.transactionresult']/interface[@name='PreAuthIncrease']/method[@name='getQuantityModificationType' and count(parameter)=0]"
			get {
				// The signature names the bound QuantityModificationType Java class; it has to
				// match the Java getter's return type exactly for the lookup to succeed.
				if (id_getQuantityModificationType == IntPtr.Zero)
					id_getQuantityModificationType = JNIEnv.GetMethodID (class_ref, "getQuantityModificationType", "()Lcom/calranix/api/shared/transactionresult/QuantityModificationType;");
				// Wraps the returned reference as a QuantityModificationType peer, taking over the
				// local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.QuantityModificationType> (JNIEnv.CallObjectMethod (Handle, id_getQuantityModificationType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getQuantityModificationType;
#pragma warning disable CS0169
		static Delegate GetGetQuantityModificationTypeHandler ()
		{
			if (cb_getQuantityModificationType == null)
				cb_getQuantityModificationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuantityModificationType);
			return cb_getQuantityModificationType;
		}

		static IntPtr n_GetQuantityModificationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncrease> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's QuantityModificationType to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.QuantityModificationType);
		}
#pragma warning restore CS0169

		IntPtr id_getQuantityModificationType;

		/// <summary>
		/// The base constructor receives the handle only after Validate confirms it implements
		/// PreAuthIncrease.
		/// </summary>
		public IPreAuthIncreaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global reference needed because the getters use it long after this JNI frame ends;
			// the local reference is dropped right after.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object is not a PreAuthIncrease, naming the actual class
			// in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.transactionresult.PreAuthIncrease'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, then lets the base dispose the
			// object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
