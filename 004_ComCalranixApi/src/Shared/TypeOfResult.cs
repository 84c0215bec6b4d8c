/*
 * Wraps the Java enum com.calranix.api.shared.TypeOfResult through JNI. Four static properties
 * read its constants, ValueOf looks one up by its Java name and Values returns all of them. Every
 * access goes through the static _members table bound to the Java class name and wraps the
 * returned reference as a managed peer, with no caching on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TypeOfResult']"
[global::Android.Runtime.Register("com/calranix/api/shared/TypeOfResult", DoNotGenerateAcw=true)]
public sealed class TypeOfResult : global::Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TypeOfResult']/field[@name='BLUETOOTHNAME']"
	[global::Android.Runtime.Register("BLUETOOTHNAME")]
	public static global::Com.Calranix.Api.Shared.TypeOfResult Bluetoothname {
		get {
			// The managed name only capitalises the first letter, so BLUETOOTHNAME becomes
			// Bluetoothname; ValueOf still needs "BLUETOOTHNAME".
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult>(_members.StaticFields.GetObjectValue ("BLUETOOTHNAME.Lcom/calranix/api/shared/TypeOfResult;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TypeOfResult']/field[@name='EMVCONFIGURATION']"
	[global::Android.Runtime.Register("EMVCONFIGURATION")]
	public static global::Com.Calranix.Api.Shared.TypeOfResult Emvconfiguration {
		get {
			// Like every property here, each read repeats the JNI field lookup instead of reusing
			// an earlier result.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult>(_members.StaticFields.GetObjectValue ("EMVCONFIGURATION.Lcom/calranix/api/shared/TypeOfResult;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TypeOfResult']/field[@name='REPORT']"
	[global::Android.Runtime.Register("REPORT")]
	public static global::Com.Calranix.Api.Shared.TypeOfResult Report {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult>(_members.StaticFields.GetObjectValue ("REPORT.Lcom/calranix/api/shared/TypeOfResult;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TypeOfResult']/field[@name='STATUS']"
	[global::Android.Runtime.Register("STATUS")]
	public static global::Com.Calranix.Api.Shared.TypeOfResult Status {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult>(_members.StaticFields.GetObjectValue ("STATUS.Lcom/calranix/api/shared/TypeOfResult;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base class_ref with the handle of the TypeOfResult class taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared _members to the base class so that instance lookups resolve against
	/// TypeOfResult.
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

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; GetObject relies on it when it turns a constant's local
	/// reference into a managed object.
	/// </summary>
	internal TypeOfResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TypeOfResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	///<java-name>
	/// valueOf(Ljava/lang/String;)Lcom/calranix/api/shared/TypeOfResult;
	///</java-name>
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/TypeOfResult;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TypeOfResult ValueOf (string value)
	{
		// The value is copied into a Java string, whose local reference is freed in finally once
		// valueOf has returned or thrown.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Matching is exact and case-sensitive on the Java name, so "Status" finds nothing
			// while "STATUS" does. A miss surfaces as a Java exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/TypeOfResult;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TypeOfResult']/method[@name='values' and count(parameter)=0]"
	///<java-name>
	/// values()[Lcom/calranix/api/shared/TypeOfResult;
	///</java-name>
	[Register ("values", "()[Lcom/calranix/api/shared/TypeOfResult;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TypeOfResult[] Values ()
	{
		// One static call, after which the Java array is converted into a new managed TypeOfResult
		// array.
		return (global::Com.Calranix.Api.Shared.TypeOfResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/TypeOfResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.TypeOfResult));
	}

	/// <summary>
	/// Member table keyed by the JNI class name; all the lookups above use it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TypeOfResult", typeof (TypeOfResult));
}
