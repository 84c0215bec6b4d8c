/*
 * Exposes a Java enum of scan data sources (barcode symbologies, NFC tag types and a few marker
 * values) to managed Android code through JNI. One shared JniPeerMembers instance resolves the
 * Java class and serves every member. Static properties read the enum's static fields, ValueOf and
 * Values call its static lookup methods, and DataSourceId calls an instance getter. Each Java
 * object that comes back arrives as a JNI local reference and is handed to the wrapper layer with
 * TransferLocalRef, so callers never free it. Managed code never creates instances; each one wraps
 * a constant that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SktScanDataSource']"
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/SktScanDataSource", DoNotGenerateAcw=true)]
	public sealed class SktScanDataSource : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every member below. It binds the Java class name to this managed type, so each
		/// lookup key of the form "name.signature" resolves to a JNI field or method id on that
		/// class. The class string must match the Java package path exactly, using slashes, or no
		/// member can resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/SktScanDataSource", typeof (SktScanDataSource));

		/// <summary>
		/// Raw jclass handle for interop code in the same assembly. It reads the same peer
		/// reference as ThresholdClass, so the two cannot drift apart.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor because it is interop plumbing: the base wrapper
		/// uses it to find the class on which instance calls such as DataSourceId are resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the class level at which the base
		/// Java.Lang.Object wrapper binds its calls. Both come from _members, so they name this
		/// enum's Java class and this managed type.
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
		/// Called by the runtime when an existing Java reference must be wrapped, for example from
		/// GetObject below. The transfer argument says whether the new wrapper takes ownership of
		/// the reference. The constructor is internal and there is no public one, so managed code
		/// cannot invent constants: every instance mirrors a Java enum constant.
		/// </summary>
		internal SktScanDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Returns the enum value for the specified data source id.</summary>
		/// <param name="dataSourceId">Data source identifier as defined into SktScanObject</param>
		/// <returns>Enum value for the specified data source identifier</returns>
		/// <java-name>valueOf</java-name>
		/// <java-name>valueOf</java-name>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/elrizo/capture/socketcam/client/SktScanDataSource;", "")]
		public static unsafe global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource ValueOf (int dataSourceId)
		{
			// The lookup key is the method name, a dot, then the JNI signature. Here "(I)" takes
			// one int and the "L...;" part returns this enum type. If the key does not match the
			// Java declaration, the method id lookup fails when the method is first called, not at
			// build time.
			const string __id = "valueOf.(I)Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
			// The finally block is empty because an int argument holds no JNI reference that would
			// need releasing.
			try {
				// A single argument slot is allocated on the stack. Nothing needs pinning, and the
				// slot disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataSourceId);
				// Calls the Java static method on the class resolved by _members. A Java exception
				// thrown there reaches managed code as a Java.Lang.Throwable subclass, and the
				// return statement below is skipped.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a local reference. TransferLocalRef lets GetObject adopt it,
				// release the local reference, and return the managed peer for that constant. A
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>Returns an enum instance with the specified name.</summary>
		/// <param name="name">Name of the data source enum example: kSktCaptureSymbologyQRCode</param>
		/// <returns>Enum value for the specified name.</returns>
		/// <java-name>valueOf</java-name>
		/// <java-name>valueOf</java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/elrizo/capture/socketcam/client/SktScanDataSource;", "")]
		public static unsafe global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource ValueOf (string name)
		{
			// The method name is the same as in the int overload. Only the "(Ljava/lang/String;)"
			// signature selects this version, which is why both the key and the Register attribute
			// carry the full signature.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
			// Builds a new Java string local reference from the managed name. It must stay alive
			// through the call and is released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the raw Java string handle, not the managed string.
				__args [0] = new JniArgumentValue (native_name);
				// Matches the name exactly and case-sensitively against the Java constant names,
				// as a Java enum's valueOf(String) does. Pass the Java field name, not the
				// property name: "kSktCaptureSymbologyQRCode" yields the same constant as
				// KSktCaptureSymbologyQRCode, while "KSktCaptureSymbologyQRCode" names no constant
				// and throws Java.Lang.IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// freed. Local reference tables are bounded, and repeated leaks, such as one per
				// call inside a loop, would exhaust them.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>Returns the known enum values for all the data source.</summary>
		/// <returns>All the known data source enum values.</returns>
		/// <java-name>values</java-name>
		/// <java-name>values</java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/elrizo/capture/socketcam/client/SktScanDataSource;", "")]
		public static unsafe global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource[] Values ()
		{
			// "()" means no parameters, and "[L...;" means an array of this enum type.
			const string __id = "values.()[Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
			try {
				// Passing null for the arguments is valid because values() takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers and releases
				// the array's local reference, so changing the returned array has no effect on the
				// Java side. Elements follow Java declaration order, which need not match the
				// name-sorted order of the properties below.
				return (global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource));
			} finally {
			}
		}

		/// <summary>Returns the id attached to this data source.</summary>
		/// <returns>The data source implicit identifier</returns>
		/// <java-name>getDataSourceId</java-name>
		/// <java-name>getDataSourceId</java-name>
		public unsafe int DataSourceId {
			// Maps this getter to the Java instance method getDataSourceId, whose signature "()I"
			// returns a Java int.
			[global::Android.Runtime.Register ("getDataSourceId", "()I", "")]
			get {
				const string __id = "getDataSourceId.()I";
				try {
					// Calls through this instance's Java object with virtual dispatch, so a
					// constant that overrides getDataSourceId in Java returns its own value. The
					// number is the Java-side id, the same kind that ValueOf(int) and
					// GetDataSourceFriendlyName(int) take.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>Returns the friendly name of the data source.</summary>
		/// <param name="dataSourceId">The data source implicit identifier</param>
		/// <returns>The name of the data source identifier</returns>
		/// <java-name>getDataSourceFriendlyName</java-name>
		/// <java-name>getDataSourceFriendlyName</java-name>
		[global::Android.Runtime.Register ("getDataSourceFriendlyName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetDataSourceFriendlyName (int dataSourceId)
		{
			// This method is static and takes a numeric id rather than an instance. To name a
			// constant, pass its id, e.g.
			// GetDataSourceFriendlyName(KSktCaptureSymbologyAztec.DataSourceId).
			const string __id = "getDataSourceFriendlyName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so the empty finally below has nothing to release.
				__args [0] = new JniArgumentValue (dataSourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java characters into a managed string and frees the local
				// reference. A null Java reference comes back as null, so callers should allow for
				// a null name.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>Value for known DigitalMarc symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureDigimarc")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureDigimarc {
			// Each constant getter reads its Java static field on every access; nothing is cached
			// on the managed side. Keep the result in a local variable when it is used repeatedly.
			get {
				// The key splits at the dot into the field name "kSktCaptureDigimarc" and its JNI
				// type "L...SktScanDataSource;". Both parts must match the Java field exactly.
				const string __id = "kSktCaptureDigimarc.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				// Returns a JNI local reference to the constant object. The first read of any
				// static field also makes Java initialize the enum class if it has not been
				// initialized yet.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after mapping it to a managed wrapper. For that reason this getter needs no
				// finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known KoreaPost symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureKoreaPost")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureKoreaPost {
			get {
				// Follows the same three steps as every constant below: build the key, read the
				// field, wrap the result.
				const string __id = "kSktCaptureKoreaPost.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Max value for symbology data source ids</summary>
		[global::Android.Runtime.Register ("kSktCaptureLastSymbologyID")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureLastSymbologyID {
			// This is a boundary value rather than a scannable symbology. Range checks should
			// compare DataSourceId values, not positions in Values(), because declaration order is
			// decided in Java.
			get {
				const string __id = "kSktCaptureLastSymbologyID.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Default and invalid data source</summary>
		[global::Android.Runtime.Register ("kSktCaptureNotSpecified")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureNotSpecified {
			// To test whether a source is unset, compare ids, e.g. source.DataSourceId ==
			// KSktCaptureNotSpecified.DataSourceId. That test depends only on the Java-side value,
			// not on which wrapper object was returned.
			get {
				const string __id = "kSktCaptureNotSpecified.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known AustralianPost symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyAustraliaPost")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyAustraliaPost {
			// The symbology constants start here and are sorted by name. Their order in this file
			// says nothing about their numeric ids.
			get {
				const string __id = "kSktCaptureSymbologyAustraliaPost.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Aztec symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyAztec")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyAztec {
			// Register names the Java field. Renaming the C# property is harmless, but the
			// attribute and the key string must keep the Java spelling.
			get {
				const string __id = "kSktCaptureSymbologyAztec.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known BooklandEan symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyBooklandEan")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyBooklandEan {
			get {
				// A missing or misspelled Java field is only detected when this getter first runs
				// and the field lookup fails, not when the project builds.
				const string __id = "kSktCaptureSymbologyBooklandEan.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known BritishPost symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyBritishPost")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyBritishPost {
			get {
				// The getter takes no arguments and has nothing to clean up, because the only
				// reference it obtains is passed on with TransferLocalRef.
				const string __id = "kSktCaptureSymbologyBritishPost.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known CanadaPost symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCanadaPost")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCanadaPost {
			// Needs no instance, so it can be read before any scan data exists, e.g. to fill a
			// settings list.
			get {
				const string __id = "kSktCaptureSymbologyCanadaPost.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Chinese2Of5 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyChinese2of5")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyChinese2of5 {
			get {
				// The key must keep the lower-case "of" of the Java name
				// "kSktCaptureSymbologyChinese2of5", even though other identifiers mix cases.
				const string __id = "kSktCaptureSymbologyChinese2of5.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Codabar symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCodabar")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCodabar {
			// ValueOf("kSktCaptureSymbologyCodabar") returns the same constant that this property
			// reads.
			get {
				const string __id = "kSktCaptureSymbologyCodabar.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known CodablockA symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCodablockA")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCodablockA {
			// CodablockA and CodablockF are separate constants with separate ids. A check that
			// accepts one does not cover the other.
			get {
				const string __id = "kSktCaptureSymbologyCodablockA.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known CodablockF symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCodablockF")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCodablockF {
			get {
				const string __id = "kSktCaptureSymbologyCodablockF.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Code11 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCode11")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCode11 {
			// Like every constant, this can be turned into a display name with
			// GetDataSourceFriendlyName(KSktCaptureSymbologyCode11.DataSourceId).
			get {
				const string __id = "kSktCaptureSymbologyCode11.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Code128 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCode128")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCode128 {
			// Code128, Ean128 and Ean128Irregular are three distinct constants, so code grouping
			// them must name each one.
			get {
				const string __id = "kSktCaptureSymbologyCode128.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Code39 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCode39")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCode39 {
			// Code39, Code39Extended and Code39Trioptic each read their own field and each have
			// their own id.
			get {
				const string __id = "kSktCaptureSymbologyCode39.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Code39Extended symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCode39Extended")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCode39Extended {
			get {
				const string __id = "kSktCaptureSymbologyCode39Extended.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Code39Trioptic symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCode39Trioptic")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCode39Trioptic {
			get {
				const string __id = "kSktCaptureSymbologyCode39Trioptic.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Code93 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyCode93")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyCode93 {
			// Reading the property twice makes two JNI field reads. Both wrap the same Java
			// constant.
			get {
				const string __id = "kSktCaptureSymbologyCode93.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known DataMatrix symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyDataMatrix")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyDataMatrix {
			// Any Java exception during the field read surfaces as a managed exception, and
			// GetObject is then never reached.
			get {
				const string __id = "kSktCaptureSymbologyDataMatrix.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known DirectPartMarking symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyDirectPartMarking")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyDirectPartMarking {
			get {
				// The field name in this key is "kSktCaptureSymbologyDirectPartMarking". It must
				// match the Register attribute above letter for letter.
				const string __id = "kSktCaptureSymbologyDirectPartMarking.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known DotCode symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyDotCode")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyDotCode {
			// The static property can be compared with a value from ValueOf(int) through
			// DataSourceId, e.g. ValueOf(x).DataSourceId ==
			// KSktCaptureSymbologyDotCode.DataSourceId.
			get {
				const string __id = "kSktCaptureSymbologyDotCode.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known DutchPost symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyDutchPost")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyDutchPost {
			get {
				const string __id = "kSktCaptureSymbologyDutchPost.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known EAN128 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyEan128")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyEan128 {
			// The name passed to ValueOf(string) for this constant is
			// "kSktCaptureSymbologyEan128", with the leading lower-case k.
			get {
				const string __id = "kSktCaptureSymbologyEan128.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known EAN128Irregular symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyEan128Irregular")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyEan128Irregular {
			get {
				const string __id = "kSktCaptureSymbologyEan128Irregular.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known EAN13 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyEan13")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyEan13 {
			// Ean13 and Ean8 are distinct constants. Their order here follows name sorting, not
			// any size or id order.
			get {
				const string __id = "kSktCaptureSymbologyEan13.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known EAN8 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyEan8")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyEan8 {
			get {
				const string __id = "kSktCaptureSymbologyEan8.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known EanUccCompositeAB symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyEanUccCompositeAB")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyEanUccCompositeAB {
			// The key's type part names this enum class, so the field must be declared with this
			// enum type in Java.
			get {
				const string __id = "kSktCaptureSymbologyEanUccCompositeAB.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known EanUccCompositeC symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyEanUccCompositeC")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyEanUccCompositeC {
			// A constant on its own, with its own id, separate from EanUccCompositeAB.
			get {
				const string __id = "kSktCaptureSymbologyEanUccCompositeC.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Gs1Databar symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyGs1Databar")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyGs1Databar {
			// Gs1Databar, Gs1DatabarExpanded and Gs1DatabarLimited are three separate constants.
			get {
				const string __id = "kSktCaptureSymbologyGs1Databar.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Gs1DatabarExpanded symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyGs1DatabarExpanded")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyGs1DatabarExpanded {
			get {
				const string __id = "kSktCaptureSymbologyGs1DatabarExpanded.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Gs1DatabarLimited symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyGs1DatabarLimited")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyGs1DatabarLimited {
			get {
				const string __id = "kSktCaptureSymbologyGs1DatabarLimited.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known HanXin symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyHanXin")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyHanXin {
			// Returned wrappers are ordinary managed objects holding a Java reference. They can be
			// stored and reused instead of reading the field again.
			get {
				const string __id = "kSktCaptureSymbologyHanXin.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Interleaved2of5 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyInterleaved2of5")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyInterleaved2of5 {
			// Interleaved2of5, Matrix2of5, Standard2of5 and Chinese2of5 are separate constants,
			// each read from its own field.
			get {
				const string __id = "kSktCaptureSymbologyInterleaved2of5.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Isbt128 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyIsbt128")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyIsbt128 {
			get {
				const string __id = "kSktCaptureSymbologyIsbt128.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known JapanPost symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyJapanPost")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyJapanPost {
			// Postal symbologies such as this one appear among the other symbology constants and
			// are not grouped by any shared prefix.
			get {
				const string __id = "kSktCaptureSymbologyJapanPost.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Matrix2of5 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyMatrix2of5")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyMatrix2of5 {
			get {
				const string __id = "kSktCaptureSymbologyMatrix2of5.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Maxicode symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyMaxicode")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyMaxicode {
			// Values() returns this constant too, but its index there depends on Java declaration
			// order, not on this file.
			get {
				const string __id = "kSktCaptureSymbologyMaxicode.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Msi symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyMsi")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyMsi {
			get {
				const string __id = "kSktCaptureSymbologyMsi.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Pdf417 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyPdf417")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyPdf417 {
			// Pdf417 and Pdf417Micro are distinct constants with distinct ids.
			get {
				const string __id = "kSktCaptureSymbologyPdf417.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known micro pdf417 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyPdf417Micro")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyPdf417Micro {
			get {
				const string __id = "kSktCaptureSymbologyPdf417Micro.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Planet symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyPlanet")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyPlanet {
			// Planet and Postnet are separate constants. Treating both alike means checking both
			// ids.
			get {
				const string __id = "kSktCaptureSymbologyPlanet.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Plessey symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyPlessey")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyPlessey {
			get {
				const string __id = "kSktCaptureSymbologyPlessey.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Postnet symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyPostnet")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyPostnet {
			get {
				const string __id = "kSktCaptureSymbologyPostnet.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known QRCode symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyQRCode")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyQRCode {
			// This is the constant whose Java name appears as the example in the ValueOf(string)
			// documentation above.
			get {
				const string __id = "kSktCaptureSymbologyQRCode.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Standard2of5 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyStandard2of5")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyStandard2of5 {
			get {
				const string __id = "kSktCaptureSymbologyStandard2of5.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Telepen symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyTelepen")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyTelepen {
			get {
				const string __id = "kSktCaptureSymbologyTelepen.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Tlc39 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyTlc39")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyTlc39 {
			get {
				const string __id = "kSktCaptureSymbologyTlc39.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known UPC_A symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyUpcA")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyUpcA {
			// UpcA, UpcE0 and UpcE1 are three distinct constants. A check for UPC input must cover
			// each id it accepts.
			get {
				const string __id = "kSktCaptureSymbologyUpcA.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known UPC_E0 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyUpcE0")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyUpcE0 {
			get {
				const string __id = "kSktCaptureSymbologyUpcE0.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known UPC_E1 symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyUpcE1")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyUpcE1 {
			get {
				const string __id = "kSktCaptureSymbologyUpcE1.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known UspsIntelligentMail symbologies</summary>
		[global::Android.Runtime.Register ("kSktCaptureSymbologyUspsIntelligentMail")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureSymbologyUspsIntelligentMail {
			// This is the last symbology constant in name order. The NFC tag type constants that
			// follow belong to the same enum.
			get {
				const string __id = "kSktCaptureSymbologyUspsIntelligentMail.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known ASKCTS256B and CTS512B NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeASKCTS256BOrCTS512B")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeASKCTS256BOrCTS512B {
			// The tag type constants start here. ValueOf(int) returns this same enum type whether
			// an id names a symbology or a tag type, so callers tell them apart by the constant,
			// not by the type.
			get {
				const string __id = "kSktCaptureTagTypeASKCTS256BOrCTS512B.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Felica NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeFelica")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeFelica {
			// The name for ValueOf(string) is "kSktCaptureTagTypeFelica".
			get {
				const string __id = "kSktCaptureTagTypeFelica.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Innovatron RadioProtocol NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeInnovatronRadioProtocol")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeInnovatronRadioProtocol {
			get {
				const string __id = "kSktCaptureTagTypeInnovatronRadioProtocol.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Innovision Topaz Jewel NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeInnovisionTopazJewel")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeInnovisionTopazJewel {
			get {
				const string __id = "kSktCaptureTagTypeInnovisionTopazJewel.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Inside Secure PicoTag NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeInsideSecurePicoTag")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeInsideSecurePicoTag {
			get {
				const string __id = "kSktCaptureTagTypeInsideSecurePicoTag.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known ISO_14443TypeA NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeISO14443TypeA")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeISO14443TypeA {
			// ISO14443TypeA and ISO14443TypeB are separate constants with separate ids.
			get {
				const string __id = "kSktCaptureTagTypeISO14443TypeA.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known ISO_14443TypeB NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeISO14443TypeB")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeISO14443TypeB {
			get {
				const string __id = "kSktCaptureTagTypeISO14443TypeB.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known ISO_15693 NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeISO15693")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeISO15693 {
			get {
				const string __id = "kSktCaptureTagTypeISO15693.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value that marks the end of the NFC tags types</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeLastTagType")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeLastTagType {
			// This is a boundary marker among the tag types, like KSktCaptureLastSymbologyID among
			// the symbologies. Compare its DataSourceId; do not rely on positions in Values().
			get {
				const string __id = "kSktCaptureTagTypeLastTagType.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known NFCForum NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeNFCForum")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeNFCForum {
			// Can be looked up by name with ValueOf("kSktCaptureTagTypeNFCForum") or by id with
			// ValueOf(int). Both calls return this constant.
			get {
				const string __id = "kSktCaptureTagTypeNFCForum.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known NXP ICODE1 NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeNXPICODE1")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeNXPICODE1 {
			get {
				const string __id = "kSktCaptureTagTypeNXPICODE1.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known STMicroelectronics SR NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeSTMicroElectronicsSR")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeSTMicroElectronicsSR {
			// The key spells the field "kSktCaptureTagTypeSTMicroElectronicsSR" with its exact
			// capitalization, which Java requires for the lookup to succeed.
			get {
				const string __id = "kSktCaptureTagTypeSTMicroElectronicsSR.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Value for known Thinfilm NFC tags</summary>
		[global::Android.Runtime.Register ("kSktCaptureTagTypeThinfilmNFCBarcode")]
		public static global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource KSktCaptureTagTypeThinfilmNFCBarcode {
			// This is the last property in the type. It follows the same read, key and wrap steps
			// as every constant above it.
			get {
				const string __id = "kSktCaptureTagTypeThinfilmNFCBarcode.Lcom/elrizo/capture/socketcam/client/SktScanDataSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.SktScanDataSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
