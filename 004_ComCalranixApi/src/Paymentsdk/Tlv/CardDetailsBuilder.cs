/*
 * Exposes the Java class com/calranix/api/paymentsdk/tlv/CardDetailsBuilder to managed code. Each
 * public method forwards through JNI to the Java method with the same name and signature, then
 * wraps what comes back. Every call goes through the shared static _members table, which finds
 * methods by a "name.signature" key, so all building happens on the Java side while this side only
 * marshals arguments and results. Byte arrays are copied into Java arrays and copied back
 * afterwards, whereas strings travel one way only. An instance must exist, either made by the
 * public constructor or wrapped from a Java reference, before any method is called.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Calranix.Api.Paymentsdk.Tlv {
	/// <summary>
	/// Sealed wrapper bound to the Java class named in the Register attribute. DoNotGenerateAcw
	/// means no Java-side wrapper class is produced, so this type always maps onto that existing
	/// Java class. It derives from TAGConstants.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/tlv/CardDetailsBuilder", DoNotGenerateAcw=true)]
	public sealed class CardDetailsBuilder : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants {
		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, taken from
		/// _members so every instance shares it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name. Every constructor and method
		/// below resolves its Java member here by a "name.signature" string. Those strings must
		/// match the Java declarations exactly, including case, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CardDetailsBuilder", typeof (CardDetailsBuilder));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object machinery use this type's member table instead of the
			// one belonging to TAGConstants.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base class. It reads the same _members
			// entry as class_ref, so the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is CardDetailsBuilder itself, as passed
			// to the XAPeerMembers constructor above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// argument says whether this wrapper takes over the given reference.
		/// </summary>
		internal CardDetailsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CardDetailsBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If the base constructor has already attached a Java handle, nothing is left to
			// create, and returning here avoids building a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Starts creation for the runtime type of this wrapper with no constructor arguments,
			// which yields a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds that reference to this wrapper before construction finishes. TransferLocalRef
			// hands ownership of the local reference to the wrapper, which then manages its
			// lifetime.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and the same (null) argument list as
			// the start call; the two calls must agree.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds a TlvTagValue from the given bytes by calling the Java method of the same name.
		/// value acts as an in-out buffer: after the call the Java array's contents are written
		/// back into it, so the caller's array can change.
		/// </summary>
		[Register ("generateAidCardTag", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateAidCardTag (byte[]? value)
		{
			// Copies the managed bytes into a new Java byte array, which is the array the Java
			// method actually receives.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				// A single argument slot on the stack, with no heap allocation. The slot count has
				// to match the one parameter in the "([B)" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A nonvirtual call: the implementation declared on this Java class runs, not an
				// override in some Java subclass. The key is the method name, a dot, then the JNI
				// signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateAidCardTag.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				// Wraps the returned local reference as a TlvTagValue and takes ownership of it. A
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null value led to a Java array, so only then is it copied back and
				// its local reference deleted. Without the copy-back, changes the Java method made
				// to the bytes would be lost. Without the delete, local references could
				// accumulate on a thread that makes many calls.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				// Keeps the managed array reachable until both the JNI call and the copy-back have
				// finished.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Passes a tag getter object to the Java method and wraps the TlvTagValue it returns. The
		/// getter is cast to Java.Lang.Object to get its handle, so an implementation of the
		/// interface that is not a Java.Lang.Object makes that cast throw InvalidCastException.
		/// </summary>
		[Register ("generateCapabilitiesTag", "(Lcom/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter;)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateCapabilitiesTag (global::Com.Calranix.Api.Paymentsdk.Tlv.Emvtag.ITlvTagGetter? tlvTagGetter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null getter is sent as a null Java reference and is never dereferenced.
				__args [0] = new JniArgumentValue ((tlvTagGetter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) tlvTagGetter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateCapabilitiesTag.(Lcom/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter;)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the getter reachable so its Java peer stays valid while its raw handle is
				// in use.
				GC.KeepAlive (tlvTagGetter);
			}
		}

		/// <summary>
		/// Combines an EmvTag object and raw bytes into one TlvTagValue on the Java side. The tag
		/// comes first and the bytes second, as in the signature
		/// "(Lcom/calranix/api/shared/EmvTag;[B)".
		/// </summary>
		[Register ("generateCommonTagValue", "(Lcom/calranix/api/shared/EmvTag;[B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateCommonTagValue (global::Com.Calranix.Api.Shared.EmvTag? tag, byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				// Two slots, filled in the order the signature lists its parameters. Swapping them
				// would hand Java a byte array where it expects an EmvTag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tag is null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateCommonTagValue.(Lcom/calranix/api/shared/EmvTag;[B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same in-out handling as the single-array methods: the bytes are copied back into
				// value, and the local reference is deleted only when value was non-null.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				// Both arguments are kept alive because each one supplied a handle to the call.
				GC.KeepAlive (tag);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Follows the same array round trip as GenerateAidCardTag and differs only in the Java
		/// method it reaches.
		/// </summary>
		[Register ("generateCvmTag", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateCvmTag (byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateCvmTag.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed and there is nothing to release
		/// afterwards. Any input it uses is held on the Java side. Returns a CardDetails wrapper,
		/// or null when Java returns null.
		/// </summary>
		[Register ("generateEMVDataDPAS", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataDPAS ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataDPAS.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same no-argument pattern as GenerateEMVDataDPAS. Each method of this kind differs only
		/// in the Java method named in its key string.
		/// </summary>
		[Register ("generateEMVDataFlash", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataFlash ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataFlash.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateEMVDataJCBCtlss", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataJCBCtlss ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataJCBCtlss.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The key string spells the Java name exactly as declared; the managed method name plays
		/// no part in the lookup.
		/// </summary>
		[Register ("generateEMVDataJCBMag", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataJCBMag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataJCBMag.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateEMVDataMcCtlss", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataMcCtlss ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataMcCtlss.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateEMVDataMcMag", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataMcMag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataMcMag.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateEMVDataPBOCCtlss", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataPBOCCtlss ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataPBOCCtlss.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateEMVDataPBOCMag", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataPBOCMag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataPBOCMag.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateEMVDataPURE", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataPURE ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataPURE.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Like the other generateEMVData methods, it returns CardDetails, not TlvTagValue, so the
		/// GetObject call is typed to CardDetails to match the signature.
		/// </summary>
		[Register ("generateEMVDataVTS", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEMVDataVTS ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEMVDataVTS.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unlike the no-argument CardDetails builders, this one takes a tag getter. The getter is
		/// passed by handle, null is allowed, and the same cast rule as in GenerateCapabilitiesTag
		/// applies.
		/// </summary>
		[Register ("generateEmvData", "(Lcom/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter;)Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEmvData (global::Com.Calranix.Api.Paymentsdk.Tlv.Emvtag.ITlvTagGetter? tlvTagGetter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tlvTagGetter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) tlvTagGetter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEmvData.(Lcom/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter;)Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tlvTagGetter);
			}
		}

		/// <summary>
		/// The Java name here starts with generateEmvData, with lower-case "mv", unlike the
		/// generateEMVData group, and the key string must keep that spelling.
		/// </summary>
		[Register ("generateEmvDataAECtlss", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEmvDataAECtlss ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEmvDataAECtlss.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateEmvDataAEMag", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateEmvDataAEMag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEmvDataAEMag.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// TlvTagValue builders without parameters, such as this one, GenerateMerchantIdTag and
		/// GenerateTerminalIdTag, have no try/finally, because no local reference or managed
		/// argument needs cleanup.
		/// </summary>
		[Register ("generateEmvEntryModeTag", "()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateEmvEntryModeTag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateEmvEntryModeTag.()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks Java to build a TlvTagValue from the supplied tag getter. GenerateSerialNumberTag,
		/// by contrast, takes its serial number as a string.
		/// </summary>
		[Register ("generateIfdSerialNumberTagValue", "(Lcom/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter;)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateIfdSerialNumberTagValue (global::Com.Calranix.Api.Paymentsdk.Tlv.Emvtag.ITlvTagGetter? tlvTagGetter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tlvTagGetter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) tlvTagGetter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateIfdSerialNumberTagValue.(Lcom/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter;)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tlvTagGetter);
			}
		}

		/// <summary>
		/// Builds a whole CardDetails from a track2 byte array. The array goes through the same
		/// in-out round trip as the other byte parameters, so if the Java method rewrites its
		/// input, the caller's track2 buffer changes too.
		/// </summary>
		[Register ("generateImplEmvEmvData", "([B)Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GenerateImplEmvEmvData (byte[]? track2)
		{
			IntPtr native_track2 = JNIEnv.NewArray (track2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_track2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateImplEmvEmvData.([B)Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs only for a non-null track2, the only case in which a Java array was
				// made.
				if (track2 != null) {
					JNIEnv.CopyArray (native_track2, track2);
					JNIEnv.DeleteLocalRef (native_track2);
				}
				GC.KeepAlive (track2);
			}
		}

		/// <summary>
		/// Builds a TlvTagValue from a version string.
		/// </summary>
		[Register ("generateKernelTag", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateKernelTag (string? kernelVersion)
		{
			// Creates a Java string copy of kernelVersion. Unlike byte arrays, nothing is copied
			// back, because a Java string cannot be changed.
			IntPtr native_kernelVersion = JNIEnv.NewString (kernelVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kernelVersion);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateKernelTag.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always releases the string's local reference, whether the call returned or
				// threw. No KeepAlive is needed, since the managed string's content was already
				// copied.
				JNIEnv.DeleteLocalRef (native_kernelVersion);
			}
		}

		/// <summary>
		/// Same byte-array contract as GenerateAidCardTag: value is sent to Java and then
		/// overwritten with the Java array's final contents.
		/// </summary>
		[Register ("generateLanguagePrefTag", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateLanguagePrefTag (byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateLanguagePrefTag.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		[Register ("generateMerchantIdTag", "()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateMerchantIdTag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateMerchantIdTag.()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same in-out byte handling as the other single-array methods. A caller that must keep its
		/// original bytes should pass a copy.
		/// </summary>
		[Register ("generateOtherAmount", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateOtherAmount (byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateOtherAmount.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Differs from the other getter-based methods in its result type: it returns a Pan
		/// wrapper, so the GetObject call below is typed to Pan to match the signature.
		/// </summary>
		[Register ("generatePanTag", "(Lcom/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter;)Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.Pan? GeneratePanTag (global::Com.Calranix.Api.Paymentsdk.Tlv.Emvtag.ITlvTagGetter? tlvTagGetter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tlvTagGetter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) tlvTagGetter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generatePanTag.(Lcom/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter;)Lcom/calranix/api/paymentsdk/tlv/Pan;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tlvTagGetter);
			}
		}

		/// <summary>
		/// A no-argument CardDetails builder that follows the same path as GenerateEMVDataDPAS.
		/// </summary>
		[Register ("generatePaxChipEMVData", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? GeneratePaxChipEMVData ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generatePaxChipEMVData.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The string-based twin of GenerateKernelTag: the serial number is copied into a Java
		/// string, the call is made, and the string's local reference is deleted in finally.
		/// </summary>
		[Register ("generateSerialNumberTag", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateSerialNumberTag (string? serialNumber)
		{
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialNumber);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateSerialNumberTag.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		/// <summary>
		/// Takes raw bytes, unlike GenerateCapabilitiesTag, which takes a tag getter; both return a
		/// TlvTagValue.
		/// </summary>
		[Register ("generateTerminalCapabilitiesTag", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateTerminalCapabilitiesTag (byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateTerminalCapabilitiesTag.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		[Register ("generateTerminalIdTag", "()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateTerminalIdTag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateTerminalIdTag.()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("generateTerminalTypeTag", "()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateTerminalTypeTag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateTerminalTypeTag.()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Another single-array builder; value is copied to Java, copied back, and its local
		/// reference is released only when it was non-null.
		/// </summary>
		[Register ("generateThirdPartyTag", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateThirdPartyTag (byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateThirdPartyTag.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Returns one TlvTagValue for the given bytes, whereas GenerateImplEmvEmvData turns a
		/// track2 array into a whole CardDetails.
		/// </summary>
		[Register ("generateTrack2Data", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateTrack2Data (byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateTrack2Data.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same byte round trip. An empty array still makes a Java array and goes through
		/// copy-back, while null skips both steps.
		/// </summary>
		[Register ("generateTransSeqCounter", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateTransSeqCounter (byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateTransSeqCounter.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// No-argument builder; the result depends only on the Java side.
		/// </summary>
		[Register ("generateTransactionCategoryCodeTag", "()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateTransactionCategoryCodeTag ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateTransactionCategoryCodeTag.()Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single-array builder with the same copy-back, so value may differ after the call if the
		/// Java method writes to it.
		/// </summary>
		[Register ("generateTvr", "([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue? GenerateTvr (byte[]? value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateTvr.([B)Lcom/calranix/api/paymentsdk/tlv/TlvTagValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.TlvTagValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Fetches the raw bytes for a single tag. This overload and the one taking an int map to
		/// two Java overloads that share a name and differ only in the signature part of the key.
		/// </summary>
		[Register ("getEmvDataFieldForPAX", "(Lcom/calranix/api/shared/EmvTag;)[B", "")]
		public unsafe byte[]? GetEmvDataFieldForPAX (global::Com.Calranix.Api.Shared.EmvTag? tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tag is null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmvDataFieldForPAX.(Lcom/calranix/api/shared/EmvTag;)[B", this, __args);
				// GetArray copies the returned Java byte[] into a new managed array and takes over
				// its local reference. A null Java array gives null, and changing the returned
				// array does not affect Java.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// The same lookup with the tag given as an int. No try/finally is needed: an int is passed
		/// by value, so there is no reference to release and no object to keep alive.
		/// </summary>
		[Register ("getEmvDataFieldForPAX", "(I)[B", "")]
		public unsafe byte[]? GetEmvDataFieldForPAX (int tag)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmvDataFieldForPAX.(I)[B", this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Wrapper for the nested Java class CardDetailsBuilder$WhenMappings. It has no public
		/// constructor and no methods, so managed code can only receive instances that already
		/// exist in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/tlv/CardDetailsBuilder$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Plays the same role as the outer class_ref, but reads the nested class's own member
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by the nested class's JNI name with the $ separator, which must match the Java
			/// binary name for the class lookup to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CardDetailsBuilder$WhenMappings", typeof (global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetailsBuilder.WhenMappings));

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. It wraps an existing reference and never creates a Java
			/// object.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
