/*
 * Exposes eleven constants of a Java enum of connection states as static managed properties, with
 * ValueOf for lookup by exact name and Values for the full list. Each property reads its Java
 * static field through the shared _members table on every access and wraps the returned reference,
 * so no constant is cached on the managed side. Comparing states therefore depends on how the
 * wrappers compare, not on holding on to one managed instance.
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

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']"
[global::Android.Runtime.Register ("com/calranix/api/shared/ConnectionStatus", DoNotGenerateAcw = true)]
public sealed class ConnectionStatus : global::Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='CloudAvailable']"
	[global::Android.Runtime.Register ("CloudAvailable")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudAvailable {
		get {
			const string __id = "CloudAvailable.Lcom/calranix/api/shared/ConnectionStatus;";
			// The id string couples the Java field name with its JNI type. Here the managed and
			// Java names match, but the lookup depends only on the string, so editing the string
			// breaks it at run time.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='CloudConnected']"
	[global::Android.Runtime.Register ("CloudConnected")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudConnected {
		get {
			const string __id = "CloudConnected.Lcom/calranix/api/shared/ConnectionStatus;";
			// CloudConnected reads its own Java field, separate from Connected. The two are
			// distinct constants.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='CloudDisconnected']"
	[global::Android.Runtime.Register ("CloudDisconnected")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudDisconnected {
		get {
			const string __id = "CloudDisconnected.Lcom/calranix/api/shared/ConnectionStatus;";
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='CloudInitialized']"
	[global::Android.Runtime.Register ("CloudInitialized")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudInitialized {
		get {
			const string __id = "CloudInitialized.Lcom/calranix/api/shared/ConnectionStatus;";
			// Each access performs a new static field read and wraps the returned reference, the
			// same as for the other constants.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='CloudUnavailable']"
	[global::Android.Runtime.Register ("CloudUnavailable")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudUnavailable {
		get {
			const string __id = "CloudUnavailable.Lcom/calranix/api/shared/ConnectionStatus;";
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='Connected']"
	[global::Android.Runtime.Register ("Connected")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus Connected {
		get {
			const string __id = "Connected.Lcom/calranix/api/shared/ConnectionStatus;";
			// Connected and CloudConnected come from different fields, so they never resolve to
			// the same constant.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='Connecting']"
	[global::Android.Runtime.Register ("Connecting")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus Connecting {
		get {
			const string __id = "Connecting.Lcom/calranix/api/shared/ConnectionStatus;";
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='Disconnected']"
	[global::Android.Runtime.Register ("Disconnected")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus Disconnected {
		get {
			const string __id = "Disconnected.Lcom/calranix/api/shared/ConnectionStatus;";
			// Disconnected and Disconnecting are separate fields, each read anew on every access.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='Disconnecting']"
	[global::Android.Runtime.Register ("Disconnecting")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus Disconnecting {
		get {
			const string __id = "Disconnecting.Lcom/calranix/api/shared/ConnectionStatus;";
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='Initializing']"
	[global::Android.Runtime.Register ("Initializing")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus Initializing {
		get {
			const string __id = "Initializing.Lcom/calranix/api/shared/ConnectionStatus;";
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/field[@name='NotConfigured']"
	[global::Android.Runtime.Register ("NotConfigured")]
	public static global::Com.Calranix.Api.Shared.ConnectionStatus NotConfigured {
		get {
			const string __id = "NotConfigured.Lcom/calranix/api/shared/ConnectionStatus;";
			// NotConfigured is read the same way as the other constants, through a field id that
			// has to match the Java enum exactly.
			return GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Shared member table for this enum. The constant properties above rely on it being
	/// initialized before its first read, which a static readonly field guarantees.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ConnectionStatus", typeof (ConnectionStatus));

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
	/// Used when an existing Java reference is wrapped. No Java constructor runs on this path.
	/// </summary>
	internal ConnectionStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionStatus;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.ConnectionStatus? ValueOf (string? value)
	{
		// The name becomes a Java string local reference that is freed in the finally block.
		// ValueOf("Connected") matches the Connected constant, while a name matching no constant
		// makes Java's valueOf throw.
		var native_value = JNIEnv.NewString (value);
		try {
			const int __args = 1;
			var __argsgc = stackalloc JniArgumentValue [__args];
			__argsgc [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionStatus;", __argsgc);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ConnectionStatus']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/ConnectionStatus;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.ConnectionStatus? []? Values ()
	{
		// Java's values method returns a new array of every constant in declaration order.
		// GetArray converts it into a managed array of ConnectionStatus wrappers.
		return (global::Com.Calranix.Api.Shared.ConnectionStatus? []?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/ConnectionStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.ConnectionStatus));
	}
}
