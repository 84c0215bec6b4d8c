/*
 * Exposes a Java enum of keyboard keys to managed code through JNI. Each static key property reads
 * one Java static field by name and type descriptor through the shared _members table, then wraps
 * the returned local reference as a managed peer that takes ownership of it. The instance
 * properties Code and Value, and the static methods FromCodeString, NumericValues, ValueOf and
 * Values, call the Java methods the same way and convert Java strings, lists, ranges and arrays
 * into managed types. The nested Companion class wraps the Kotlin companion object under its own
 * member table and offers instance versions of FromCodeString and NumericValues. Every lookup
 * depends on the registered JNI names and signatures matching the loaded Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/enums/PAXKeyboardKey", DoNotGenerateAcw=true)]
	public sealed class PAXKeyboardKey : global::Java.Lang.Enum {

		/// <summary>
		/// Key0 returns the Java constant KEY_0. No managed copy of the constants is kept, so each
		/// get makes a new JNI field read.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_0")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key0 {
			get {
				// The id is "field name.JNI type descriptor". If either part differs from the Java
				// class, the field lookup fails at runtime, not at compile time.
				const string __id = "KEY_0.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				// GetObjectValue returns a JNI local reference to the constant; __rm holds only
				// that raw reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, which becomes
				// responsible for releasing it, so __rm must not be used again after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read as Key0, here for KEY_1; only the name in __id and the Register
		/// attribute change from one key property to the next.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_1")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key1 {
			get {
				const string __id = "KEY_1.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_2")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key2 {
			get {
				const string __id = "KEY_2.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_3")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key3 {
			get {
				const string __id = "KEY_3.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_4")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key4 {
			get {
				const string __id = "KEY_4.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_5")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key5 {
			get {
				const string __id = "KEY_5.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_6")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key6 {
			get {
				const string __id = "KEY_6.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_7")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key7 {
			get {
				const string __id = "KEY_7.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_8")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key8 {
			get {
				const string __id = "KEY_8.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_9")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Key9 {
			get {
				const string __id = "KEY_9.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// KeyFunc reads KEY_FUNC in the same way. The name in the Register attribute and the one
		/// in __id must agree, or binding and lookup refer to different fields.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_FUNC")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey KeyFunc {
			get {
				const string __id = "KEY_FUNC.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// KeyGreen reads KEY_GREEN; the coloured keys below follow the same field-read pattern.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_GREEN")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey KeyGreen {
			get {
				const string __id = "KEY_GREEN.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_OPTIONS")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey KeyOptions {
			get {
				const string __id = "KEY_OPTIONS.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_ORANGE")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey KeyOrange {
			get {
				const string __id = "KEY_ORANGE.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_RED")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey KeyRed {
			get {
				const string __id = "KEY_RED.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Undefined reads the Java constant UNDEFINED like every other key property; nothing in
		/// this class treats it differently.
		/// </summary>
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey Undefined {
			get {
				const string __id = "UNDEFINED.Lcom/calranix/api/shared/enums/PAXKeyboardKey;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member table; `new` hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference, and transfer says whether ownership passes to the
		/// wrapper. It is internal, so managed callers cannot create new constants; instances come
		/// only from the Java side.
		/// </summary>
		internal PAXKeyboardKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/method[@name='getCode' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCode.()Ljava/util/List;";
			// InvokeNonvirtualObjectMethod calls getCode as declared on this class, without
			// virtual dispatch; null is passed because the method takes no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the returned java.util.List reference into an IList<string> and takes
			// ownership of the local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
			// Same non-virtual, no-argument call as Code, here for getValue.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString turns the returned java.lang.String into a managed string and releases the
			// local reference given with TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/method[@name='fromCodeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromCodeString", "(Ljava/lang/String;)Lcom/calranix/api/shared/enums/PAXKeyboardKey;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey FromCodeString (string text)
		{
			// Calls the static Java fromCodeString with one string argument. Unlike ValueOf, which
			// matches constant names such as KEY_GREEN, this passes the caller's text to the Java
			// side unchanged.
			const string __id = "fromCodeString.(Ljava/lang/String;)Lcom/calranix/api/shared/enums/PAXKeyboardKey;";
			// NewString creates a Java string as a local reference that this method owns until the
			// finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// A one-slot argument buffer on the stack, sized to the single parameter in the
				// signature; it is valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted even when the Java call throws. Without this,
				// repeated calls would fill the limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/method[@name='numericValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("numericValues", "()Lkotlin/ranges/ClosedRange;", "")]
		public static unsafe global::Kotlin.Ranges.IClosedRange NumericValues ()
		{
			// Static call with no arguments. The result is wrapped as Kotlin's IClosedRange, whose
			// bounds are read through that interface.
			const string __id = "numericValues.()Lkotlin/ranges/ClosedRange;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Ranges.IClosedRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/enums/PAXKeyboardKey;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey ValueOf (string value)
		{
			// Java enum valueOf matches the exact constant name. For example, "KEY_RED" yields
			// KeyRed, while a name with no matching constant makes the Java side throw an
			// exception, which reaches the managed caller.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/enums/PAXKeyboardKey;";
			// Same local-reference handling as FromCodeString: the string is created here and
			// deleted in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/enums/PAXKeyboardKey;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey[] Values ()
		{
			// Java enum values() returns the constants in declaration order, as a new array on
			// each call.
			const string __id = "values.()[Lcom/calranix/api/shared/enums/PAXKeyboardKey;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array whose elements are wrapped as PAXKeyboardKey, and it
			// takes ownership of the Java array's local reference.
			return (global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey));
		}

		/// <summary>
		/// A single member table shared by every property and method above; all field and method
		/// lookups go through it using the __id strings. It must refer to the same JNI class name
		/// as the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/enums/PAXKeyboardKey", typeof (PAXKeyboardKey));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/enums/PAXKeyboardKey$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Same role as the enum's class_ref, but it reads the companion's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's table, so runtime lookups for this wrapper use the
				// $Companion class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType describe the companion class and type, not the
				// enum.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference, in the same way as the enum's internal
			/// constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/class[@name='Companion']/constructor[@name='PAXKeyboardKey.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, a second Java instance is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference; otherwise the marker's
					// own handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance returns the new Java object's reference. SetHandle binds
					// it to this peer before FinishCreateInstance runs, the order that two-step
					// creation expects.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker's raw handle went into the argument buffer, so KeepAlive
					// stops the managed marker from being collected before the JNI calls end.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the companion; the companion's constructor and both of its methods
			/// resolve their ids through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/enums/PAXKeyboardKey$Companion", typeof (PAXKeyboardKey.Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/class[@name='Companion']/method[@name='fromCodeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromCodeString", "(Ljava/lang/String;)Lcom/calranix/api/shared/enums/PAXKeyboardKey;", "")]
			public unsafe global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey FromCodeString (string text)
			{
				// Unlike the enum's static FromCodeString, this calls fromCodeString on this
				// companion instance without virtual dispatch.
				const string __id = "fromCodeString.(Ljava/lang/String;)Lcom/calranix/api/shared/enums/PAXKeyboardKey;";
				// Creates the argument string as a local reference, which the finally block
				// deletes whether or not the call succeeds.
				IntPtr native_text = JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.PAXKeyboardKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.enums']/class[@name='PAXKeyboardKey']/class[@name='Companion']/method[@name='numericValues' and count(parameter)=0]"
			[global::Android.Runtime.Register ("numericValues", "()Lkotlin/ranges/ClosedRange;", "")]
			public unsafe global::Kotlin.Ranges.IClosedRange NumericValues ()
			{
				const string __id = "numericValues.()Lkotlin/ranges/ClosedRange;";
				// Instance call on the companion with no arguments; the result is wrapped as
				// IClosedRange, as in the enum's static NumericValues.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Ranges.IClosedRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
