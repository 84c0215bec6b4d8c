/*
 * Exposes the constants of a Java enum of connection methods as static managed properties. Lookup
 * is offered by exact name through ValueOf, through a separate parse method, and as the full list
 * through Values. A nested Companion type wraps the Java companion object and offers parse as an
 * instance method. Each type reaches Java through its own _members table: the outer table serves
 * the constants and static methods, and the nested table serves Companion. Strings sent to Java
 * are created as local references and deleted in finally blocks after each call.
 */
#pragma warning disable CA1416, CA1422, CS0612, CS0618

using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using Java.Lang;
using Java.Util;
using IOExceptionInternal = Java.IO.IOException;

namespace Com.Calranix.Api.Shared;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']"
[global::Android.Runtime.Register ("com/calranix/api/shared/ConnectionMethod", DoNotGenerateAcw = true)]
public sealed class ConnectionMethod : global::Java.Lang.Enum
{

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/field[@name='ANDROID_PAYMENT']"
	[global::Android.Runtime.Register ("ANDROID_PAYMENT")]
	public static global::Com.Calranix.Api.Shared.ConnectionMethod AndroidPayment {
		get {
			const string __id = "ANDROID_PAYMENT.Lcom/calranix/api/shared/ConnectionMethod;";
			// AndroidPayment reads the Java field ANDROID_PAYMENT. Because the managed names
			// differ from the Java field names, the id string, not the property name, decides
			// which constant is read.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/field[@name='BLUETOOTH']"
	[global::Android.Runtime.Register ("BLUETOOTH")]
	public static global::Com.Calranix.Api.Shared.ConnectionMethod Bluetooth {
		get {
			const string __id = "BLUETOOTH.Lcom/calranix/api/shared/ConnectionMethod;";
			// Bluetooth maps to the Java field BLUETOOTH. Here too, the id string must keep the
			// exact Java spelling.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/field[@name='CLOUD']"
	[global::Android.Runtime.Register ("CLOUD")]
	public static global::Com.Calranix.Api.Shared.ConnectionMethod Cloud {
		get {
			const string __id = "CLOUD.Lcom/calranix/api/shared/ConnectionMethod;";
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/field[@name='HTTPS']"
	[global::Android.Runtime.Register ("HTTPS")]
	public static global::Com.Calranix.Api.Shared.ConnectionMethod Https {
		get {
			const string __id = "HTTPS.Lcom/calranix/api/shared/ConnectionMethod;";
			// Https maps to the Java field HTTPS. The property names are managed spellings only.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/field[@name='SIMULATOR']"
	[global::Android.Runtime.Register ("SIMULATOR")]
	public static global::Com.Calranix.Api.Shared.ConnectionMethod Simulator {
		get {
			const string __id = "SIMULATOR.Lcom/calranix/api/shared/ConnectionMethod;";
			// Like every constant here, Simulator performs a new static field read and wraps the
			// returned reference on every access.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/field[@name='UNKNOWN']"
	[global::Android.Runtime.Register ("UNKNOWN")]
	public static global::Com.Calranix.Api.Shared.ConnectionMethod Unknown {
		get {
			const string __id = "UNKNOWN.Lcom/calranix/api/shared/ConnectionMethod;";
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Member table for the outer enum class. The Companion's members never use it, because
	/// Companion has a table of its own.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ConnectionMethod", typeof (ConnectionMethod));

	/// <summary>
	/// Raw handle of the enum's Java class, hiding the base member of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this enum's member table for the calls it inherits.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override	nint ThresholdClass {
		// ThresholdClass and ThresholdType mark this binding as the dispatch boundary for the base
		// class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override	global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java reference is wrapped, such as the references that the constants,
	/// Parse and ValueOf return.
	/// </summary>
	internal ConnectionMethod (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionMethod;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.ConnectionMethod? Parse (string? value)
	{
		// Calls the Java static parse method, which is a separate method from valueOf. Its
		// matching rules are set by that Java method, so callers should not expect valueOf's
		// exact-name behaviour from it.
		var native_value = JNIEnv.NewString (value);
		try {
			const int __args = 1;
			var __argsgc = stackalloc JniArgumentValue [__args];
			__argsgc [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionMethod;", __argsgc);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The argument string's local reference is deleted whether parse returns or throws.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionMethod;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.ConnectionMethod? ValueOf (string? value)
	{
		// ValueOf takes the Java constant name. ValueOf("HTTPS") matches the constant behind
		// Https, while ValueOf("Https") matches nothing and throws, because Java's enum valueOf
		// compares names exactly.
		var native_value = JNIEnv.NewString (value);
		try {
			const int __args = 1;
			var __argsgc = stackalloc JniArgumentValue [__args];
			__argsgc [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionMethod;", __argsgc);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same cleanup as in Parse: the string reference is freed in every case.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/ConnectionMethod;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.ConnectionMethod? []? Values ()
	{
		// Java's values method returns a new array of the constants in declaration order. GetArray
		// converts it to managed wrappers.
		return (global::Com.Calranix.Api.Shared.ConnectionMethod? []?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/ConnectionMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.ConnectionMethod));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod.Companion']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/ConnectionMethod$Companion", DoNotGenerateAcw = true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Companion's own member table, bound to the nested Java class ConnectionMethod$Companion.
		/// Its lookups never go through the outer type's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ConnectionMethod$Companion", typeof (Companion));

		/// <summary>
		/// Raw handle of the companion's Java class, hiding the base member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the companion's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	nint ThresholdClass {
			// ThresholdClass and ThresholdType mark the nested binding as its own dispatch
			// boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference to a companion object is wrapped. No Java
		/// constructor runs on this path.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod.Companion']/constructor[@name='ConnectionMethod.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The marker is the only argument. A null marker becomes a null Java reference, and
			// the marker's wrapper is kept alive until construction returns.
			try {
				const int __args = 1;
				var __argsgc = stackalloc JniArgumentValue [__args];
				__argsgc [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The same three-step order as the outer constructors applies here: start
				// creation, bind the handle, then finish construction on the bound object.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __argsgc);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __argsgc);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionMethod.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionMethod;", "")]
		public unsafe global::Com.Calranix.Api.Shared.ConnectionMethod? Parse (string? value)
		{
			var native_value = JNIEnv.NewString (value);
			try {
				const int __args = 1;
				var __argsgc = stackalloc JniArgumentValue [__args];
				__argsgc [0] = new JniArgumentValue (native_value);
				// Unlike the outer static Parse, this calls parse as an instance method on the
				// bound companion object. The Companion therefore needs a Java handle before it is
				// used.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionMethod;", this, __argsgc);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string's local reference is released whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
