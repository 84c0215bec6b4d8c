/*
 * Exposes a Java enum class and its nested Kotlin companion object to managed code through JNI.
 * Every member goes through a shared _members table, which resolves Java classes, fields and
 * methods by name and JNI signature. Each call turns its arguments into Java references and wraps
 * the result back into managed objects. The static properties read the enum's constants from Java
 * static fields on every access, while Parse, ValueOf and Values call static Java methods and Tag
 * reads a value from one constant. The nested Companion works the same way, and its instance Parse
 * calls a parse method with the same signature on a companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Agreements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']"
	[Register ("com/calranix/api/shared/agreements/Acquirer", DoNotGenerateAcw=true)]
	public sealed class Acquirer : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name, and every member lookup below is
		/// resolved through it. If the name does not match the Java class exactly, those lookups
		/// fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/agreements/Acquirer", typeof (Acquirer));

		/// <summary>
		/// Returns the JNI handle of the Java class object, shared by all instances. The new
		/// modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. The runtime uses this table to find
		/// the members of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class handle and the managed type
		/// that this wrapper stands for.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// Because this constructor is internal, code outside the assembly gets instances only
		/// through the static members below.
		/// </summary>
		internal Acquirer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. The lookup
				// in _members fails if either part differs from the Java class.
				const string __id = "getTag.()Ljava/lang/String;";
				// Calls getTag on this constant without virtual dispatch, then converts the
				// returned Java string into a managed one. TransferLocalRef lets the conversion
				// free the local reference, so repeated reads do not fill the JNI local reference
				// table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/agreements/Acquirer;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Agreements.Acquirer? Parse (string? @string)
		{
			const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/shared/agreements/Acquirer;";
			// Creates a Java string as a local reference. It must be freed by hand, which the
			// finally block below does.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				// The single argument goes in a stack-allocated buffer, so no heap allocation
				// happens per call. The buffer lives only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned enum constant. The return type is nullable, so a zero handle
				// from Java comes back as null rather than as a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/agreements/Acquirer;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Agreements.Acquirer ValueOf (string? value)
		{
			// The key holds the name and signature of the valueOf method, which takes a String and
			// returns this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/agreements/Acquirer;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The null-forgiving operator only silences the compiler and adds no check. For a
				// Java enum's valueOf, a name that matches no constant raises a Java exception,
				// which reaches the caller as a managed exception. This differs from Parse, whose
				// signature allows a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/agreements/Acquirer;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Agreements.Acquirer[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/shared/agreements/Acquirer;";
			// Copies the Java array returned by values into a new managed array of wrappers, in
			// the order Java returns them. The typeof argument tells GetArray which wrapper to
			// build for each element, and the cast depends on that element type.
			return (global::Com.Calranix.Api.Shared.Agreements.Acquirer[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.Agreements.Acquirer))!;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='AMEX' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("AMEX")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Amex {
			// Each read fetches the static field from Java again and wraps the reference. Every
			// constant property below follows this pattern, and the ! marks the result as non-null
			// without checking it.
			get {
				// The key is the Java field name, a dot, then the field's JNI type, which here is
				// this enum class itself.
				const string __id = "AMEX.Lcom/calranix/api/shared/agreements/Acquirer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='BORGUN' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("BORGUN")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Borgun {
			get {
				// The field name in the key is case-sensitive and matches the Java constant
				// exactly. The managed property name uses different casing, so renaming the
				// property needs no change here, but changing this string does.
				const string __id = "BORGUN.Lcom/calranix/api/shared/agreements/Acquirer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='EVO' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("EVO")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Evo {
			get {
				const string __id = "EVO.Lcom/calranix/api/shared/agreements/Acquirer;";
				// A fresh JNI static-field read happens on every access. Code that reads a
				// constant in a tight loop can store the result once.
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='INTERAC' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("INTERAC")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Interac {
			get {
				const string __id = "INTERAC.Lcom/calranix/api/shared/agreements/Acquirer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='OMNIPAY' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("OMNIPAY")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Omnipay {
			get {
				const string __id = "OMNIPAY.Lcom/calranix/api/shared/agreements/Acquirer;";
				// Like the other getters, this takes over the local reference that GetObjectValue
				// returned, so nothing is left to free afterwards.
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='POSTBRIDGE' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("POSTBRIDGE")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Postbridge {
			get {
				const string __id = "POSTBRIDGE.Lcom/calranix/api/shared/agreements/Acquirer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='SANDBOX' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("SANDBOX")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Sandbox {
			get {
				const string __id = "SANDBOX.Lcom/calranix/api/shared/agreements/Acquirer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='TSYS' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("TSYS")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Tsys {
			get {
				const string __id = "TSYS.Lcom/calranix/api/shared/agreements/Acquirer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='UNKNOWN' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("UNKNOWN")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/calranix/api/shared/agreements/Acquirer;";
				// Same lookup as the other constants. The key's field name must stay in step with
				// the Java class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/field[@name='VANTIV' and count(type[@jni='Lcom/calranix/api/shared/agreements/Acquirer;'])=1]"
		[Register ("VANTIV")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Vantiv {
			get {
				const string __id = "VANTIV.Lcom/calranix/api/shared/agreements/Acquirer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				// The last constant getter. Adding a constant on the Java side needs another
				// property in this same pattern, or it can only be reached through Values or
				// ValueOf.
				return __r!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer.Companion']"
		/// <summary>A representation of the Java class com.calranix.api.shared.agreements.Acquirer.Companion.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "This is the name of the java type")]
		[Register ("com/calranix/api/shared/agreements/Acquirer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The nested class has its own table, keyed by its JNI name, where a $ separates the
			/// outer and inner class names as in Java bytecode.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/agreements/Acquirer$Companion", typeof (Companion));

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
			/// As with the outer type, this wraps an existing Java companion object, with transfer
			/// saying who owns the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer.Companion']/constructor[@name='Acquirer.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this instance, so
				// the constructor returns without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object without running its
					// constructor yet. SetHandle then links it to this wrapper, and only after
					// that does FinishCreateInstance run the Java constructor, so the managed peer
					// is already attached during construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper from being collected until the Java constructor has
					// finished using its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/agreements/Acquirer;", "")]
			public unsafe global::Com.Calranix.Api.Shared.Agreements.Acquirer? Parse (string? @string)
			{
				// Same name and signature as the outer static Parse. Here it is looked up among
				// instance methods of the companion class instead.
				const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/shared/agreements/Acquirer;";
				IntPtr native_string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					// Unlike the outer Parse, this passes this companion as the receiver, so the
					// Companion must hold a live Java handle when it is called.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// A zero result handle is returned as null, matching the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference whether the call returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_string);
				}
			}

		}
	}
}
