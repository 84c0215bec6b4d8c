/*
 * Exposes a Java enum to .NET as a sealed peer class: three static properties each read one Java
 * constant over JNI, ValueOf and Values call the enum's own lookup methods, and Type and Value
 * call its instance getters. Every access goes through the single static _members table, which
 * ties the class to its JNI class name and looks up field and method IDs by name-plus-signature
 * strings. Instances are never built here; they only arrive from Java and are wrapped by the
 * internal handle constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='FallBackType']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/enums/FallBackType", DoNotGenerateAcw=true)]
	public sealed class FallBackType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='FallBackType']/field[@name='NO_AID_FALLBACK']"
		[Register ("NO_AID_FALLBACK")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.FallBackType? NoAidFallback {
			get {
				// The id is the Java field name, a dot, and the field's JNI type signature. Both
				// parts must match the Java class exactly, or the lookup fails on the first read.
				// Each read fetches the field again, and the wrapper takes over the local
				// reference it gets back.
				const string __id = "NO_AID_FALLBACK.Lcom/calranix/api/paymentsdk/enums/FallBackType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.FallBackType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='FallBackType']/field[@name='NO_FALLBACK']"
		[Register ("NO_FALLBACK")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.FallBackType? NoFallback {
			get {
				const string __id = "NO_FALLBACK.Lcom/calranix/api/paymentsdk/enums/FallBackType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.FallBackType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='FallBackType']/field[@name='TECHNICAL_FALLBACK']"
		[Register ("TECHNICAL_FALLBACK")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.FallBackType? TechnicalFallback {
			get {
				const string __id = "TECHNICAL_FALLBACK.Lcom/calranix/api/paymentsdk/enums/FallBackType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.FallBackType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "UCR001", Justification = "Reference to the declaring type is required to avoid unnecessary generic specialization in ACW implementations.")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they always name this
			// same class. The Java class name given to _members drives both.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "UCR001", Justification = "Reference to the declaring type is required to avoid unnecessary generic specialization in ACW implementations.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object, and transfer states whether the wrapper takes over
		/// the reference. Because it is internal, code outside this assembly can't make constants
		/// that Java does not have.
		/// </summary>
		internal FallBackType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is a static readonly field, so it is set up when the type initializes, before any
		/// property above can run, even though it is declared after them. Its class name must agree
		/// with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/enums/FallBackType", typeof (FallBackType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='FallBackType']/method[@name='getType' and count(parameter)=0]"
		public unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "")]
			get {
				const string __id = "getType.()I";
				try {
					// Calls getType on this object without virtual dispatch and returns the Java
					// int unchanged. The empty finally has nothing to free, since no arguments
					// were marshaled.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='FallBackType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string? Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// GetString turns the returned local reference into a .NET string and releases
					// it. A null Java result becomes null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='FallBackType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/FallBackType;", "")]
		public static unsafe Com.Calranix.Api.Paymentsdk.Enums.FallBackType ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/FallBackType;";

			// A null value becomes a null Java reference, which Java's Enum.valueOf rejects with
			// NullPointerException. The local string is deleted in the finally, so it does not
			// leak when valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// valueOf matches constant names exactly. "NO_FALLBACK" yields NoFallback, while
				// "NoFallback" makes Java throw IllegalArgumentException, which reaches the caller
				// as a managed exception. The ! only silences the nullability warning.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.FallBackType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='FallBackType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/FallBackType;", "")]
		public unsafe static Com.Calranix.Api.Paymentsdk.Enums.FallBackType[]? Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/FallBackType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of FallBackType peers in the order Java returns
			// them. That is the Java declaration order, which need not follow the property order
			// here.
			return (Com.Calranix.Api.Paymentsdk.Enums.FallBackType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Calranix.Api.Paymentsdk.Enums.FallBackType));
		}
	}
}
