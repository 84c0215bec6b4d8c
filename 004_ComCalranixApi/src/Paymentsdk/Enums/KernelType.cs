/*
 * Wraps a Java enum, declared in Kotlin, that carries an int from getKernType and a string from
 * getRid for each of its eleven bound constants. Callers get a constant from a static property,
 * from ValueOf by its Java name, or from Parse by a rid string. GetKernTypeByRid skips the
 * constant and returns a signed byte. Both lookups exist twice: as static methods on KernelType
 * and as instance methods on the nested Companion, which has its own _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/enums/KernelType", DoNotGenerateAcw=true)]
	public sealed class KernelType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='AMERICAN_EXPRESS']"
		[Register ("AMERICAN_EXPRESS")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? AmericanExpress {
			get {
				// The id pairs the Java field name with its JNI type signature, so a typo in
				// either only shows up at run time, when the first read fails to find the field.
				// Every read fetches the field afresh, and the wrapper takes over the local
				// reference.
				const string __id = "AMERICAN_EXPRESS.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='DISCOVER1']"
		[Register ("DISCOVER1")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Discover1 {
			get {
				const string __id = "DISCOVER1.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='DISCOVER2']"
		[Register ("DISCOVER2")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Discover2 {
			get {
				const string __id = "DISCOVER2.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='FLASH']"
		[Register ("FLASH")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Flash {
			get {
				const string __id = "FLASH.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='JCB']"
		[Register ("JCB")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Jcb {
			get {
				const string __id = "JCB.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='MASTERCARD']"
		[Register ("MASTERCARD")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Mastercard {
			get {
				const string __id = "MASTERCARD.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='PBOC']"
		[Register ("PBOC")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Pboc {
			get {
				const string __id = "PBOC.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='PURE']"
		[Register ("PURE")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Pure {
			get {
				const string __id = "PURE.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='VISA']"
		[Register ("VISA")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? Visa {
			get {
				const string __id = "VISA.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/field[@name='VISA_US_DEBIT']"
		[Register ("VISA_US_DEBIT")]
		#pragma warning disable 0169
		public static Com.Calranix.Api.Paymentsdk.Enums.KernelType? VisaUsDebit {
			get {
				const string __id = "VISA_US_DEBIT.Lcom/calranix/api/paymentsdk/enums/KernelType;";
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0169

		internal static IntPtr class_ref {
			// JNI class handle of the outer enum. The nested Companion has its own class_ref,
			// which returns the companion class instead.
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
			// The threshold members point at this class through _members. They stay hidden from
			// editors and debuggers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "UCR001", Justification = "Reference to the declaring type is required to avoid unnecessary generic specialization in ACW implementations.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java enum object that already exists and takes ownership of the reference as
		/// transfer says. There is no public constructor, so constants only come from Java.
		/// </summary>
		internal KernelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built when the type initializes, before any property or method here runs. The nested
		/// Companion declares a field with the same name, which hides this one inside its body.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/enums/KernelType", typeof (KernelType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/method[@name='getKernType' and count(parameter)=0]"
		public unsafe int KernType {
			[global::Android.Runtime.Register ("getKernType", "()I", "")]
			get {
				const string __id = "getKernType.()I";
				try {
					// Calls getKernType on this constant with no virtual dispatch. The int is
					// returned as Java gave it, with nothing marshaled in and nothing to free.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/method[@name='getRid' and count(parameter)=0]"
		public unsafe string? Rid {
			[global::Android.Runtime.Register ("getRid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRid.()Ljava/lang/String;";
				try {
					// Calls getRid and turns the returned Java string into a .NET string,
					// releasing the local reference. A null rid from Java comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/method[@name='getKernTypeByRid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getKernTypeByRid", "(Ljava/lang/String;)B", "")]
		public static unsafe sbyte GetKernTypeByRid (string? rid)
		{
			const string __id = "getKernTypeByRid.(Ljava/lang/String;)B";

			// A null rid becomes a null Java reference that is passed straight to Java, and what
			// happens then is up to getKernTypeByRid. The local string is deleted in the finally,
			// so it is freed even when the call throws.
			IntPtr native_rid = JNIEnv.NewString (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rid);
				// The Java byte arrives as sbyte, so its range is -128 to 127. A Java value of
				// 0x80 comes back as -128, and casting it to byte gives 128 if an unsigned value
				// is wanted.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_rid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/KernelType;", "")]
		public static unsafe Com.Calranix.Api.Paymentsdk.Enums.KernelType Parse (string? rid)
		{
			const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/KernelType;";

			IntPtr native_rid = JNIEnv.NewString (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rid);
				// Looks up a constant by rid rather than by name, through Java's static parse. The
				// Java method decides what an unmatched or null rid yields.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only mutes the nullability warning. If parse returns null, the caller gets
				// null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_rid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/KernelType;", "")]
		public static unsafe Com.Calranix.Api.Paymentsdk.Enums.KernelType ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/KernelType;";

			// value must be a Java constant name such as "VISA_US_DEBIT", which yields
			// VisaUsDebit. A rid string or the .NET name "VisaUsDebit" makes valueOf throw
			// IllegalArgumentException, and null makes it throw NullPointerException. The Java
			// string is freed in the finally either way.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/KernelType;", "")]
		public unsafe static Com.Calranix.Api.Paymentsdk.Enums.KernelType[]? Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/KernelType;";
			// values() takes no arguments, so no local reference needs freeing before the result
			// is read.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed KernelType array in Java declaration
			// order and takes over the array's local reference.
			return (Com.Calranix.Api.Paymentsdk.Enums.KernelType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Calranix.Api.Paymentsdk.Enums.KernelType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/class[1]"
		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/enums/KernelType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion wraps the enum's Kotlin companion object, and its methods run as instance
			/// calls on a Companion object rather than as statics. Inside it, _members is a
			/// separate table for the companion class, so class_ref returns that class's handle,
			/// not KernelType's.
			/// </summary>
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "UCR001", Justification = "Reference to the declaring type is required to avoid unnecessary generic specialization in ACW implementations.")]
			protected override global::System.Type ThresholdType {
				// Follows the same threshold pattern as the outer class but reads Companion's own
				// _members, so it reports the companion class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion object that Java already holds, and transfer states whether this
			/// peer takes over the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The class name ends in $Companion, the JNI form of a nested class, so IDs are looked
			/// up on the companion class rather than on KernelType.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/enums/KernelType$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/class[@name='Companion']/constructor[@name='KernelType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this peer is already bound to a Java object. In that
				// case the constructor returns without creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// A null marker is passed to Java as a null reference; otherwise the marker's
					// own handle is used.
					var __a0 = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __args = stackalloc JniArgumentValue [1] { __a0 };

					// Creation runs in two steps. StartCreateInstance allocates the Java object
					// for this runtime type, and SetHandle binds this peer to it and takes over
					// the local reference. FinishCreateInstance then runs the Java constructor
					// with the same arguments. Because the handle is set between the steps, the
					// peer already owns the object when the constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the JNI calls finish, so its
					// handle can't be collected while Java still uses it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/class[@name='Companion']/method[@name='getKernTypeByRid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getKernTypeByRid", "(Ljava/lang/String;)B", "")]
			public unsafe sbyte GetKernTypeByRid (string? rid)
			{
				const string __id = "getKernTypeByRid.(Ljava/lang/String;)B";

				// The marshaled rid is deleted in the finally, so it is freed whether the call
				// returns or throws.
				IntPtr native_rid = JNIEnv.NewString (rid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rid);
					// Has the same signature as the static GetKernTypeByRid but calls the
					// companion's instance method on this object, with no virtual dispatch. The
					// Java byte arrives signed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_rid);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='KernelType']/class[@name='Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/KernelType;", "")]
			public unsafe Com.Calranix.Api.Paymentsdk.Enums.KernelType Parse (string? rid)
			{
				const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/KernelType;";

				IntPtr native_rid = JNIEnv.NewString (rid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rid);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Calls the companion's parse on this object. As in the static Parse, the !
					// only mutes the warning, and a null Java result stays null.
					return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Enums.KernelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_rid);
				}
			}
		}
	}
}
