/*
 * Wraps the Java enum com.calranix.api.shared.TransactionUiElapse through JNI, with one static
 * property for each constant plus ValueOf and Values. The constant names come in Before and After
 * forms for card reading, PIN authentication and signature. This wrapper attaches no order or
 * meaning to those pairs. Each property read does a new static field lookup through the shared
 * _members table and wraps the result as a managed peer; nothing is cached here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']"
[global::Android.Runtime.Register("com/calranix/api/shared/TransactionUiElapse", DoNotGenerateAcw=true)]
public sealed class TransactionUiElapse : global::Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']/field[@name='AfterCardReading']"
	[global::Android.Runtime.Register("AfterCardReading")]
	public static global::Com.Calranix.Api.Shared.TransactionUiElapse AfterCardReading {
		get {
			// Unlike TransactionType, the Java constant names here are already in mixed case. The
			// field key "AfterCardReading.Lcom/calranix/api/shared/TransactionUiElapse;" and the
			// managed property name therefore use the same spelling.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionUiElapse>(_members.StaticFields.GetObjectValue ("AfterCardReading.Lcom/calranix/api/shared/TransactionUiElapse;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']/field[@name='AfterPinAuthentication']"
	[global::Android.Runtime.Register("AfterPinAuthentication")]
	public static global::Com.Calranix.Api.Shared.TransactionUiElapse AfterPinAuthentication {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionUiElapse>(_members.StaticFields.GetObjectValue ("AfterPinAuthentication.Lcom/calranix/api/shared/TransactionUiElapse;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']/field[@name='AfterSignature']"
	[global::Android.Runtime.Register("AfterSignature")]
	public static global::Com.Calranix.Api.Shared.TransactionUiElapse AfterSignature {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionUiElapse>(_members.StaticFields.GetObjectValue ("AfterSignature.Lcom/calranix/api/shared/TransactionUiElapse;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']/field[@name='BeforeCardReading']"
	[global::Android.Runtime.Register("BeforeCardReading")]
	public static global::Com.Calranix.Api.Shared.TransactionUiElapse BeforeCardReading {
		get {
			// The properties are listed alphabetically, so BeforeCardReading comes after
			// AfterSignature here. Values() returns the constants in the Java enum's declaration
			// order instead.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionUiElapse>(_members.StaticFields.GetObjectValue ("BeforeCardReading.Lcom/calranix/api/shared/TransactionUiElapse;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']/field[@name='BeforePinAuthentication']"
	[global::Android.Runtime.Register("BeforePinAuthentication")]
	public static global::Com.Calranix.Api.Shared.TransactionUiElapse BeforePinAuthentication {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionUiElapse>(_members.StaticFields.GetObjectValue ("BeforePinAuthentication.Lcom/calranix/api/shared/TransactionUiElapse;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']/field[@name='BeforeSignature']"
	[global::Android.Runtime.Register("BeforeSignature")]
	public static global::Com.Calranix.Api.Shared.TransactionUiElapse BeforeSignature {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionUiElapse>(_members.StaticFields.GetObjectValue ("BeforeSignature.Lcom/calranix/api/shared/TransactionUiElapse;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the java.lang.Enum class_ref, so callers get the JNI class of TransactionUiElapse,
	/// taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplies the shared _members to the base class for member lookups on this instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "Type is Java Callable Wrapper which cannot be trimmed.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is Java Callable Wrapper which cannot be AOT compiled.")]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Both threshold members come from the same _members, so the Java class and the managed type
	/// always describe the same enum.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Called when an existing Java reference is wrapped, as GetObject does for each constant
	/// above.
	/// </summary>
	internal TransactionUiElapse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	///<java-name>
	/// valueOf(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionUiElapse;
	///</java-name>
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionUiElapse;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TransactionUiElapse ValueOf (string value)
	{
		// value must be the exact Java name, such as "BeforePinAuthentication". The local string
		// reference is deleted in finally even if valueOf throws.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionUiElapse;", __args);
			// The result is not nullable: a name with no matching constant makes Java's valueOf
			// throw, so no null comes back.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionUiElapse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionUiElapse']/method[@name='values' and count(parameter)=0]"
	///<java-name>
	/// values()[Lcom/calranix/api/shared/TransactionUiElapse;
	///</java-name>
	[Register ("values", "()[Lcom/calranix/api/shared/TransactionUiElapse;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TransactionUiElapse[] Values ()
	{
		// Each call makes one JNI call and returns a new managed array converted from the Java
		// values() array.
		return (global::Com.Calranix.Api.Shared.TransactionUiElapse[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/TransactionUiElapse;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.TransactionUiElapse));
	}

	/// <summary>
	/// The single member table, bound to the JNI name of TransactionUiElapse; every lookup in this
	/// class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TransactionUiElapse", typeof (TransactionUiElapse));
}
