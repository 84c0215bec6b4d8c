/*
 * Exposes the constants of a Java enum of communication errors as static managed properties, along
 * with each constant's integer error value and the enum's lookups by name and by full list. Each
 * property reads its Java static field through the shared _members table on every access and wraps
 * the result, so no constant is cached on the managed side. ValueOf and Values call the Java
 * static methods of the same names.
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

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']"
[global::Android.Runtime.Register ("com/calranix/api/shared/CommunicationError", DoNotGenerateAcw = true)]
public sealed class CommunicationError : global::Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']/field[@name='NoConnectionError']"
	[global::Android.Runtime.Register ("NoConnectionError")]
	public static global::Com.Calranix.Api.Shared.CommunicationError NoConnectionError {
		get {
			const string __id = "NoConnectionError.Lcom/calranix/api/shared/CommunicationError;";
			// The field id joins the field name and its JNI type after a dot. Both parts must
			// match the Java enum, or the lookup fails at run time.
			return GetObject<global::Com.Calranix.Api.Shared.CommunicationError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']/field[@name='TimeoutError']"
	[global::Android.Runtime.Register ("TimeoutError")]
	public static global::Com.Calranix.Api.Shared.CommunicationError TimeoutError {
		get {
			const string __id = "TimeoutError.Lcom/calranix/api/shared/CommunicationError;";
			// Like the other constants, TimeoutError performs a new static field read and wraps
			// the returned reference on every access.
			return GetObject<global::Com.Calranix.Api.Shared.CommunicationError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']/field[@name='Unknown']"
	[global::Android.Runtime.Register ("Unknown")]
	public static global::Com.Calranix.Api.Shared.CommunicationError Unknown {
		get {
			const string __id = "Unknown.Lcom/calranix/api/shared/CommunicationError;";
			return GetObject<global::Com.Calranix.Api.Shared.CommunicationError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']/field[@name='ViscusError']"
	[global::Android.Runtime.Register ("ViscusError")]
	public static global::Com.Calranix.Api.Shared.CommunicationError ViscusError {
		get {
			const string __id = "ViscusError.Lcom/calranix/api/shared/CommunicationError;";
			return GetObject<global::Com.Calranix.Api.Shared.CommunicationError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Shared member table for this Java enum. The constant properties above read it although it is
	/// declared after them, which works because a static readonly field is initialized before its
	/// first read.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/CommunicationError", typeof (CommunicationError));

	/// <summary>
	/// Raw handle of the enum's Java class. The new modifier hides the base member of the same
	/// name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this enum's member table, so inherited calls resolve against this
		// Java class.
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
	/// Used when an existing Java reference is wrapped, such as the references that the constant
	/// properties and ValueOf return.
	/// </summary>
	internal CommunicationError (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']/field[@name='errorValue']"
	public unsafe int ErrorValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']/method[@name='getErrorValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getErrorValue", "()I", "")]
		get {
			// getErrorValue is called nonvirtually on every read. The number behind each constant
			// is held only on the Java side.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getErrorValue.()I", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/CommunicationError;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.CommunicationError? ValueOf (string? value)
	{
		// The name is passed as a Java string whose local reference is freed in the finally block,
		// even if valueOf throws. Java's enum valueOf matches names exactly and throws when no
		// constant matches, rather than returning null.
		var native_value = JNIEnv.NewString (value);
		try {
			const int __args = 1;
			var __argsgc = stackalloc JniArgumentValue [__args];
			__argsgc [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/CommunicationError;", __argsgc);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CommunicationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CommunicationError']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/CommunicationError;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.CommunicationError? []? Values ()
	{
		// The Java values method returns a new array of the constants in declaration order.
		// GetArray turns it into a managed array of wrappers and frees the local reference.
		return (global::Com.Calranix.Api.Shared.CommunicationError? []?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/CommunicationError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.CommunicationError));
	}
}
