/*
 * Wraps a Java value object that holds a card token, an expiry date, a tender type and an issuer
 * country code, so managed code can create, read and copy it through JNI. All calls go through the
 * shared _members table, which is bound to the Java class and looks up methods by their signature
 * strings. The constructors and Copy turn managed arguments into JNI references, pass them in a
 * stack-allocated argument array, and release or keep alive those references in finally blocks.
 * The getters call Java methods nonvirtually and hand each returned local reference to a string
 * conversion or wrapper that takes ownership of it.
 */
#pragma warning disable CA1416, CA1422, CS0612, CS0618

using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']"
[global::Android.Runtime.Register("com/calranix/api/shared/CardTokenizationData", DoNotGenerateAcw = true)]
public sealed class CardTokenizationData : global::Java.Lang.Object
{
	/// <summary>
	/// Binds this wrapper to the Java class named by its JNI path. Every member below resolves its
	/// method through this table, so the path and each signature string must match the Java class
	/// exactly, or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/CardTokenizationData", typeof (CardTokenizationData));

	/// <summary>
	/// Raw handle of the Java class reference. The new modifier hides the base member, so callers
	/// reach this class's handle rather than the base one.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared member table to the base class, so that its own JNI calls resolve against
	/// this Java class rather than against java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and which managed type
	/// this binding covers. The base class uses them as the boundary when it decides how to
	/// dispatch calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override	nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override	global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java reference is wrapped, for example by GetObject. The transfer
	/// argument says whether this wrapper takes ownership of the reference, and no Java constructor
	/// runs on this path.
	/// </summary>
	internal CardTokenizationData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/constructor[@name='CardTokenizationData' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CardTokenizationData ()
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means this instance is already bound to a Java object.
		// Going on would create a second Java object for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;


		// Creation is split into three steps. StartCreateInstance yields the new Java object's
		// reference, SetHandle binds it to this wrapper and takes over the local reference, and
		// FinishCreateInstance completes construction on the bound object. The order must stay as
		// it is, because the last step needs the handle.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/constructor[@name='CardTokenizationData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.TenderType'] and parameter[4][@type='com.calranix.api.shared.CountryCode']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/TenderType;Lcom/calranix/api/shared/CountryCode;)V", "")]
	public unsafe CardTokenizationData (string? token, string? expiryDate, global::Com.Calranix.Api.Shared.TenderType? tenderType, global::Com.Calranix.Api.Shared.CountryCode? issuerCountryCode)
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the parameterless constructor: creation is skipped when a Java object is
		// already bound to this instance.
		if (Handle != IntPtr.Zero)
			return;


		// The two strings become Java string local references here. They are deleted in the
		// finally block whether creation succeeds or throws.
		var native_token = JNIEnv.NewString (token);
		var native_expiryDate = JNIEnv.NewString (expiryDate);
		try {
			const int __args = 4;
			// Stack slots for the arguments, in the order the JNI signature lists them: token,
			// expiry date, tender type, country code. Putting them in any other order would pass
			// values to the wrong Java parameters.
			var __argsgc = stackalloc JniArgumentValue [__args];
			__argsgc [0] = new JniArgumentValue (native_token);
			__argsgc [1] = new JniArgumentValue (native_expiryDate);
			// A null managed wrapper is passed as a null Java reference. Otherwise the wrapper's
			// existing handle is passed, and no new reference is created for it.
			__argsgc [2] = new JniArgumentValue ((tenderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tenderType).Handle);
			__argsgc [3] = new JniArgumentValue ((issuerCountryCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) issuerCountryCode).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/TenderType;Lcom/calranix/api/shared/CountryCode;)V", this.GetType (), __argsgc);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/TenderType;Lcom/calranix/api/shared/CountryCode;)V", this, __argsgc);
		} finally {
			JNIEnv.DeleteLocalRef (native_token);
			JNIEnv.DeleteLocalRef (native_expiryDate);
			// KeepAlive stops the collector from finalizing these wrappers, which would release
			// their handles, until the Java call that reads those handles has returned.
			global::System.GC.KeepAlive (tenderType);
			global::System.GC.KeepAlive (issuerCountryCode);
		}
	}


	public unsafe string? ExpiryDate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='getExpiryDate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExpiryDate", "()Ljava/lang/String;", "")]
		get {
			// Each read calls getExpiryDate again, since nothing is cached on the managed side.
			// GetString converts the returned Java string and frees its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExpiryDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Com.Calranix.Api.Shared.CountryCode? IssuerCountryCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='getIssuerCountryCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIssuerCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
		get {
			// GetObject wraps the returned reference as a CountryCode and takes ownership of the
			// local reference, so the reference is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIssuerCountryCode.()Lcom/calranix/api/shared/CountryCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Com.Calranix.Api.Shared.TenderType? TenderType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='getTenderType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTenderType", "()Lcom/calranix/api/shared/TenderType;", "")]
		get {
			// Same pattern as IssuerCountryCode, wrapping the result of getTenderType as a
			// TenderType.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TenderType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTenderType.()Lcom/calranix/api/shared/TenderType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? Token {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='getToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "")]
		get {
			// Same pattern as ExpiryDate: getToken is called on every access and its string is
			// converted.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// Going by their return types, component1 through component4 follow the constructor's
		// parameter order: two strings, then a TenderType, then a CountryCode.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		// Second string slot, converted the same way as Component1.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Lcom/calranix/api/shared/TenderType;", "")]
	public unsafe global::Com.Calranix.Api.Shared.TenderType? Component3 ()
	{
		// Third slot. The TenderType wrapper takes ownership of the returned local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TenderType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/calranix/api/shared/TenderType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Lcom/calranix/api/shared/CountryCode;", "")]
	public unsafe global::Com.Calranix.Api.Shared.CountryCode? Component4 ()
	{
		// Fourth slot, wrapped as a CountryCode, which takes ownership in the same way.
		return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/calranix/api/shared/CountryCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='CardTokenizationData']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.TenderType'] and parameter[4][@type='com.calranix.api.shared.CountryCode']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/TenderType;Lcom/calranix/api/shared/CountryCode;)Lcom/calranix/api/shared/CardTokenizationData;", "")]
	public unsafe global::Com.Calranix.Api.Shared.CardTokenizationData? Copy (string? token, string? expiryDate, global::Com.Calranix.Api.Shared.TenderType? tenderType, global::Com.Calranix.Api.Shared.CountryCode? issuerCountryCode)
	{
		// Copy marshals its arguments exactly as the four-argument constructor does. It then calls
		// the Java copy method on this instance and wraps the object that method returns.
		var native_token = JNIEnv.NewString (token);
		var native_expiryDate = JNIEnv.NewString (expiryDate);
		try {
			const int __args = 4;
			var __argsgc = stackalloc JniArgumentValue [__args];
			__argsgc [0] = new JniArgumentValue (native_token);
			__argsgc [1] = new JniArgumentValue (native_expiryDate);
			__argsgc [2] = new JniArgumentValue ((tenderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tenderType).Handle);
			__argsgc [3] = new JniArgumentValue ((issuerCountryCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) issuerCountryCode).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/TenderType;Lcom/calranix/api/shared/CountryCode;)Lcom/calranix/api/shared/CardTokenizationData;", this, __argsgc);
			// The result is wrapped as a CardTokenizationData that takes over the local reference,
			// so that reference needs no deletion here.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CardTokenizationData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The string references are deleted and the wrappers kept alive until the call is
			// done, including when the call throws.
			JNIEnv.DeleteLocalRef (native_token);
			JNIEnv.DeleteLocalRef (native_expiryDate);
			global::System.GC.KeepAlive (tenderType);
			global::System.GC.KeepAlive (issuerCountryCode);
		}
	}
}
