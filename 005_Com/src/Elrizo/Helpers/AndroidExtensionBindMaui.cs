/*
 * Exposes a set of Java classes to .NET for Android code as managed peer types: a JSON helper
 * wrapper, an application key, build constants, capture error codes with their messages, and an
 * intent action string. Each type keeps one static JniPeerMembers table tied to its Java class.
 * Each member that reaches Java passes a "name.signature" key to that table, which finds the Java
 * method or field and invokes it through JNI. Object results come back as JNI local references,
 * which are handed to GetObject or GetString with TransferLocalRef, so the local reference is
 * released once the managed side has its wrapper or string copy. Only CaptureError has overridable
 * members: its Code and Message getters register callbacks so that a managed subclass can answer
 * Java calls. The constants are C# consts, so their values are built into callers rather than read
 * from Java at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Helpers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.helpers']/class[@name='JsonObjectWrapper']"
	[global::Android.Runtime.Register ("com/elrizo/helpers/JsonObjectWrapper", DoNotGenerateAcw=true)]
	public sealed class JsonObjectWrapper : global::Java.Lang.Object, global::Com.Elrizo.Json.IJsonObject {
		/// <summary>
		/// Lookup table for this type. It holds the Java class named by the JNI path and caches the
		/// method IDs found under the "name.signature" keys used below. It is static and readonly,
		/// so it is created once per type and shared by every instance. The path must match the
		/// Java class exactly, or lookups through the table fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/helpers/JsonObjectWrapper", typeof (JsonObjectWrapper));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table, for code in this assembly
		/// that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference is the class reference owned by the table; only its raw handle is
				// handed out, so callers must not delete it or every later lookup through the
				// table would use a dead reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's table, so that code working with any Java.Lang.Object can
		/// reach the Java class and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hidden from editor completion and from the debugger view, because it is binding
			// plumbing rather than part of the wrapped Java API.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base Java.Lang.Object uses when deciding how to dispatch
		/// calls; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Read fresh from the table on each access instead of being stored per instance, so
			// all instances agree on one class reference.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an instance whose runtime type differs from it
		/// would be a managed subclass. JsonObjectWrapper is sealed, so that case cannot arise
		/// here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(JsonObjectWrapper) passed to the table when it was
			// built.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when a JNI reference of
		/// this class has to appear in managed code. transfer decides whether the wrapper takes
		/// over the incoming reference or leaves it with the caller. There is no public
		/// constructor, so managed code cannot create a new Java instance of this class.
		/// </summary>
		internal JsonObjectWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.helpers']/class[@name='JsonObjectWrapper']/method[@name='toJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonObject", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJsonObject ()
		{
			// Lookup key: the Java method name, a dot, then its JNI signature, here no arguments
			// and an org.json.JSONObject result. A mismatch with the Java declaration makes the
			// method lookup fail when the call is first made.
			const string __id = "toJsonObject.()Lorg/json/JSONObject;";
			try {
				// Virtual JNI call with no arguments, passed as a null argument pointer. Because
				// the class is sealed there is no managed override that a non-virtual call would
				// need to bypass, so the Java implementation always answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// GetObject maps the returned local reference to a managed JSONObject wrapper and,
				// with TransferLocalRef, releases that local reference. The trailing ! only
				// silences the nullable warning; it adds no check at run time.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
namespace Com.Elrizo.Capture {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture']/class[@name='AppKey']"
	[global::Android.Runtime.Register ("com/elrizo/capture/AppKey", DoNotGenerateAcw=true)]
	public sealed class AppKey : global::Java.Lang.Object, global::Com.Elrizo.Json.IJsonObject {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='AppKey']/field[@name='EMPTY']"
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Com.Elrizo.Capture.AppKey? Empty => global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.AppKey> (_members.StaticFields.GetObjectValue ("EMPTY.Lcom/elrizo/capture/AppKey;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Table for AppKey. The static Empty property above reads through it as well; the static
		/// initializer runs before the first use of any static member, so Empty always finds the
		/// table ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/AppKey", typeof (AppKey));

		/// <summary>
		/// Class handle for other code in this assembly, taken from the AppKey table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Borrowed handle owned by the table; it must not be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime AppKey's table; the Empty field read, the constructor and all instance
		/// getters share it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hidden from completion and the debugger view as binding plumbing.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the base class for dispatch decisions, identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Read from the shared table each time rather than stored per instance.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; AppKey is sealed, so no instance can have a
		/// different runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(AppKey) given when the table was built.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an AppKey obtained from Java (for example through Empty); a new one is made with
		/// the app's identifiers below.
		/// </summary>
		internal AppKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elrizo.capture']/class[@name='AppKey']/constructor[@name='AppKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AppKey (string appId, string developerId, string signature) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the constructor taking three Strings and returning void. Only the signature
			// is needed, because every JNI constructor carries the same method name.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// The base constructor left the handle at zero. A non-zero handle here means the
			// runtime has already bound this managed object to a Java instance, for example when
			// the Java side created the object first; making another Java object then would leave
			// two separate Java objects for one managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies appId into a new Java String reached through a JNI local reference, which the
			// finally below deletes.
			var __r0 = JNIEnv.NewString (appId);
			// Same conversion for developerId; each argument gets its own local reference.
			var __r1 = JNIEnv.NewString (developerId);
			// Same conversion for signature, the third and last constructor argument.
			var __r2 = JNIEnv.NewString (signature);
			// The try makes sure the three local references are freed whether construction
			// succeeds or throws.
			try {
				// Argument block on the stack with exactly one slot per constructor parameter; it
				// lives only for this call, which is all JNI needs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot order must follow the Java signature: appId first, then developerId, then
				// signature. Swapping slots would not fail, since all three are Strings, but would
				// store the values under the wrong fields.
				__args [0] = new JniArgumentValue (__r0);
				__args [1] = new JniArgumentValue (__r1);
				__args [2] = new JniArgumentValue (__r2);
				// Creates the Java object for this managed type. AppKey is sealed, so GetType() is
				// always AppKey, and for the exact bound type the Java constructor runs here with
				// the three strings.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the returned local reference: SetHandle keeps a longer-lived
				// reference in its place, releases the local one, and registers this object as the
				// peer, so later references to the same Java object map back here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation after SetHandle, so the peer is already registered when this
				// step runs; for a managed subclass the Java constructor would run at this point.
				// For AppKey itself the object was already built in the previous step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary Java string references. Deleting a local reference does not
				// destroy the String if the new Java object kept its own reference to it.
				JNIEnv.DeleteLocalRef (__r0);
				// Second temporary reference, released on both the success and the failure path.
				JNIEnv.DeleteLocalRef (__r1);
				// Last temporary reference; after this no local references from the constructor
				// remain on the JNI local frame.
				JNIEnv.DeleteLocalRef (__r2);
			}
		}

		/// <summary>
		/// Reads appId back from the Java object on every access. Nothing is cached on the managed
		/// side, so each read is a JNI call plus a fresh string copy.
		/// </summary>
		public unsafe string AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='AppKey']/method[@name='getAppId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppId", "()Ljava/lang/String;", "")]
			get  {
				// Key for getAppId: no arguments, String result.
				const string __id = "getAppId.()Ljava/lang/String;";
				try {
					// Virtual JNI call to the Java getter; as the class is sealed, no managed
					// override can intercept it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					// GetString copies the Java String into a .NET string and, with
					// TransferLocalRef, deletes the returned local reference. The ! only quiets
					// the nullable warning.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as AppId, reading the developerId value from Java on each access.
		/// </summary>
		public unsafe string DeveloperId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='AppKey']/method[@name='getDeveloperId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeveloperId", "()Ljava/lang/String;", "")]
			get  {
				// Key for getDeveloperId: no arguments, String result.
				const string __id = "getDeveloperId.()Ljava/lang/String;";
				try {
					// Resolved through AppKey's table, so the method ID is looked up once and then
					// reused.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					// The copy is independent of the Java String, so it stays valid after the
					// local reference is deleted.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Asks the Java object whether the key is incomplete. The rule that decides this lives in
		/// the Java class; this getter only forwards the answer.
		/// </summary>
		public unsafe bool IsIncomplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='AppKey']/method[@name='isIncomplete' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isIncomplete", "()Z", "")]
			get  {
				// ()Z is the JNI signature of a no-argument method returning boolean.
				const string __id = "isIncomplete.()Z";
				try {
					// Boolean calls return a plain value, so unlike the String getters there is no
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
					// A JNI boolean maps directly to a .NET bool, so no conversion step is needed.
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the signature value; like the other String getters it makes a new string on each
		/// access.
		/// </summary>
		public unsafe string Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='AppKey']/method[@name='getSignature' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignature", "()Ljava/lang/String;", "")]
			get  {
				// Key for getSignature: no arguments, String result.
				const string __id = "getSignature.()Ljava/lang/String;";
				try {
					// Virtual call with no arguments through the shared AppKey table.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					// Copy then release, the same ownership rule as AppId and DeveloperId.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='AppKey']/method[@name='toJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonObject", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJsonObject ()
		{
			// Same key as JsonObjectWrapper.ToJsonObject, but resolved against AppKey's Java
			// class, because each type's table finds and caches IDs for its own class only.
			const string __id = "toJsonObject.()Lorg/json/JSONObject;";
			try {
				// Runs the Java toJsonObject on this key; what goes into the JSON is decided in
				// Java.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// Each call yields a managed wrapper for whatever JSONObject the Java method
				// returns; whether that is a new Java object each time is also decided in Java.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
namespace Com.Elrizo.Capture {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/elrizo/capture/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.elrizo.capture";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const long VersionCode = (long) 1080005L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.8.5";

		/// <summary>
		/// Table for BuildConfig. The constants above never use it: const values are compiled into
		/// every caller, so a change on the Java side only shows up after this binding and its
		/// callers are rebuilt.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Class handle for other code in this assembly; the class has no instance members that
		/// would need it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Borrowed from the table and not to be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime BuildConfig's table so a wrapped instance can still be tied to its
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hidden from completion and the debugger view as binding plumbing.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the base class for dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from the table on each access.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; BuildConfig is sealed, so it always equals the
		/// runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(BuildConfig) given to the table.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime or this assembly can wrap a Java BuildConfig object;
		/// managed code has no public way to create one.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
namespace Com.Elrizo.Capture {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']"
	[global::Android.Runtime.Register ("com/elrizo/capture/CaptureError", DoNotGenerateAcw=true)]
	public class CaptureError : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='BLUETOOTH_NOT_ENABLED']"
		[global::Android.Runtime.Register ("BLUETOOTH_NOT_ENABLED")]
		public const int BluetoothNotEnabled = (int) -47;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='CAPTURE_CLIENT_CLOSED']"
		[global::Android.Runtime.Register ("CAPTURE_CLIENT_CLOSED")]
		public const int CaptureClientClosed = (int) -588;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='CAPTURE_INVALID_CLIENT_HANDLE']"
		[global::Android.Runtime.Register ("CAPTURE_INVALID_CLIENT_HANDLE")]
		public const int CaptureInvalidClientHandle = (int) -590;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='CAPTURE_MISSING_CONTEXT']"
		[global::Android.Runtime.Register ("CAPTURE_MISSING_CONTEXT")]
		public const int CaptureMissingContext = (int) -589;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='COMPANION_NOT_INSTALLED']"
		[global::Android.Runtime.Register ("COMPANION_NOT_INSTALLED")]
		public const int CompanionNotInstalled = (int) -587;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='COMPANION_NOT_UPGRADED']"
		[global::Android.Runtime.Register ("COMPANION_NOT_UPGRADED")]
		public const int CompanionNotUpgraded = (int) -586;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_ALREADYDONE']"
		[global::Android.Runtime.Register ("ESKT_ALREADYDONE")]
		public const long EsktAlreadydone = (long) 2L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_ALREADYEXISTING']"
		[global::Android.Runtime.Register ("ESKT_ALREADYEXISTING")]
		public const long EsktAlreadyexisting = (long) -25L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_BLEGATT']"
		[global::Android.Runtime.Register ("ESKT_BLEGATT")]
		public const long EsktBlegatt = (long) -94L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_BLUETOOTHPERMISSIONMISSING']"
		[global::Android.Runtime.Register ("ESKT_BLUETOOTHPERMISSIONMISSING")]
		public const long EsktBluetoothpermissionmissing = (long) -99L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_BUFFERTOOSMALL']"
		[global::Android.Runtime.Register ("ESKT_BUFFERTOOSMALL")]
		public const long EsktBuffertoosmall = (long) -26L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_CANCEL']"
		[global::Android.Runtime.Register ("ESKT_CANCEL")]
		public const long EsktCancel = (long) -91L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_COMMANDDENIED']"
		[global::Android.Runtime.Register ("ESKT_COMMANDDENIED")]
		public const long EsktCommanddenied = (long) -37L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_COMMUNICATIONERROR']"
		[global::Android.Runtime.Register ("ESKT_COMMUNICATIONERROR")]
		public const long EsktCommunicationerror = (long) -38L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_CONFLICTPROFILE']"
		[global::Android.Runtime.Register ("ESKT_CONFLICTPROFILE")]
		public const long EsktConflictprofile = (long) -80L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_CREATED']"
		[global::Android.Runtime.Register ("ESKT_CREATED")]
		public const long EsktCreated = (long) 5L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_DELETECURRENTPROFILE']"
		[global::Android.Runtime.Register ("ESKT_DELETECURRENTPROFILE")]
		public const long EsktDeletecurrentprofile = (long) -81L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_DEPRECATED']"
		[global::Android.Runtime.Register ("ESKT_DEPRECATED")]
		public const long EsktDeprecated = (long) 7L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_DEVICENOTOPEN']"
		[global::Android.Runtime.Register ("ESKT_DEVICENOTOPEN")]
		public const long EsktDevicenotopen = (long) -31L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_EVENTNOTCREATED']"
		[global::Android.Runtime.Register ("ESKT_EVENTNOTCREATED")]
		public const long EsktEventnotcreated = (long) -10L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_EXCEEDINGMTUSIZE']"
		[global::Android.Runtime.Register ("ESKT_EXCEEDINGMTUSIZE")]
		public const long EsktExceedingmtusize = (long) -46L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_EXPIRED']"
		[global::Android.Runtime.Register ("ESKT_EXPIRED")]
		public const long EsktExpired = (long) -92L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_FAVORITENOTEMPTY']"
		[global::Android.Runtime.Register ("ESKT_FAVORITENOTEMPTY")]
		public const long EsktFavoritenotempty = (long) -95L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_FILEACCESSDENIED']"
		[global::Android.Runtime.Register ("ESKT_FILEACCESSDENIED")]
		public const long EsktFileaccessdenied = (long) -64L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_FILENOTFOUND']"
		[global::Android.Runtime.Register ("ESKT_FILENOTFOUND")]
		public const long EsktFilenotfound = (long) -63L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INCORRECTNUMBEROFPARAMETERS']"
		[global::Android.Runtime.Register ("ESKT_INCORRECTNUMBEROFPARAMETERS")]
		public const long EsktIncorrectnumberofparameters = (long) -84L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDAPPINFO']"
		[global::Android.Runtime.Register ("ESKT_INVALIDAPPINFO")]
		public const long EsktInvalidappinfo = (long) -93L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDCHECKSUM']"
		[global::Android.Runtime.Register ("ESKT_INVALIDCHECKSUM")]
		public const long EsktInvalidchecksum = (long) -36L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDCONFIGURATION']"
		[global::Android.Runtime.Register ("ESKT_INVALIDCONFIGURATION")]
		public const long EsktInvalidconfiguration = (long) -24L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDFORMAT']"
		[global::Android.Runtime.Register ("ESKT_INVALIDFORMAT")]
		public const long EsktInvalidformat = (long) -85L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDHANDLE']"
		[global::Android.Runtime.Register ("ESKT_INVALIDHANDLE")]
		public const long EsktInvalidhandle = (long) -11L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDOPERATION']"
		[global::Android.Runtime.Register ("ESKT_INVALIDOPERATION")]
		public const long EsktInvalidoperation = (long) -43L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDPARAMETER']"
		[global::Android.Runtime.Register ("ESKT_INVALIDPARAMETER")]
		public const long EsktInvalidparameter = (long) -18L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDVALUE']"
		[global::Android.Runtime.Register ("ESKT_INVALIDVALUE")]
		public const long EsktInvalidvalue = (long) -41L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDVERSION']"
		[global::Android.Runtime.Register ("ESKT_INVALIDVERSION")]
		public const long EsktInvalidversion = (long) -86L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_INVALIDXMLTAG']"
		[global::Android.Runtime.Register ("ESKT_INVALIDXMLTAG")]
		public const long EsktInvalidxmltag = (long) -49L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_LISTEMPTY']"
		[global::Android.Runtime.Register ("ESKT_LISTEMPTY")]
		public const long EsktListempty = (long) -6L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_LOCATIONPERMISSIONMISSING']"
		[global::Android.Runtime.Register ("ESKT_LOCATIONPERMISSIONMISSING")]
		public const long EsktLocationpermissionmissing = (long) -96L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_LOCATIONSERVICEDISABLED']"
		[global::Android.Runtime.Register ("ESKT_LOCATIONSERVICEDISABLED")]
		public const long EsktLocationservicedisabled = (long) -98L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_NODATA']"
		[global::Android.Runtime.Register ("ESKT_NODATA")]
		public const long EsktNodata = (long) 6L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_NOERROR']"
		[global::Android.Runtime.Register ("ESKT_NOERROR")]
		public const long EsktNoerror = (long) 0L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_NOTAVAILABLE']"
		[global::Android.Runtime.Register ("ESKT_NOTAVAILABLE")]
		public const long EsktNotavailable = (long) -32L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_NOTENOUGHMEMORY']"
		[global::Android.Runtime.Register ("ESKT_NOTENOUGHMEMORY")]
		public const long EsktNotenoughmemory = (long) -2L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_NOTFOUND']"
		[global::Android.Runtime.Register ("ESKT_NOTFOUND")]
		public const long EsktNotfound = (long) -17L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_NOTHINGTOLISTEN']"
		[global::Android.Runtime.Register ("ESKT_NOTHINGTOLISTEN")]
		public const long EsktNothingtolisten = (long) -47L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_NOTINITIALIZED']"
		[global::Android.Runtime.Register ("ESKT_NOTINITIALIZED")]
		public const long EsktNotinitialized = (long) -19L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_NOTSUPPORTED']"
		[global::Android.Runtime.Register ("ESKT_NOTSUPPORTED")]
		public const long EsktNotsupported = (long) -15L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_OUTDATEDVERSION']"
		[global::Android.Runtime.Register ("ESKT_OUTDATEDVERSION")]
		public const long EsktOutdatedversion = (long) -48L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_OVERLAYVIEWNOTSET']"
		[global::Android.Runtime.Register ("ESKT_OVERLAYVIEWNOTSET")]
		public const long EsktOverlayviewnotset = (long) -90L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_PENDING']"
		[global::Android.Runtime.Register ("ESKT_PENDING")]
		public const long EsktPending = (long) 3L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_PENDINGOPERATIONNOTCOMPLETED']"
		[global::Android.Runtime.Register ("ESKT_PENDINGOPERATIONNOTCOMPLETED")]
		public const long EsktPendingoperationnotcompleted = (long) -16L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_QUEUERESETED']"
		[global::Android.Runtime.Register ("ESKT_QUEUERESETED")]
		public const long EsktQueuereseted = (long) -45L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_RECEIVEUNEXPECTEDCOMMAND']"
		[global::Android.Runtime.Register ("ESKT_RECEIVEUNEXPECTEDCOMMAND")]
		public const long EsktReceiveunexpectedcommand = (long) -39L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_REQUESTTIMEDOUT']"
		[global::Android.Runtime.Register ("ESKT_REQUESTTIMEDOUT")]
		public const long EsktRequesttimedout = (long) -42L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_SERVICENOTCOMMUNICATING']"
		[global::Android.Runtime.Register ("ESKT_SERVICENOTCOMMUNICATING")]
		public const long EsktServicenotcommunicating = (long) -87L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_STILLPENDING']"
		[global::Android.Runtime.Register ("ESKT_STILLPENDING")]
		public const long EsktStillpending = (long) 4L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_SYNTAXERROR']"
		[global::Android.Runtime.Register ("ESKT_SYNTAXERROR")]
		public const long EsktSyntaxerror = (long) -52L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_TESTFAILED']"
		[global::Android.Runtime.Register ("ESKT_TESTFAILED")]
		public const long EsktTestfailed = (long) -1L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_THREADALREADYCREATED']"
		[global::Android.Runtime.Register ("ESKT_THREADALREADYCREATED")]
		public const long EsktThreadalreadycreated = (long) -13L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_THREADSTILLRUNNING']"
		[global::Android.Runtime.Register ("ESKT_THREADSTILLRUNNING")]
		public const long EsktThreadstillrunning = (long) -14L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_TIMEOUTOUTOFRANGE']"
		[global::Android.Runtime.Register ("ESKT_TIMEOUTOUTOFRANGE")]
		public const long EsktTimeoutoutofrange = (long) -20L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLECONFIGUREDEVICE']"
		[global::Android.Runtime.Register ("ESKT_UNABLECONFIGUREDEVICE")]
		public const long EsktUnableconfiguredevice = (long) -28L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLECONVERTSTRING']"
		[global::Android.Runtime.Register ("ESKT_UNABLECONVERTSTRING")]
		public const long EsktUnableconvertstring = (long) -29L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLECOPYSTRING']"
		[global::Android.Runtime.Register ("ESKT_UNABLECOPYSTRING")]
		public const long EsktUnablecopystring = (long) -30L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLECREATEDIRECTORY']"
		[global::Android.Runtime.Register ("ESKT_UNABLECREATEDIRECTORY")]
		public const long EsktUnablecreatedirectory = (long) -55L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLECREATEEVENT']"
		[global::Android.Runtime.Register ("ESKT_UNABLECREATEEVENT")]
		public const long EsktUnablecreateevent = (long) -7L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLECREATEGUID']"
		[global::Android.Runtime.Register ("ESKT_UNABLECREATEGUID")]
		public const long EsktUnablecreateguid = (long) -40L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLECREATELOCK']"
		[global::Android.Runtime.Register ("ESKT_UNABLECREATELOCK")]
		public const long EsktUnablecreatelock = (long) -3L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLECREATETHREAD']"
		[global::Android.Runtime.Register ("ESKT_UNABLECREATETHREAD")]
		public const long EsktUnablecreatethread = (long) -12L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEDEINITIALIZE']"
		[global::Android.Runtime.Register ("ESKT_UNABLEDEINITIALIZE")]
		public const long EsktUnabledeinitialize = (long) -22L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEDELETEDIRECTORY']"
		[global::Android.Runtime.Register ("ESKT_UNABLEDELETEDIRECTORY")]
		public const long EsktUnabledeletedirectory = (long) -57L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEDELETEFILE']"
		[global::Android.Runtime.Register ("ESKT_UNABLEDELETEFILE")]
		public const long EsktUnabledeletefile = (long) -56L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEGETCLASSDEVICES']"
		[global::Android.Runtime.Register ("ESKT_UNABLEGETCLASSDEVICES")]
		public const long EsktUnablegetclassdevices = (long) -61L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEGETDEVICEINTERFACE']"
		[global::Android.Runtime.Register ("ESKT_UNABLEGETDEVICEINTERFACE")]
		public const long EsktUnablegetdeviceinterface = (long) -62L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEINITIALIZE']"
		[global::Android.Runtime.Register ("ESKT_UNABLEINITIALIZE")]
		public const long EsktUnableinitialize = (long) -21L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEINITIALIZEDATAEDITING']"
		[global::Android.Runtime.Register ("ESKT_UNABLEINITIALIZEDATAEDITING")]
		public const long EsktUnableinitializedataediting = (long) -82L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLELOCK']"
		[global::Android.Runtime.Register ("ESKT_UNABLELOCK")]
		public const long EsktUnablelock = (long) -4L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEOPENDEVICE']"
		[global::Android.Runtime.Register ("ESKT_UNABLEOPENDEVICE")]
		public const long EsktUnableopendevice = (long) -27L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEOPENFILE']"
		[global::Android.Runtime.Register ("ESKT_UNABLEOPENFILE")]
		public const long EsktUnableopenfile = (long) -53L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEREADFILE']"
		[global::Android.Runtime.Register ("ESKT_UNABLEREADFILE")]
		public const long EsktUnablereadfile = (long) -34L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEREADHIDINFO']"
		[global::Android.Runtime.Register ("ESKT_UNABLEREADHIDINFO")]
		public const long EsktUnablereadhidinfo = (long) -70L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEREADMODEMSTATUS']"
		[global::Android.Runtime.Register ("ESKT_UNABLEREADMODEMSTATUS")]
		public const long EsktUnablereadmodemstatus = (long) -60L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEREGISTERFORHIDCHANGES']"
		[global::Android.Runtime.Register ("ESKT_UNABLEREGISTERFORHIDCHANGES")]
		public const long EsktUnableregisterforhidchanges = (long) -50L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLERESETEVENT']"
		[global::Android.Runtime.Register ("ESKT_UNABLERESETEVENT")]
		public const long EsktUnableresetevent = (long) -9L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLERETRIEVEMESSAGE']"
		[global::Android.Runtime.Register ("ESKT_UNABLERETRIEVEMESSAGE")]
		public const long EsktUnableretrievemessage = (long) -51L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLERETRIEVEPATH']"
		[global::Android.Runtime.Register ("ESKT_UNABLERETRIEVEPATH")]
		public const long EsktUnableretrievepath = (long) -54L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLESETEVENT']"
		[global::Android.Runtime.Register ("ESKT_UNABLESETEVENT")]
		public const long EsktUnablesetevent = (long) -8L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLETOCOMPLETEOPERATION']"
		[global::Android.Runtime.Register ("ESKT_UNABLETOCOMPLETEOPERATION")]
		public const long EsktUnabletocompleteoperation = (long) -97L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEUNLOCK']"
		[global::Android.Runtime.Register ("ESKT_UNABLEUNLOCK")]
		public const long EsktUnableunlock = (long) -5L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNABLEWRITEFILE']"
		[global::Android.Runtime.Register ("ESKT_UNABLEWRITEFILE")]
		public const long EsktUnablewritefile = (long) -33L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNKNOWNCONFIGURATION']"
		[global::Android.Runtime.Register ("ESKT_UNKNOWNCONFIGURATION")]
		public const long EsktUnknownconfiguration = (long) -23L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_UNKNOWNDATAEDITINGOPERATION']"
		[global::Android.Runtime.Register ("ESKT_UNKNOWNDATAEDITINGOPERATION")]
		public const long EsktUnknowndataeditingoperation = (long) -83L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_WAITFAILED']"
		[global::Android.Runtime.Register ("ESKT_WAITFAILED")]
		public const long EsktWaitfailed = (long) -35L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_WAITTIMEOUT']"
		[global::Android.Runtime.Register ("ESKT_WAITTIMEOUT")]
		public const long EsktWaittimeout = (long) 1L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='ESKT_WRONGPROTOCOL']"
		[global::Android.Runtime.Register ("ESKT_WRONGPROTOCOL")]
		public const long EsktWrongprotocol = (long) -44L;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_BLUETOOTH_PERMISSION_MISSING']"
		[global::Android.Runtime.Register ("MSG_BLUETOOTH_PERMISSION_MISSING")]
		public const string MsgBluetoothPermissionMissing = (string) "Bluetooth permission is not granted";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_CAPTURE_CLIENT_CLOSED']"
		[global::Android.Runtime.Register ("MSG_CAPTURE_CLIENT_CLOSED")]
		public const string MsgCaptureClientClosed = (string) "Capture client is closed";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_CLEARTEXT_NOT_ENABLED']"
		[global::Android.Runtime.Register ("MSG_CLEARTEXT_NOT_ENABLED")]
		public const string MsgCleartextNotEnabled = (string) "Cleartext traffic to localhost is not enabled";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_COMAPNION_NOT_UPGRADED']"
		[global::Android.Runtime.Register ("MSG_COMAPNION_NOT_UPGRADED")]
		public const string MsgComapnionNotUpgraded = (string) "Unable to start Companion Service. Upgrade Companion from Play Store";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_INVALID_CLIENT_HANDLE']"
		[global::Android.Runtime.Register ("MSG_INVALID_CLIENT_HANDLE")]
		public const string MsgInvalidClientHandle = (string) "Invalid client handle. Client handle is available as a result of opening Capture";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_MISSING_APP_KEY']"
		[global::Android.Runtime.Register ("MSG_MISSING_APP_KEY")]
		public const string MsgMissingAppKey = (string) "Missing appkey";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_MISSING_CONTEXT']"
		[global::Android.Runtime.Register ("MSG_MISSING_CONTEXT")]
		public const string MsgMissingContext = (string) "Context is required while building CaptureExtension";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_NOT_SUPPORTED']"
		[global::Android.Runtime.Register ("MSG_NOT_SUPPORTED")]
		public const string MsgNotSupported = (string) "Property not supported";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='MSG_SOCKET_CAM_STATUS_INVALID_PARAM']"
		[global::Android.Runtime.Register ("MSG_SOCKET_CAM_STATUS_INVALID_PARAM")]
		public const string MsgSocketCamStatusInvalidParam = (string) "Invalid parameter. SocketCamStatus should be from 1 to 4";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='SERVICE_NOT_RUNNING']"
		[global::Android.Runtime.Register ("SERVICE_NOT_RUNNING")]
		public const int ServiceNotRunning = (int) -32500;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/field[@name='UNABLE_TO_PARSE_RESPONSE']"
		[global::Android.Runtime.Register ("UNABLE_TO_PARSE_RESPONSE")]
		public const int UnableToParseResponse = (int) 123;

		/// <summary>
		/// Table for CaptureError. The int and long constants above are C# consts built into
		/// callers, so only Code, Message and the two static checks below go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/CaptureError", typeof (CaptureError));

		/// <summary>
		/// Class handle for other code in this assembly, taken from the CaptureError table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Borrowed from the table; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime CaptureError's table; managed subclasses inherit this override and
		/// therefore share the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hidden from completion and the debugger view as binding plumbing.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the base class for dispatch decisions, identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Read from the shared table rather than stored per instance.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType matters here because the class is not sealed: a managed subclass has a
		/// different runtime type, and the virtual getters below rely on that difference to reach
		/// CaptureError's own Java code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CaptureError) given to the table, not the runtime type
			// of a subclass.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so managed subclasses can wrap Java objects through it. With no public
		/// constructor declared, outside code cannot create a CaptureError from managed code.
		/// </summary>
		protected CaptureError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCode callback; it stays null until
		/// GetGetCodeHandler first runs.
		/// </summary>
		static global::System.Delegate? cb_getCode;
#pragma warning disable CA1416
		/// <summary>
		/// Named in the Register attribute on Code. The runtime calls it when registering native
		/// methods for a managed subclass that overrides Code, so that Java calls to getCode reach
		/// the override.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			// Builds the delegate once and keeps it. JNINativeWrapper.CreateDelegate wraps
			// n_GetCode so that a managed exception is passed back to Java rather than crossing
			// the JNI boundary unhandled.
			if (cb_getCode is null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			// Later requests get the same delegate, so registering the handler again does not
			// create new ones.
			return cb_getCode;
		}

		/// <summary>
		/// Native entry point: jnienv is the calling thread's JNI environment and native__this is
		/// the Java object the call was made on.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of that Java object. DoNotTransfer, because native__this
			// belongs to the Java caller and must not be deleted here.
			global::Com.Elrizo.Capture.CaptureError __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.CaptureError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a managed subclass supplies the value
			// Java receives.
			int __ret = __this.Code;
			// An int needs no conversion on its way back to Java.
			return __ret;
		}
#pragma warning restore CA1416

		/// <summary>
		/// Virtual property: reading it from managed code calls Java getCode, while an override in
		/// a managed subclass is what Java sees through n_GetCode.
		/// </summary>
		public virtual unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
			get  {
				// Key for getCode: no arguments, int result.
				const string __id = "getCode.()I";
				try {
					// For a plain CaptureError this is a virtual JNI call. For a managed subclass
					// it becomes a non-virtual call to CaptureError's Java getCode, so base.Code
					// inside an override does not loop back into itself through n_GetCode.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					// The int comes back by value; no reference is involved.
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getMessage callback, filled on first request.
		/// </summary>
		static global::System.Delegate? cb_getMessage;
#pragma warning disable CA1416
		/// <summary>
		/// Named in the Register attribute on Message; used when a managed subclass overriding
		/// Message has its native methods registered.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			// Built once through JNINativeWrapper, which handles exceptions at the JNI boundary,
			// then reused.
			if (cb_getMessage is null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			// Returns the cached delegate on every later call.
			return cb_getMessage;
		}

		/// <summary>
		/// Returns a Java string reference rather than a .NET string, because JNI hands object
		/// results back as references.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the caller's reference, as in
			// n_GetCode.
			global::Com.Elrizo.Capture.CaptureError __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.CaptureError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden Message property to get the text.
			string? __ret = __this.Message;
			// Creates a new Java String local reference and returns it to the Java caller, which
			// takes it over when the native method returns.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore CA1416

		/// <summary>
		/// Managed view of Java getMessage; like Code, it forwards to Java unless a managed
		/// subclass overrides it.
		/// </summary>
		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get  {
				// Key for getMessage: no arguments, String result.
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod follows the same subclass rule as Code: virtual
					// for CaptureError itself, non-virtual to CaptureError's Java code for a
					// managed subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// GetString copies the text and, with TransferLocalRef, frees the returned
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/method[@name='SKTNOERROR' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("SKTNOERROR", "(J)Z", "")]
		public static unsafe bool SKTNOERROR (long result)
		{
			// Static key: J in (J)Z is a Java long argument and Z a boolean result, matching the
			// long parameter and bool return.
			const string __id = "SKTNOERROR.(J)Z";
			try {
				// One stack slot for the single argument; a long is passed by value, so nothing
				// needs to be freed afterward.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long keeps its full 64-bit value, so a result code passes to Java unchanged.
				__args [0] = new JniArgumentValue (result);
				// Static call on CaptureError's Java class with no instance involved; which result
				// codes count as no error is decided entirely by the Java method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				// Forwards the Java boolean as it is.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureError']/method[@name='SKTSUCCESS' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("SKTSUCCESS", "(J)Z", "")]
		public static unsafe bool SKTSUCCESS (long result)
		{
			// Key for SKTSUCCESS, same (J)Z shape as SKTNOERROR but a separate Java method with
			// its own cached ID.
			const string __id = "SKTSUCCESS.(J)Z";
			try {
				// Single-slot argument block on the stack, as in SKTNOERROR.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				// Looked up and called independently of SKTNOERROR; nothing in this wrapper
				// relates the two answers, both come from Java.
				var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}
namespace Com.Elrizo.Capture {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureIntent']"
	[global::Android.Runtime.Register ("com/elrizo/capture/CaptureIntent", DoNotGenerateAcw=true)]
	public class CaptureIntent : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='CaptureIntent']/field[@name='ACTION_SOCKETCAM_UPGRADE_TIME']"
		[global::Android.Runtime.Register ("ACTION_SOCKETCAM_UPGRADE_TIME")]
		public const string ActionSocketcamUpgradeTime = (string) "com.elrizo.capture.android.ACTION_SOCKETCAM_UPGRADE_TIME";

		/// <summary>
		/// Table for CaptureIntent. The action string above is a const built into callers, so it
		/// does not use this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/CaptureIntent", typeof (CaptureIntent));

		/// <summary>
		/// Class handle for other code in this assembly, taken from the CaptureIntent table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Borrowed from the table and not to be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime CaptureIntent's table; managed subclasses inherit the same table
		/// through this override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hidden from completion and the debugger view as binding plumbing.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the base class for dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from the table on each access.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the class is not sealed, so a managed subclass
		/// would have a different runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gims", "GI0000", Justification = "Bindings Registration, it needs to be explicitly handled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CaptureIntent) given to the table.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so the class can be subclassed in managed code, while creating new Java
		/// instances from managed code is not offered.
		/// </summary>
		protected CaptureIntent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
