/*
 * Wraps the Java class ca/bradatro/syrino/scanner/BellSDK so managed code can create it, read its
 * field and call its methods through JNI. Every member follows the same path: find the Java
 * constructor, field or method in the shared static _members table by its name-and-signature key,
 * turn each argument into a JNI value, invoke it on this instance's Java handle, and wrap any
 * returned reference as a managed object. Managed strings and lists become temporary local
 * references that are deleted in finally blocks, and managed argument wrappers are kept alive
 * until the call returns. Documentation warning 1591 is switched off for the file and restored at
 * its end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace System.Runtime.Versioning {
	[global::System.AttributeUsage (global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
	[global::System.Diagnostics.Conditional ("NEVER")]
	internal sealed partial class SupportedOSPlatformAttribute : global::System.Attribute {
		/// <summary>
		/// The platform name is accepted and thrown away. Because the class carries
		/// Conditional("NEVER"), uses of this attribute are dropped at compile time unless a NEVER
		/// symbol is defined, so it does not change the built assembly.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}

namespace Java.Interop {

	/// <summary>
	/// Static helpers that connect Java type names to managed types through Java.Interop's
	/// TypeManager.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Called with two empty arrays, so this call gives TypeManager no package prefixes and no
		/// lookup converters from this assembly.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[] { },
					new global::System.Converter<string, global::System.Type>[] {}
			);
		}

		/// <summary>
		/// Turns a Java type name into a managed Type by looking it up in the given mapping table.
		/// </summary>
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			var typeName = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A name missing from the table gives null instead of an exception.
			if (typeName == null) {
				return null;
			}

			// Type.GetType with a single string returns null when the mapped name cannot be
			// loaded, so callers must handle null from both steps.
			return global::System.Type.GetType (typeName);
		}
	}
}

namespace CA.Bradatro.Syrino.Scanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/BellSDK", DoNotGenerateAcw=true)]
	public sealed partial class BellSDK : global::Java.Lang.Object {
		
		/// <summary>
		/// One table shared by all instances, keyed by the JNI class name. It finds the Java class,
		/// and the members named by the __id strings below, on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/BellSDK", typeof (BellSDK));

		/// <summary>
		/// The raw JNI handle of the Java class, not of any one object. It hides the base member of
		/// the same name and is the same for every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object code this class's member table, so inherited
			// operations resolve against BellSDK rather than java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This will not see actual use as it's an unregistered subclass of an existing type and the runtime
		// already knows this type.
		internal BellSDK (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/constructor[@name='BellSDK' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BellSDK (global::Android.Content.Context? p0)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper. Creating a
			// second Java object would leave the first without a wrapper, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the Context. It is only valid inside this
				// method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a JNI null (IntPtr.Zero). Any other Context is
				// passed by its existing handle, with no new reference created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

				// Allocates the Java object for GetType(), which is BellSDK because the class is
				// sealed, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this. TransferLocalRef gives the wrapper ownership of the local
				// reference from StartCreateInstance, so it must not be deleted again here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI calls finish, so its Java
				// reference stays valid while Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}
		IBellSDKListenerImplementor? __CreateIBellSDKListenerImplementor ()
		{
			// Creates a listener implementor bound to this instance.
			return new CA.Bradatro.Syrino.Scanner.IBellSDKListenerImplementor (this);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public IBellSDKListener? A {
			get {
				// Key for the Java instance field a, whose declared type is BellSDKListener. It
				// names the field directly, not a getter.
				const string __id = "a.Lca/bradatro/syrino/scanner/BellSDKListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference from GetObjectValue and gives back the
				// existing or a new managed wrapper. A Java null field comes back as null.
				return global::Java.Lang.Object.GetObject<IBellSDKListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lca/bradatro/syrino/scanner/BellSDKListener;";
				// Makes a fresh local reference to the listener, or IntPtr.Zero for null, so the
				// field can be set to Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even if SetValue throws.
					// Once stored, the field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='getBLEState' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState> BLEState {
			[global::Android.Runtime.Register ("getBLEState", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getBLEState.()Ljava/util/Set;";

				// Nonvirtual invocation runs BellSDK's own getBLEState and skips any override in a
				// Java subclass. The result is a local reference to a java.util.Set.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the Java set as an ICollection of BellBLEState, taking over the local
				// reference.
				return global::Android.Runtime.JavaSet<global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='getListener' and count(parameter)=0]"
		public unsafe IBellSDKListener Listener {
			[global::Android.Runtime.Register ("getListener", "()Lca/bradatro/syrino/scanner/BellSDKListener;", "")]
			get {
				const string __id = "getListener.()Lca/bradatro/syrino/scanner/BellSDKListener;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned listener goes through the same wrapping as field A. The getter does
				// not read that field itself.
				return global::Java.Lang.Object.GetObject<IBellSDKListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setListener", "(Lca/bradatro/syrino/scanner/BellSDKListener;)V", "")]
			set {
				const string __id = "setListener.(Lca/bradatro/syrino/scanner/BellSDKListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a JNI null, so Java's setListener receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until setListener has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='getLocationState' and count(parameter)=0]"
		public unsafe global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState LocationState {
			[global::Android.Runtime.Register ("getLocationState", "()Lca/bradatro/syrino/scanner/models/BellLocationState;", "")]
			get {
				const string __id = "getLocationState.()Lca/bradatro/syrino/scanner/models/BellLocationState;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned BellLocationState, taking over the local reference. A Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='addDevice' and count(parameter)=3 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("addDevice", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe void AddDevice (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, string? siteId, global::System.Collections.Generic.IList<string>? activationKeys)
		{
			const string __id = "addDevice.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;Ljava/util/ArrayList;)V";
			// New local Java string for siteId. It must be deleted after the call, which the
			// finally block does.
			IntPtr native_siteId = JNIEnv.NewString (siteId);
			// Builds a Java list from activationKeys and returns a local reference. The Java
			// method's signature declares java.util.ArrayList.
			IntPtr native_activationKeys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (activationKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The device goes by its existing handle. Arguments go in the order of the JNI
				// signature: device, String, list.
				__args [0] = new JniArgumentValue (bellDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bellDevice).Handle);
				__args [1] = new JniArgumentValue (native_siteId);
				__args [2] = new JniArgumentValue (native_activationKeys);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary local references are freed whether or not addDevice throws, so
				// repeated calls do not fill the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_siteId);
				JNIEnv.DeleteLocalRef (native_activationKeys);
				// Only the wrappers whose handles were passed in directly, plus the source list,
				// are kept alive. The string and list copies are released above.
				global::System.GC.KeepAlive (bellDevice);
				global::System.GC.KeepAlive (activationKeys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='cancelAction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelAction", "()V", "")]
		public unsafe void CancelAction ()
		{
			const string __id = "cancelAction.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='continueAdd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("continueAdd", "(Ljava/lang/String;)V", "")]
		public unsafe void ContinueAdd (string? serial)
		{
			const string __id = "continueAdd.(Ljava/lang/String;)V";
			// The serial is converted to a new local Java string, and the finally block deletes it
			// after the call.
			IntPtr native_serial = JNIEnv.NewString (serial);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serial);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serial);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "")]
		public unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			// Calls the Java object's dispose method, which is not the same as disposing this
			// managed wrapper.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='downloadEvents' and count(parameter)=3 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("downloadEvents", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;I)V", "")]
		public unsafe void DownloadEvents (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, string? key, int filter)
		{
			const string __id = "downloadEvents.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;I)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bellDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bellDevice).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// The int filter is a primitive, so it goes in as a JNI int and needs no local
				// reference or cleanup.
				__args [2] = new JniArgumentValue (filter);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bellDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='finishReadInstallationKit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishReadInstallationKit", "()V", "")]
		public unsafe void FinishReadInstallationKit ()
		{
			const string __id = "finishReadInstallationKit.()V";
			// Like the other no-argument calls, this simply invokes the Java method on this
			// instance's handle.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='finishReadNetwork' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishReadNetwork", "()V", "")]
		public unsafe void FinishReadNetwork ()
		{
			const string __id = "finishReadNetwork.()V";
			// Invokes the Java finishReadNetwork method with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='metadataRecovery' and count(parameter)=2 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("metadataRecovery", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V", "")]
		public unsafe void MetadataRecovery (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, string? siteId)
		{
			const string __id = "metadataRecovery.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V";
			IntPtr native_siteId = JNIEnv.NewString (siteId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bellDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bellDevice).Handle);
				__args [1] = new JniArgumentValue (native_siteId);
				// Device handle first, then the new siteId string, in the order of the JNI
				// signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_siteId);
				global::System.GC.KeepAlive (bellDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='prepareInstallationKit' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[global::Android.Runtime.Register ("prepareInstallationKit", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "")]
		public unsafe void PrepareInstallationKit (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			const string __id = "prepareInstallationKit.(Lca/bradatro/syrino/scanner/models/BellDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is the device handle. A null device becomes a JNI null, so no
				// local reference needs freeing.
				__args [0] = new JniArgumentValue (bellDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bellDevice).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bellDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='prepareNetworkStatus' and count(parameter)=2 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prepareNetworkStatus", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V", "")]
		public unsafe void PrepareNetworkStatus (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, string? key)
		{
			const string __id = "prepareNetworkStatus.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bellDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bellDevice).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bellDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='readInstallationKitSignal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readInstallationKitSignal", "()V", "")]
		public unsafe void ReadInstallationKitSignal ()
		{
			const string __id = "readInstallationKitSignal.()V";
			// Invokes readInstallationKitSignal on this instance, with no arguments to marshal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='readNetworkStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readNetworkStatus", "()V", "")]
		public unsafe void ReadNetworkStatus ()
		{
			const string __id = "readNetworkStatus.()V";
			// Invokes readNetworkStatus on this instance, with no arguments to marshal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='rejoinDevice' and count(parameter)=2 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rejoinDevice", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V", "")]
		public unsafe void RejoinDevice (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, string? key)
		{
			const string __id = "rejoinDevice.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bellDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bellDevice).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// Same order as removeDevice and prepareNetworkStatus: the device, then the key as
				// a local Java string.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bellDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='removeDevice' and count(parameter)=2 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeDevice", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V", "")]
		public unsafe void RemoveDevice (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, string? key)
		{
			const string __id = "removeDevice.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bellDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bellDevice).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// The key string is freed in finally, after the call returns or throws.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (bellDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='startScan' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("startScan", "(Ljava/util/List;)V", "")]
		public unsafe void StartScan (global::System.Collections.Generic.IList<string>? serialList)
		{
			const string __id = "startScan.(Ljava/util/List;)V";
			// Copies the serials into a new Java list and returns a local reference to it. A null
			// list gives a JNI null.
			IntPtr native_serialList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (serialList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialList);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java list is a temporary local reference and is freed here. The managed list
				// is kept alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_serialList);
				global::System.GC.KeepAlive (serialList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='startUpdatingLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startUpdatingLocation", "()V", "")]
		public unsafe void StartUpdatingLocation ()
		{
			const string __id = "startUpdatingLocation.()V";
			// Invokes startUpdatingLocation on this instance, with no arguments to marshal.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='stopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScan", "()V", "")]
		public unsafe void StopScan ()
		{
			const string __id = "stopScan.()V";
			// Invokes stopScan, which takes no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='stopUpdatingLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopUpdatingLocation", "()V", "")]
		public unsafe void StopUpdatingLocation ()
		{
			const string __id = "stopUpdatingLocation.()V";
			// Invokes stopUpdatingLocation, which takes no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
#pragma warning restore 1591
