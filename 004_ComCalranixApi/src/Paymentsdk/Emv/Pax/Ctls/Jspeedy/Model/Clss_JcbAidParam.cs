/*
 * Exposes a Java class with eight public fields to .NET, reading and writing each field directly
 * through JNI field access rather than through getter methods. Byte-array fields appear as
 * IList<byte>, Java byte fields as sbyte, and the single long field as long. No value is kept on
 * the managed side: every get and set goes to the Java object. That object is built by one of the
 * two constructors or wrapped from an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam", DoNotGenerateAcw=true)]
	public class Clss_JcbAidParam : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/field[@name='acquierId']"
		[Register ("acquierId")]
		public global::System.Collections.Generic.IList<byte> AcquierId {
			get {
				// The [B suffix is the JNI signature for a byte array. GetObjectValue returns a
				// local reference, and TransferLocalRef hands it to the returned list wrapper. The
				// trailing null-forgiving mark adds no runtime check.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("acquierId.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The list is turned into a Java byte-array local reference and stored in the
				// field. The field then holds its own reference, so deleting the local one in
				// finally does not clear it.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("acquierId.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/field[@name='maxTargetPer']"
		[Register ("maxTargetPer")]
		public sbyte MaxTargetPer {
			// B is Java's signed byte, mapped to sbyte. A stored 0xC8 (200) reads back as -56, so
			// values above 127 must be written in their negative form or cast.
			get { return _members.InstanceFields.GetSByteValue ("maxTargetPer.B", this); }
			set { _members.InstanceFields.SetValue ("maxTargetPer.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/field[@name='tacDefault']"
		[Register ("tacDefault")]
		public global::System.Collections.Generic.IList<byte> TacDefault {
			get {
				// Read the same way as AcquierId: a fresh local reference to the field's current
				// array, owned by the returned wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tacDefault.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Written the same way as AcquierId; the temporary local reference is released in
				// finally even if SetValue throws.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tacDefault.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/field[@name='tacDenial']"
		[Register ("tacDenial")]
		public global::System.Collections.Generic.IList<byte> TacDenial {
			get {
				// The tacDenial array field is read with the same [B handling as AcquierId.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tacDenial.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tacDenial.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/field[@name='tacOnline']"
		[Register ("tacOnline")]
		public global::System.Collections.Generic.IList<byte> TacOnline {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tacOnline.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// tacOnline is written with the same local-reference handling as the other array
				// setters.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tacOnline.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/field[@name='targetPer']"
		[Register ("targetPer")]
		public sbyte TargetPer {
			// The same signed byte mapping as MaxTargetPer applies here.
			get { return _members.InstanceFields.GetSByteValue ("targetPer.B", this); }
			set { _members.InstanceFields.SetValue ("targetPer.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/field[@name='threshold']"
		[Register ("threshold")]
		public long Threshold {
			// J is the JNI signature for a 64-bit Java long, so the full long range passes through
			// unchanged.
			get { return _members.InstanceFields.GetInt64Value ("threshold.J", this); }
			set { _members.InstanceFields.SetValue ("threshold.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/field[@name='ucRFU']"
		[Register ("ucRFU")]
		public sbyte UcRFU {
			// A third signed byte field, read and written directly like TargetPer and
			// MaxTargetPer.
			get { return _members.InstanceFields.GetSByteValue ("ucRFU.B", this); }
			set { _members.InstanceFields.SetValue ("ucRFU.B", this, value); }
		}

		/// <summary>
		/// _members is declared after the properties, but as a static readonly initializer it is
		/// set before any instance member can run.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam", typeof (Clss_JcbAidParam));

		/// <summary>
		/// JNI handle of the Java class, taken from the same lookup table as every field access
		/// above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so inherited members resolve
		/// against this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below report this class's Java handle and managed type
		/// to the base Java.Lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is protected because the class is not sealed, so
		/// subclasses can wrap handles too.
		/// </summary>
		protected Clss_JcbAidParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/constructor[@name='Clss_JcbAidParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Clss_JcbAidParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns without creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The ()V constructor takes no arguments, so null stands in for the argument buffer;
			// SetHandle must run between the two creation steps.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.model']/class[@name='Clss_JcbAidParam']/constructor[@name='Clss_JcbAidParam' and count(parameter)=8]"
		[Register (".ctor", "(JBB[B[B[B[BB)V", "")]
		public unsafe Clss_JcbAidParam (long threshold, sbyte targetPer, sbyte maxTargetPer, byte[] tacDenial, byte[] tacOnline, byte[] tacDefault, byte[] acquierId, sbyte ucRFU) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, none of the arrays below are created.
			if (Handle != IntPtr.Zero)
				return;

			// Each byte[] becomes a new Java array holding its contents. A null array gives
			// IntPtr.Zero, which is why the cleanup below checks for null before touching it.
			IntPtr native_tacDenial = JNIEnv.NewArray (tacDenial);
			IntPtr native_tacOnline = JNIEnv.NewArray (tacOnline);
			IntPtr native_tacDefault = JNIEnv.NewArray (tacDefault);
			IntPtr native_acquierId = JNIEnv.NewArray (acquierId);
			try {
				// Slots follow the (JBB[B[B[B[BB)V signature: long, two bytes, four byte arrays,
				// then a byte. The four arrays share one type, so mixing their order would not be
				// caught.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (threshold);
				__args [1] = new JniArgumentValue (targetPer);
				__args [2] = new JniArgumentValue (maxTargetPer);
				__args [3] = new JniArgumentValue (native_tacDenial);
				__args [4] = new JniArgumentValue (native_tacOnline);
				__args [5] = new JniArgumentValue (native_tacDefault);
				__args [6] = new JniArgumentValue (native_acquierId);
				__args [7] = new JniArgumentValue (ucRFU);
				const string __id = "(JBB[B[B[B[BB)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance works on the handle SetHandle just attached, so these three
				// calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After construction each Java array is copied back into the caller's byte[], so
				// any change the Java constructor made to the contents shows up there; its local
				// reference is then released.
				if (tacDenial != null) {
					JNIEnv.CopyArray (native_tacDenial, tacDenial);
					JNIEnv.DeleteLocalRef (native_tacDenial);
				}
				if (tacOnline != null) {
					JNIEnv.CopyArray (native_tacOnline, tacOnline);
					JNIEnv.DeleteLocalRef (native_tacOnline);
				}
				if (tacDefault != null) {
					JNIEnv.CopyArray (native_tacDefault, tacDefault);
					JNIEnv.DeleteLocalRef (native_tacDefault);
				}
				if (acquierId != null) {
					JNIEnv.CopyArray (native_acquierId, acquierId);
					JNIEnv.DeleteLocalRef (native_acquierId);
				}
				// Keeps the four managed arrays reachable until all Java-side work on them has
				// finished.
				GC.KeepAlive (tacDenial);
				GC.KeepAlive (tacOnline);
				GC.KeepAlive (tacDefault);
				GC.KeepAlive (acquierId);
			}
		}
	}
}
