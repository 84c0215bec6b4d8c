/*
 * Exposes a Java scanning-device client to C# through JNI. Most members of DeviceClient forward to
 * the Java method of the same name: they pack the arguments into a stack-allocated array and look
 * the method up by its name-and-signature string in one shared JniPeerMembers table. Operations
 * that take an IPropertyCallback pass it to Java as a raw handle, and results come back later
 * through that callback rather than as return values. The nested listener types work the other
 * way: Java calls into managed code through static n_ methods, which the runtime finds by the
 * handler names in the Register attributes. Each Invoker class wraps a Java-side implementation so
 * managed code can call it, and IStateListenerImplementor turns state-listener calls into .NET
 * EventHandler invocations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client {
	/// <summary>
	/// <para>Allows to get a connection with any of the scanning devices supporting the CAPTURE protocol</para>
	/// <para>This class is the entry point of Capture. It allows to retrieve an interface to the Capture service. </para>
	/// </summary>
	/// <java-name>
	/// com/elrizo/capture/client/DeviceClient
	/// </java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient", DoNotGenerateAcw=true)]
	public sealed class DeviceClient : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle held by the static
		/// _members table, so every DeviceClient shares one class reference instead of keeping its
		/// own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to resolve every instance and static member call below, so
		/// it must describe the same Java class named in the Register attribute on DeviceClient.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds; it comes from the static peer table rather
		/// than from the instance's runtime class, because DeviceClient is sealed and maps to
		/// exactly one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the managed type recorded in _members, which is DeviceClient itself,
		/// so member lookups resolve against this wrapper and not against a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and takes an existing JNI handle, so managed code never
		/// creates the Java object; instances appear when the runtime wraps a handle that Java
		/// hands over, for example in the NONE getter or in a listener callback.
		/// </summary>
		internal DeviceClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per process from the Java class path and the managed type; every method ID
		/// and field ID used in this class is looked up and cached through this object by its
		/// name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elrizo/capture/client/DeviceClient", typeof (DeviceClient));
		/// <java-name>
		/// NONE
		/// </java-name>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Elrizo.Capture.Client.DeviceClient None {
			// Reads the Java static field on every access rather than caching a managed copy, so
			// the wrapper it returns always reflects the field's current value.
			get {
				// The field value comes back as a local reference, and TransferLocalRef hands that
				// reference to the wrapper, which then owns it and releases it when the wrapper no
				// longer needs it.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceClient> (_members.StaticFields.GetObjectValue ("NONE.Lcom/elrizo/capture/client/DeviceClient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Retrieves the GUID that uniquely identifies this device. </para>
		/// </summary>
		/// <returns>
		/// <para>the device GUID </para>
		/// </returns>
		/// <java-name>
		/// getDeviceGuid
		/// </java-name>
		public unsafe string DeviceGuid {
			// The Register attribute ties this getter to the Java method so the runtime can match
			// it by name and JNI signature, here a no-argument method returning a
			// java.lang.String.
			[global::Android.Runtime.Register ("getDeviceGuid", "()Ljava/lang/String;", "")]
			get {
				// Calls Java each time the property is read, with no managed caching;
				// JNIEnv.GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, takes over and releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceGuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Retrieves the name of the device as defined in the Back to Basic application or ElriZo SDK or as given by the client application. </para>
		/// </summary>
		/// <returns>
		/// <para>the device name </para>
		/// </returns>
		/// <java-name>
		/// getDeviceName
		/// </java-name>
		public unsafe string DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get {
				// Like DeviceGuid, this round-trips to Java on every read, so repeated reads in a
				// loop cost one JNI call each and may return different values if the Java side
				// renames the device.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Retrieves the type of the device. Will be one of the value defined in the Type class. </para>
		/// </summary>
		/// <returns>
		/// <para>device type </para>
		/// </returns>
		/// <java-name>
		/// getDeviceType
		/// </java-name>
		public unsafe int DeviceType {
			[global::Android.Runtime.Register ("getDeviceType", "()I", "")]
			get {
				// Returns the Java int unchanged; no mapping to a managed enum happens here, so
				// callers compare the raw value against the constants they expect.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDeviceType.()I", this, null);
			}
		}

		/// <summary>
		/// <para>Retrieves the information about the device that has been discovered. </para>
		/// </summary>
		/// <returns>
		/// <para>the information about the discovered device </para>
		/// </returns>
		/// <java-name>
		/// getDiscoveredDevice
		/// </java-name>
		public unsafe global::Com.Elrizo.Capture.Types.DiscoveredDevice DiscoveredDevice {
			[global::Android.Runtime.Register ("getDiscoveredDevice", "()Lcom/elrizo/capture/types/DiscoveredDevice;", "")]
			get {
				// Wraps the returned Java object through GetObject, which may hand back an
				// existing managed wrapper for the same Java instance; the local reference is
				// transferred to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Types.DiscoveredDevice> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDiscoveredDevice.()Lcom/elrizo/capture/types/DiscoveredDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Accepts the data. </para>
		/// <para><para>Internally, it allows the device to proceed as defined by the data (e.g. if a barcode, begin playing the beep sound.</para></para>
		/// </summary>
		/// <java-name>
		/// acceptData
		/// </java-name>
		[global::Android.Runtime.Register ("acceptData", "()V", "")]
		public unsafe void AcceptData ()
		{
			// Passes null as the argument pointer because the Java method takes no parameters;
			// nothing is checked on the managed side, so the call goes straight to Java whatever
			// state the connection is in.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("acceptData.()V", this, null);
		}

		/// <summary>
		/// <para>Closes the communication and releases all resources. </para>
		/// <para><para>Since this class handles the message loop and the device status, it must be called after open() and before leaving the client application.</para><para></para></para>
		/// </summary>
		/// <java-name>
		/// close
		/// </java-name>
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Forwards directly to Java; this wrapper keeps no open/closed flag of its own, so
			// calling Close twice, or without a prior Open, depends entirely on the Java
			// implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// <para>Executes a call to disable a data source. </para>
		/// </summary>
		/// <java-name>
		/// disableDataSource
		/// </java-name>
		[global::Android.Runtime.Register ("disableDataSource", "(ILcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void DisableDataSource (int dataSourceId, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// The identifier joins the Java method name and its JNI signature, an int and then a
			// PropertyCallback, returning void; it must match the Java declaration exactly or the
			// method lookup fails at call time.
			const string __id = "disableDataSource.(ILcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				// Two slots, in the same order as the JNI signature: the data source id first,
				// then the callback handle. Swapping them would pass an int where Java expects an
				// object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataSourceId);
				// A null callback is sent as a zero handle, which Java receives as null; otherwise
				// the callback's underlying JNI handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback wrapper reachable until the Java call returns, so the
				// garbage collector cannot finalize it and release its handle while Java is still
				// using the raw pointer taken above.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a call to disable local acknowledgment on the device. </para>
		/// </summary>
		/// <java-name>
		/// disableLocalAcknowledgment
		/// </java-name>
		[global::Android.Runtime.Register ("disableLocalAcknowledgment", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void DisableLocalAcknowledgment (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Same pattern as DisableDataSource but with the callback as the only argument, so the
			// signature holds a single object reference and no int.
			const string __id = "disableLocalAcknowledgment.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a call to enable a data source. </para>
		/// </summary>
		/// <java-name>
		/// enableDataSource
		/// </java-name>
		[global::Android.Runtime.Register ("enableDataSource", "(ILcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void EnableDataSource (int dataSourceId, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Mirrors DisableDataSource argument for argument; only the Java method name differs,
			// so both calls use the same argument layout and callback handling.
			const string __id = "enableDataSource.(ILcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataSourceId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a call to enable local acknowledgment on the device. </para>
		/// </summary>
		/// <java-name>
		/// enableLocalAcknowledgment
		/// </java-name>
		[global::Android.Runtime.Register ("enableLocalAcknowledgment", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void EnableLocalAcknowledgment (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// One-argument callback form; the Java side decides whether enabling local
			// acknowledgment succeeds and reports through the callback, since this method returns
			// nothing.
			const string __id = "enableLocalAcknowledgment.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a query to get the battery level. </para>
		/// </summary>
		/// <java-name>
		/// getBatteryLevel
		/// </java-name>
		[global::Android.Runtime.Register ("getBatteryLevel", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void GetBatteryLevel (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// The battery level is not returned here; Java delivers it later through the callback,
			// so a null callback means the query is issued with no managed code to receive the
			// answer.
			const string __id = "getBatteryLevel.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a query to get the data source status. </para>
		/// </summary>
		/// <java-name>
		/// getDataSourceStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getDataSourceStatus", "(ILcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void GetDataSourceStatus (int dataSourceId, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Takes the data source id as a plain int with no range check on the managed side;
			// out-of-range ids reach Java unchanged.
			const string __id = "getDataSourceStatus.(ILcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataSourceId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a query to get the firmware version. </para>
		/// </summary>
		/// <java-name>
		/// getFirmwareVersion
		/// </java-name>
		[global::Android.Runtime.Register ("getFirmwareVersion", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void GetFirmwareVersion (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Follows the single-callback pattern; the firmware version arrives only through the
			// callback, never as a return value.
			const string __id = "getFirmwareVersion.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a query to get the power state. </para>
		/// </summary>
		/// <java-name>
		/// getPowerState
		/// </java-name>
		[global::Android.Runtime.Register ("getPowerState", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void GetPowerState (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Same single-argument layout as GetBatteryLevel; the power state result is delivered
			// asynchronously to the callback.
			const string __id = "getPowerState.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Gets the status of a property on the device. </para>
		/// <para><para>The result is called on the PropertyCallback.onComplete().</para><para></para></para>
		/// </summary>
		/// <java-name>
		/// getProperty
		/// </java-name>
		[global::Android.Runtime.Register ("getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void GetProperty (global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Both parameters are object references here, so the signature lists Property then
			// PropertyCallback and the argument array must keep that order.
			const string __id = "getProperty.(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null property is sent as a zero handle, so the Java method receives null; no
				// managed validation stops that.
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must stay alive for the duration of the call, since only their raw
				// handles were placed in the argument array and neither is referenced afterwards.
				global::System.GC.KeepAlive (property);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Opens the communication with the device. </para>
		/// <para><para>Since this class handles the message loop and the device statuses, it must be called as soon as the application is foreground.</para><para></para></para>
		/// </summary>
		/// <java-name>
		/// open
		/// </java-name>
		[global::Android.Runtime.Register ("open", "()V", "")]
		public unsafe void Open ()
		{
			// Forwards with no arguments; this wrapper does not record that the connection was
			// opened, so pairing Open with a later Close is left to the caller.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("open.()V", this, null);
		}

		/// <summary>
		/// <para>Rejects the data. </para>
		/// <para><para>Internally, it allows the device to proceed as defined by the data (e.g. if a barcode, begin playing the error sound.</para></para>
		/// </summary>
		/// <java-name>
		/// rejectData
		/// </java-name>
		[global::Android.Runtime.Register ("rejectData", "()V", "")]
		public unsafe void RejectData ()
		{
			// Mirrors AcceptData with the same empty argument list; together they let the caller
			// confirm or refuse the data most recently delivered.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("rejectData.()V", this, null);
		}

		/// <summary>
		/// <para>Executes a call. </para>
		/// </summary>
		/// <java-name>
		/// sendSpecificCommand
		/// </java-name>
		[global::Android.Runtime.Register ("sendSpecificCommand", "([BLcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void SendSpecificCommand (byte[]? command, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// The byte-array parameter appears as [B in the JNI signature, followed by the
			// callback object.
			const string __id = "sendSpecificCommand.([BLcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			// Makes a Java byte array holding a copy of the managed array before the call; this
			// local reference is what Java actually receives, not the managed array.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_command);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Java may write into the array it receives; those writes are not visible in the
				// managed array until the copy-back in the finally block.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release happen only when a managed array was supplied, and
				// they run in finally so the local reference is freed even if the Java call
				// throws.
				if (command != null) {
					// Copies the Java array's contents back into command, so any bytes Java
					// changed during the call overwrite the caller's array in place; the caller
					// should not rely on command staying unchanged.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// The managed array must stay reachable until the copy-back above has completed,
				// so it is kept alive together with the callback.
				global::System.GC.KeepAlive (command);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a call to set the overlay. </para>
		/// </summary>
		/// <java-name>
		/// setOverlay
		/// </java-name>
		[global::Android.Runtime.Register ("setOverlay", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void SetOverlay (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Takes only a callback; which overlay is set is not passed from managed code, so it
			// is decided on the Java side.
			const string __id = "setOverlay.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Sets the current value of a property on the device. </para>
		/// <para><para>On success, the method PropertyCallback.onComplete() will be called, and get() shall be called off the listener method. On error, the onError() method will be called.</para><para></para></para>
		/// </summary>
		/// <java-name>
		/// setProperty
		/// </java-name>
		[global::Android.Runtime.Register ("setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void SetProperty (global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Argument layout matches GetProperty: property handle first, callback handle second;
			// the result or error is reported only through the callback.
			const string __id = "setProperty.(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (property);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a call to set the theme selection on a device that has a display. </para>
		/// </summary>
		/// <java-name>
		/// setThemeSelection
		/// </java-name>
		[global::Android.Runtime.Register ("setThemeSelection", "(BLcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void SetThemeSelection (sbyte deviceTheme, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// The theme is sent as a Java byte, signature code B, so the managed sbyte maps
			// directly with no widening or conversion.
			const string __id = "setThemeSelection.(BLcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// An sbyte covers -128 to 127, the full range of a Java byte, so every value the
				// caller passes reaches Java unchanged.
				__args [0] = new JniArgumentValue (deviceTheme);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Call to trigger the data capture on one shot </para>
		/// </summary>
		/// <java-name>
		/// trigger
		/// </java-name>
		[global::Android.Runtime.Register ("trigger", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void Trigger (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Requests a single capture; the outcome of issuing the request comes through the
			// callback, separately from any scanned data, which a data listener receives.
			const string __id = "trigger.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Call to start a continuous capture. Data will be transferred as soon as one barcode is read. Note that it will remain running and transfer data as soon as a new barcode is read. </para>
		/// </summary>
		/// <java-name>
		/// triggerContinuous
		/// </java-name>
		[global::Android.Runtime.Register ("triggerContinuous", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void TriggerContinuous (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Same argument layout as Trigger; only the Java method name changes, and with it the
			// capture mode.
			const string __id = "triggerContinuous.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Call to start a continuous capture until one barcode is read. </para>
		/// <para><para>Data will be transferred as soon as one barcode is read and will stop afterward. Alternatively Trigger Continuous may be used to stop capture.</para><para></para></para>
		/// </summary>
		/// <java-name>
		/// triggerContinuousUntilRead
		/// </java-name>
		[global::Android.Runtime.Register ("triggerContinuousUntilRead", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void TriggerContinuousUntilRead (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Single-callback form like the other trigger methods; the stopping behaviour happens
			// on the Java side and nothing here tracks whether a capture is running.
			const string __id = "triggerContinuousUntilRead.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Call to disable the capture. </para>
		/// <para><para>It stops all previous trigger call.</para><para></para></para>
		/// </summary>
		/// <java-name>
		/// triggerDisable
		/// </java-name>
		[global::Android.Runtime.Register ("triggerDisable", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void TriggerDisable (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Issues the Java call with only the callback; any interaction with earlier trigger
			// calls is handled entirely on the Java side.
			const string __id = "triggerDisable.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Call to enable the capture. </para>
		/// <para><para>It does not start the capture. To start the capture need to call one of the "trigger" methods.</para><para></para></para>
		/// </summary>
		/// <java-name>
		/// triggerEnable
		/// </java-name>
		[global::Android.Runtime.Register ("triggerEnable", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void TriggerEnable (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Same layout as TriggerDisable; enabling and disabling are independent Java calls,
			// and this wrapper keeps no flag between them.
			const string __id = "triggerEnable.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Executes a call. </para>
		/// </summary>
		/// <java-name>
		/// triggerFeedback
		/// </java-name>
		[global::Android.Runtime.Register ("triggerFeedback", "(I)V", "")]
		public unsafe void TriggerFeedback (int flags)
		{
			// Unlike the other trigger methods, this one takes an int and no callback, so there is
			// no managed way to learn whether it succeeded.
			const string __id = "triggerFeedback.(I)V";
			// No try/finally is needed here because the only argument is a value type with no
			// managed wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Call to stop the capture. </para>
		/// </summary>
		/// <java-name>
		/// triggerStop
		/// </java-name>
		[global::Android.Runtime.Register ("triggerStop", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
		public unsafe void TriggerStop (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			// Single-callback form; stopping a capture is a separate Java call from
			// TriggerDisable, and this wrapper does not link the two.
			const string __id = "triggerStop.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>The definition of a callback to be called when the device is discovered from the device scanning operation. </para>
		/// <para><para>The actual iplementation should provide a listener.</para><para></para></para>
		/// </summary>
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$StateListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$StateListener", "", "Com.Elrizo.Capture.Client.DeviceClient/IStateListenerInvoker")]
		public interface IStateListener : IJavaObject {
			/// <summary>
			/// <para>Received when a scanning device is discovered. </para>
			/// <para><para>Open the scanning device and begin receive scanned data and status changes. You must only create a single instance for the same device until you call Close().</para><para></para></para>
			/// </summary>
			/// <java-name>
			/// onDeviceDiscovered
			/// </java-name>
			[global::Android.Runtime.Register ("onDeviceDiscovered", "(Lcom/elrizo/capture/client/DeviceClient;)V", "GetOnDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_Handler:Com.Elrizo.Capture.Client.DeviceClient/IStateListenerInvoker, AndroidExtensionBindMaui")]
			void OnDeviceDiscovered (global::Com.Elrizo.Capture.Client.DeviceClient p0);
			
			/// <summary>
			/// <para>Received when the device implementing the scanning functionality change states. </para>
			/// </summary>
			/// <java-name>
			/// onDeviceStateChange
			/// </java-name>
			[global::Android.Runtime.Register ("onDeviceStateChange", "(Lcom/elrizo/capture/client/DeviceClient;Lcom/elrizo/capture/client/DeviceState;)V", "GetOnDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_Handler:Com.Elrizo.Capture.Client.DeviceClient/IStateListenerInvoker, AndroidExtensionBindMaui")]
			void OnDeviceStateChange (global::Com.Elrizo.Capture.Client.DeviceClient p0, global::Com.Elrizo.Capture.Client.DeviceState p1);
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$StateListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$StateListener", DoNotGenerateAcw=true)]
		internal class IStateListenerInvoker : global::Java.Lang.Object, IStateListener {
			
			/// <summary>
			/// Peer table for the Java listener interface, used for the instanceof check in
			/// Validate; method IDs for calls are resolved separately against the instance's own
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$StateListener", typeof (IStateListenerInvoker));
			
			/// <summary>
			/// Global reference to the runtime Java class of the wrapped object, which may be any
			/// class implementing the interface; it is owned by this invoker and freed in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance runtime class rather than the interface class, so lookups
			/// use the concrete class of the wrapped object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Handle of the interface class itself, used only to check that an incoming object
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the runtime turn a raw JNI handle into an IStateListener; the transfer flag
			/// decides whether the resulting wrapper takes ownership of the handle.
			/// </summary>
			public static IStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle that does not
			/// implement the Java interface is rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// On failure the message names the object's actual Java class and the expected
				// interface, for example a plain java.lang.Object handle is reported as an
				// instance of java.lang.Object that cannot be converted.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.DeviceClient.StateListener"));
				return handle;
			}
			
			/// <summary>
			/// Releases the global class_ref taken in the constructor, then defers to the base
			/// class.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing after the release guards against a second Dispose call freeing the same
				// global reference twice, because the check above then sees zero and skips the
				// delete.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base-constructor argument list, so an incompatible handle
			/// throws InvalidCastException before the object is constructed.
			/// </summary>
			public IStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Asks for the class of the wrapped object itself, which may be a concrete
				// implementation of the interface rather than the interface type.
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				// GetObjectClass returns a local reference that becomes invalid when the current
				// native frame ends; a global copy is kept in class_ref and the local one is
				// released straight away so it does not build up.
				JNIEnv.DeleteLocalRef (c);
			}
			
			/// <summary>
			/// Caches the marshalling delegate so it is created only once and then shared by every
			/// instance.
			/// </summary>
			static Delegate cb_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_;
#pragma warning disable 0169
			static Delegate GetOnDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_Handler ()
			{
				if (cb_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_ == null)
					cb_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_);
				return cb_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_;
			}

			/// <summary>
			/// Entry point when Java calls onDeviceDiscovered on a managed implementation: both
			/// handles are wrapped without taking ownership, because the references belong to the
			/// calling Java frame.
			/// </summary>
			static void n_OnDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the Java this-pointer to the managed object that implements the
				// interface, so the call reaches the user's OnDeviceDiscovered.
				IStateListener __this = global::Java.Lang.Object.GetObject<IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Elrizo.Capture.Client.DeviceClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDeviceDiscovered (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because it belongs to that instance's runtime
			/// class and not to a shared class.
			/// </summary>
			IntPtr id_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_;
			public unsafe void OnDeviceDiscovered (global::Com.Elrizo.Capture.Client.DeviceClient p0)
			{
				// Looked up only on the first call; later calls reuse the stored ID, which stays
				// valid while class_ref keeps the class loaded.
				if (id_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_ == IntPtr.Zero)
					id_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_ = JNIEnv.GetMethodID (class_ref, "onDeviceDiscovered", "(Lcom/elrizo/capture/client/DeviceClient;)V");
				// JValue is the older argument type used with JNIEnv.CallVoidMethod; the single
				// slot carries the device client wrapper's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceClient_, __args);
			}

			/// <summary>
			/// Holds the delegate for the two-argument state-change callback, created once on first
			/// request and reused for all instances.
			/// </summary>
			static Delegate cb_onDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_;
#pragma warning disable 0169
			/// <summary>
			/// The _JniMarshal_PPLL_V cast chooses a native signature of env, this, and two object
			/// references, matching onDeviceStateChange's two parameters.
			/// </summary>
			static Delegate GetOnDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_Handler ()
			{
				if (cb_onDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_ == null)
					cb_onDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_);
				return cb_onDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_;
			}

			/// <summary>
			/// Receives the state-change call from Java; the three handles are wrapped without
			/// taking ownership since Java still holds those references.
			/// </summary>
			static void n_OnDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The DeviceState argument is wrapped without a null-forgiving operator, so a null
				// state from Java reaches the listener as null.
				IStateListener? __this = global::Java.Lang.Object.GetObject<IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				DeviceClient? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				DeviceState? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceState> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The listener lookup above is declared nullable and asserted non-null here, so
				// the call assumes the Java this-pointer always maps to a managed listener.
				__this!.OnDeviceStateChange (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the two-argument onDeviceStateChange, resolved against
			/// this object's runtime class.
			/// </summary>
			IntPtr id_onDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_;
			public unsafe void OnDeviceStateChange (global::Com.Elrizo.Capture.Client.DeviceClient p0, global::Com.Elrizo.Capture.Client.DeviceState p1)
			{
				// Resolving through class_ref finds the method on the concrete implementing class,
				// including implementations inherited from its superclasses.
				if (id_onDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_ == IntPtr.Zero)
					id_onDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_ = JNIEnv.GetMethodID (class_ref, "onDeviceStateChange", "(Lcom/elrizo/capture/client/DeviceClient;Lcom/elrizo/capture/client/DeviceState;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onDeviceStateChange_Lcom_elrizo_capture_client_DeviceClient_Lcom_elrizo_capture_client_DeviceState_, __args);
			}
			
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$BatteryLevelListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$BatteryLevelListener", "", "Com.Elrizo.Capture.Client.DeviceClient/IBatteryLevelListenerInvoker")]
		public interface IBatteryLevelListener : IJavaObject {
			/// <summary>
			/// <para>Called when the battery level has changed. </para>
			/// <para><para>The state is an int between 0 and 100 inclusive and represents the relative battery level.</para><para></para></para>
			/// </summary>
			/// <java-name>
			/// onBatteryLevelChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onBatteryLevelChanged", "(I)V", "GetOnBatteryLevelChanged_IHandler:Com.Elrizo.Capture.Client.DeviceClient/IBatteryLevelListenerInvoker, AndroidExtensionBindMaui")]
			void OnBatteryLevelChanged (int p0);
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$BatteryLevelListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$BatteryLevelListener", DoNotGenerateAcw=true)]
		internal class IBatteryLevelListenerInvoker : global::Java.Lang.Object, IBatteryLevelListener {
			
			/// <summary>
			/// Peer table for the battery-level interface; used by Validate to confirm incoming
			/// handles implement it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$BatteryLevelListener", typeof (IBatteryLevelListenerInvoker));
			
			/// <summary>
			/// Global class reference owned by this invoker; created in the constructor and
			/// released once in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Turns a raw handle into the interface wrapper; the transfer flag says whether the
			/// caller's reference is handed to the wrapper.
			/// </summary>
			public static IBatteryLevelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBatteryLevelListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the interface class before construction, and throws
			/// InvalidCastException naming the actual class if the handle does not implement it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.DeviceClient.BatteryLevelListener"));
				return handle;
			}
			
			/// <summary>
			/// Frees the global class reference and zeroes it so a repeated Dispose does not delete
			/// it a second time, then lets the base class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction order as the other invokers: validate, store the handle, then take
			/// a global reference to the instance's class.
			/// </summary>
			public IBatteryLevelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}
			
			/// <summary>
			/// Delegate for the int-argument battery callback, shared by all instances and created
			/// lazily.
			/// </summary>
			static Delegate cb_onBatteryLevelChanged_I;
#pragma warning disable 0169
			static Delegate GetOnBatteryLevelChanged_IHandler ()
			{
				if (cb_onBatteryLevelChanged_I == null)
					cb_onBatteryLevelChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBatteryLevelChanged_I);
				return cb_onBatteryLevelChanged_I;
			}

			/// <summary>
			/// Battery level arrives as a primitive int, so no handle wrapping is needed for the
			/// argument; only the Java this-pointer is resolved.
			/// </summary>
			static void n_OnBatteryLevelChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IBatteryLevelListener __this = global::Java.Lang.Object.GetObject<IBatteryLevelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBatteryLevelChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached on the first call to OnBatteryLevelChanged and reused after that.
			/// </summary>
			IntPtr id_onBatteryLevelChanged_I;
			/// <summary>
			/// Calls the wrapped Java listener's onBatteryLevelChanged with the int unchanged; no
			/// range check is made, so values outside what the interface documents pass through as
			/// is.
			/// </summary>
			public unsafe void OnBatteryLevelChanged (int p0)
			{
				if (id_onBatteryLevelChanged_I == IntPtr.Zero)
					id_onBatteryLevelChanged_I = JNIEnv.GetMethodID (class_ref, "onBatteryLevelChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onBatteryLevelChanged_I, __args);
			}
			
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$ButtonListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$ButtonListener", DoNotGenerateAcw=true)]
		public abstract class ButtonListener : global::Java.Lang.Object, global::Com.Elrizo.Capture.Client.DeviceClient.IButtonStateListener, global::Com.Elrizo.Capture.Client.DeviceClient.IPowerButtonListener {
			/// <summary>
			/// Peer table for the abstract Java ButtonListener class; OnButton calls are resolved
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$ButtonListener", typeof (ButtonListener));

			/// <summary>
			/// Hides the inherited class_ref with the static handle of the ButtonListener class, so
			/// every instance reports the same class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so only subclasses, including ButtonListenerInvoker, can wrap an existing
			/// Java object as a ButtonListener.
			/// </summary>
			protected ButtonListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for the onButton entry point, built once on first use.
			/// </summary>
			static Delegate cb_onButton_I;
#pragma warning disable 0169
			static Delegate GetOnButton_IHandler ()
			{
				if (cb_onButton_I == null)
					cb_onButton_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnButton_I);
				return cb_onButton_I;
			}

			/// <summary>
			/// Java-to-managed path for onButton: resolves the managed ButtonListener and calls its
			/// OnButton, so a managed override of OnButton receives button states coming from Java.
			/// </summary>
			static void n_OnButton_I (IntPtr jnienv, IntPtr native__this, int buttonState)
			{
				global::Com.Elrizo.Capture.Client.DeviceClient.ButtonListener? __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceClient.ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnButton (buttonState);
			}
#pragma warning restore 0169

			/// <summary>
			/// The handler name in the attribute is how the runtime finds GetOnButton_IHandler when
			/// a managed subclass overrides this method.
			/// </summary>
			[global::Android.Runtime.Register ("onButton", "(I)V", "GetOnButton_IHandler")]
			public virtual unsafe void OnButton (int buttonState)
			{
				// This method has a body and is virtual, unlike the abstract ones, so calling it
				// forwards to the Java implementation of onButton.
				const string __id = "onButton.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buttonState);
				// Uses InvokeVirtualVoidMethod rather than the abstract variant, because onButton
				// has a concrete Java body that this wrapper calls into.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for the onButtonEvent entry point, declared nullable and created on
			/// first request.
			/// </summary>
			static Delegate? cb_onButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_;
#pragma warning disable 0169
			static Delegate GetOnButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_Handler ()
			{
				if (cb_onButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_ == null)
					cb_onButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_);
				return cb_onButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_;
			}

			/// <summary>
			/// Wraps the ButtonEvent argument without taking ownership and passes it to the managed
			/// abstract OnButtonEvent, which a subclass must implement.
			/// </summary>
			static void n_OnButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ButtonListener __this = global::Java.Lang.Object.GetObject<ButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Elrizo.Capture.Client.DeviceClient.ButtonEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceClient.ButtonEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnButtonEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract and protected, so managed subclasses supply the handling; Java reaches that
			/// implementation through the handler named in this attribute.
			/// </summary>
			[global::Android.Runtime.Register ("onButtonEvent", "(Lcom/elrizo/capture/client/DeviceClient$ButtonEvent;)V", "GetOnButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_Handler")]
			protected abstract void OnButtonEvent (global::Com.Elrizo.Capture.Client.DeviceClient.ButtonEvent p0);

		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$ButtonListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$ButtonListener", DoNotGenerateAcw=true)]
		internal class ButtonListenerInvoker : global::Com.Elrizo.Capture.Client.DeviceClient.ButtonListener {

			/// <summary>
			/// The invoker keeps its own peer table keyed to the same Java class, so its abstract
			/// calls resolve against ButtonListener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$ButtonListener", typeof (ButtonListenerInvoker));

			/// <summary>
			/// Returns the invoker's own table instead of the base class's, so member lookups made
			/// through this wrapper use the invoker's entries.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports ButtonListenerInvoker as the managed type, which tells the runtime this
			/// wrapper stands for a Java object and not a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java ButtonListener has no managed subclass; it wraps the
			/// handle without an instanceof check, unlike the interface invokers.
			/// </summary>
			public ButtonListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Implements the abstract method by forwarding to the Java object's own onButtonEvent,
			/// so events sent to a wrapped Java listener reach its Java code.
			/// </summary>
			[global::Android.Runtime.Register ("onButtonEvent", "(Lcom/elrizo/capture/client/DeviceClient$ButtonEvent;)V", "GetOnButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_Handler")]
			protected override unsafe void OnButtonEvent (global::Com.Elrizo.Capture.Client.DeviceClient.ButtonEvent p0)
			{
				const string __id = "onButtonEvent.(Lcom/elrizo/capture/client/DeviceClient$ButtonEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null event is passed to Java as a zero handle; otherwise the event's
					// existing handle is used without a new reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$ButtonStateListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$ButtonStateListener", "", "Com.Elrizo.Capture.Client.DeviceClient/IButtonStateListenerInvoker")]
		public interface IButtonStateListener : IJavaObject, global::Com.Elrizo.Capture.Client.DeviceClient.IPowerButtonListener {
			/// <java-name>
			/// onButton
			/// </java-name>
			[global::Android.Runtime.Register ("onButton", "(I)V", "GetOnButton_IHandler:Com.Elrizo.Capture.Client.DeviceClient/IButtonStateListenerInvoker, AndroidExtensionBindMaui")]
			void OnButton (int p0);
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$ButtonStateListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$ButtonStateListener", DoNotGenerateAcw=true)]
		internal class IButtonStateListenerInvoker : global::Java.Lang.Object, IButtonStateListener {
			
			/// <summary>
			/// Peer table for ButtonStateListener, an interface that extends PowerButtonListener;
			/// used by Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$ButtonStateListener", typeof (IButtonStateListenerInvoker));
			
			/// <summary>
			/// Global reference to the wrapped object's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IButtonStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IButtonStateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.DeviceClient.ButtonStateListener"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates first, then takes a global reference to the instance's class exactly as
			/// the other interface invokers do.
			/// </summary>
			public IButtonStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}
			
			/// <summary>
			/// Separate from ButtonListener's delegate of the same name; each type keeps its own
			/// cache for onButton.
			/// </summary>
			static Delegate cb_onButton_I;
#pragma warning disable 0169
			static Delegate GetOnButton_IHandler ()
			{
				if (cb_onButton_I == null)
					cb_onButton_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnButton_I);
				return cb_onButton_I;
			}

			/// <summary>
			/// Receives onButton from Java for any managed IButtonStateListener and forwards the
			/// int unchanged.
			/// </summary>
			static void n_OnButton_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IButtonStateListener __this = global::Java.Lang.Object.GetObject<IButtonStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnButton (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled lazily the first time OnButton is called on this
			/// invoker.
			/// </summary>
			IntPtr id_onButton_I;
			public unsafe void OnButton (int p0)
			{
				if (id_onButton_I == IntPtr.Zero)
					id_onButton_I = JNIEnv.GetMethodID (class_ref, "onButton", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onButton_I, __args);
			}
			
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$ButtonEvent
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$ButtonEvent", DoNotGenerateAcw=true)]
		public sealed class ButtonEvent : global::Java.Lang.Object {
			/// <summary>
			/// Up and Trigger both equal 1, and Down and Power both equal 2, so an int alone does
			/// not say which pair it belongs to; the caller must know from context whether it is an
			/// up/down value or a button identifier.
			/// </summary>
			[global::Android.Runtime.Register ("DOWN")]
			public const int Down = 2;

			/// <summary>
			/// Static class handle taken from this type's own peer table, hiding the inherited
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so ButtonEvent instances come only from Java, for example as the argument
			/// of onButtonEvent.
			/// </summary>
			internal ButtonEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Declared after the members that use it; static initialisation still completes before
			/// any of those members runs, so the order in the source does not matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$ButtonEvent", typeof (ButtonEvent));

			/// <summary>
			/// Equal to Down; see the note on the constants above.
			/// </summary>
			[global::Android.Runtime.Register ("POWER")]
			public const int Power = 2;

			/// <summary>
			/// Equal to Up; see the note on the constants above.
			/// </summary>
			[global::Android.Runtime.Register ("TRIGGER")]
			public const int Trigger = 1;

			/// <summary>
			/// The up value shares its number with Trigger, so comparisons must be made against the
			/// constant that matches the meaning expected.
			/// </summary>
			[global::Android.Runtime.Register ("UP")]
			public const int Up = 1;

		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$DataListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$DataListener", "", "Com.Elrizo.Capture.Client.DeviceClient/IDataListenerInvoker")]
		public interface IDataListener : IJavaObject {
			/// <summary>
			/// <para>Called when data has been received. </para>
			/// </summary>
			/// <java-name>
			/// onData
			/// </java-name>
			[global::Android.Runtime.Register ("onData", "(Lcom/elrizo/capture/types/DecodedData;)V", "GetOnData_Lcom_elrizo_capture_types_DecodedData_Handler:Com.Elrizo.Capture.Client.DeviceClient/IDataListenerInvoker, AndroidExtensionBindMaui")]
			void OnData (global::Com.Elrizo.Capture.Types.DecodedData p0);
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$DataListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$DataListener", DoNotGenerateAcw=true)]
		internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {
			
			/// <summary>
			/// Peer table for the DataListener interface; used for the instanceof check when
			/// wrapping an incoming handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$DataListener", typeof (IDataListenerInvoker));
			
			/// <summary>
			/// Global reference to the instance's runtime class, created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDataListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.DeviceClient.DataListener"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation runs before the base constructor, so only handles implementing the
			/// data-listener interface become invokers.
			/// </summary>
			public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}
			
			/// <summary>
			/// Delegate for the onData entry point, shared by all instances and created once.
			/// </summary>
			static Delegate cb_onData_Lcom_elrizo_capture_types_DecodedData_;
#pragma warning disable 0169
			static Delegate GetOnData_Lcom_elrizo_capture_types_DecodedData_Handler ()
			{
				if (cb_onData_Lcom_elrizo_capture_types_DecodedData_ == null)
					cb_onData_Lcom_elrizo_capture_types_DecodedData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnData_Lcom_elrizo_capture_types_DecodedData_);
				return cb_onData_Lcom_elrizo_capture_types_DecodedData_;
			}

			/// <summary>
			/// Delivers decoded data from Java to the managed listener; the data object is wrapped
			/// without taking ownership of Java's reference.
			/// </summary>
			static void n_OnData_Lcom_elrizo_capture_types_DecodedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IDataListener __this = global::Java.Lang.Object.GetObject<IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The local is declared nullable but asserted non-null, so the listener receives
				// whatever Java passed, null included.
				global::Com.Elrizo.Capture.Types.DecodedData? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Types.DecodedData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onData method ID for this invoker's runtime class.
			/// </summary>
			IntPtr id_onData_Lcom_elrizo_capture_types_DecodedData_;
			/// <summary>
			/// Managed-to-Java path: calls the wrapped listener's onData, passing the data
			/// wrapper's handle in a single JValue slot.
			/// </summary>
			public unsafe void OnData (global::Com.Elrizo.Capture.Types.DecodedData? p0)
			{
				if (id_onData_Lcom_elrizo_capture_types_DecodedData_ == IntPtr.Zero)
					id_onData_Lcom_elrizo_capture_types_DecodedData_ = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/elrizo/capture/types/DecodedData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onData_Lcom_elrizo_capture_types_DecodedData_, __args);
			}
			
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$OmniListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$OmniListener", DoNotGenerateAcw=true)]
		public abstract class OmniListener : global::Com.Elrizo.Capture.Client.DeviceClient.ButtonListener, global::Com.Elrizo.Capture.Client.DeviceClient.IBatteryLevelListener, global::Com.Elrizo.Capture.Client.DeviceClient.IDataListener, global::Com.Elrizo.Capture.Client.DeviceClient.IPowerStateListener {
			/// <summary>
			/// Peer table for OmniListener, an abstract class that extends ButtonListener and adds
			/// the battery, data and power-state callbacks in one type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$OmniListener", typeof (OmniListener));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so only subclasses, including OmniListenerInvoker, can wrap existing Java
			/// objects as OmniListener.
			/// </summary>
			protected OmniListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// OmniListener keeps its own delegate caches rather than reusing those in the
			/// interface invokers, because its static n_ methods resolve the object as
			/// OmniListener.
			/// </summary>
			static Delegate cb_onBatteryLevelChanged_I;
#pragma warning disable 0169
			static Delegate GetOnBatteryLevelChanged_IHandler ()
			{
				if (cb_onBatteryLevelChanged_I == null)
					cb_onBatteryLevelChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBatteryLevelChanged_I);
				return cb_onBatteryLevelChanged_I;
			}

			/// <summary>
			/// Resolves the Java object as an OmniListener and calls the managed abstract
			/// OnBatteryLevelChanged with the int unchanged.
			/// </summary>
			static void n_OnBatteryLevelChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				OmniListener __this = global::Java.Lang.Object.GetObject<OmniListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBatteryLevelChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for onData on OmniListener, created lazily and shared.
			/// </summary>
			static Delegate cb_onData_Lcom_elrizo_capture_types_DecodedData_;
#pragma warning disable 0169
			static Delegate GetOnData_Lcom_elrizo_capture_types_DecodedData_Handler ()
			{
				if (cb_onData_Lcom_elrizo_capture_types_DecodedData_ == null)
					cb_onData_Lcom_elrizo_capture_types_DecodedData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnData_Lcom_elrizo_capture_types_DecodedData_);
				return cb_onData_Lcom_elrizo_capture_types_DecodedData_;
			}

			/// <summary>
			/// Wraps the incoming data without taking ownership and calls the subclass's OnData
			/// implementation.
			/// </summary>
			static void n_OnData_Lcom_elrizo_capture_types_DecodedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				OmniListener __this = global::Java.Lang.Object.GetObject<OmniListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Elrizo.Capture.Types.DecodedData p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Types.DecodedData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for onPowerStateChanged on OmniListener, created on first request.
			/// </summary>
			static Delegate cb_onPowerStateChanged_I;
#pragma warning disable 0169
			static Delegate GetOnPowerStateChanged_IHandler ()
			{
				if (cb_onPowerStateChanged_I == null)
					cb_onPowerStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPowerStateChanged_I);
				return cb_onPowerStateChanged_I;
			}

			/// <summary>
			/// Forwards the power state int from Java to the managed override; no mapping or range
			/// check is done here.
			/// </summary>
			static void n_OnPowerStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				OmniListener __this = global::Java.Lang.Object.GetObject<OmniListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPowerStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract, so every managed subclass must handle battery changes; Java reaches the
			/// override through the handler named here.
			/// </summary>
			[global::Android.Runtime.Register ("onBatteryLevelChanged", "(I)V", "GetOnBatteryLevelChanged_IHandler")]
			public abstract void OnBatteryLevelChanged (int p0);

			/// <summary>
			/// Abstract data callback; a managed subclass receives each decoded result here when
			/// Java calls onData.
			/// </summary>
			[global::Android.Runtime.Register ("onData", "(Lcom/elrizo/capture/types/DecodedData;)V", "GetOnData_Lcom_elrizo_capture_types_DecodedData_Handler")]
			public abstract void OnData (global::Com.Elrizo.Capture.Types.DecodedData p0);

			/// <summary>
			/// Abstract power-state callback registered with its own handler so Java can reach
			/// managed overrides.
			/// </summary>
			[global::Android.Runtime.Register ("onPowerStateChanged", "(I)V", "GetOnPowerStateChanged_IHandler")]
			public abstract void OnPowerStateChanged (int p0);

		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$OmniListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$OmniListener", DoNotGenerateAcw=true)]
		internal class OmniListenerInvoker : global::Com.Elrizo.Capture.Client.DeviceClient.OmniListener {

			/// <summary>
			/// The invoker's peer table is keyed to OmniListener's Java class, so its abstract
			/// calls resolve against that class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$OmniListener", typeof (OmniListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java OmniListener that has no managed subclass, with no instanceof check.
			/// </summary>
			public OmniListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Each override below forwards to the wrapped Java object, so a Java-implemented
			/// OmniListener can be driven from managed code.
			/// </summary>
			[global::Android.Runtime.Register ("onBatteryLevelChanged", "(I)V", "GetOnBatteryLevelChanged_IHandler")]
			public override unsafe void OnBatteryLevelChanged (int p0)
			{
				const string __id = "onBatteryLevelChanged.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is passed as is; no try/finally is needed because there is no managed
				// wrapper to keep alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("onData", "(Lcom/elrizo/capture/types/DecodedData;)V", "GetOnData_Lcom_elrizo_capture_types_DecodedData_Handler")]
			public override unsafe void OnData (global::Com.Elrizo.Capture.Types.DecodedData p0)
			{
				// Object-argument call, so it keeps the data wrapper alive in finally until Java
				// returns.
				const string __id = "onData.(Lcom/elrizo/capture/types/DecodedData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null data becomes a zero handle and reaches Java as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("onPowerStateChanged", "(I)V", "GetOnPowerStateChanged_IHandler")]
			public override unsafe void OnPowerStateChanged (int p0)
			{
				// Same int-only layout as OnBatteryLevelChanged, forwarding to the Java
				// onPowerStateChanged.
				const string __id = "onPowerStateChanged.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("onButtonEvent", "(Lcom/elrizo/capture/client/DeviceClient$ButtonEvent;)V", "GetOnButtonEvent_Lcom_elrizo_capture_client_DeviceClient_ButtonEvent_Handler")]
			protected override unsafe void OnButtonEvent (global::Com.Elrizo.Capture.Client.DeviceClient.ButtonEvent p0)
			{
				// Overrides ButtonListener's abstract hook so button events forwarded through an
				// OmniListener wrapper reach the Java implementation.
				const string __id = "onButtonEvent.(Lcom/elrizo/capture/client/DeviceClient$ButtonEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$PowerButtonListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$PowerButtonListener", "", "Com.Elrizo.Capture.Client.DeviceClient/IPowerButtonListenerInvoker")]
		public partial interface IPowerButtonListener : IJavaObject {}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$PowerButtonListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$PowerButtonListener", DoNotGenerateAcw=true)]
		internal class IPowerButtonListenerInvoker : global::Java.Lang.Object, IPowerButtonListener {
			
			/// <summary>
			/// Peer table for PowerButtonListener, an interface with no methods of its own; it
			/// serves only the instanceof check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$PowerButtonListener", typeof (IPowerButtonListenerInvoker));
			
			/// <summary>
			/// Kept for symmetry with the other invokers; it is still created and released even
			/// though this interface declares no methods to look up.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IPowerButtonListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPowerButtonListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.DeviceClient.PowerButtonListener"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates and takes the class reference like the other invokers, although no method
			/// calls go through it.
			/// </summary>
			public IPowerButtonListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$PowerStateListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$PowerStateListener", "", "Com.Elrizo.Capture.Client.DeviceClient/IPowerStateListenerInvoker")]
		public interface IPowerStateListener : IJavaObject {
			/// <summary>
			/// <para>Called when the power state has changed. </para>
			/// <para><para>The power state indicates if the current power source is the internal battery or external.</para><para></para></para>
			/// </summary>
			/// <java-name>
			/// onPowerStateChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onPowerStateChanged", "(I)V", "GetOnPowerStateChanged_IHandler:Com.Elrizo.Capture.Client.DeviceClient/IPowerStateListenerInvoker, AndroidExtensionBindMaui")]
			void OnPowerStateChanged (int p0);
		}
		/// <java-name>
		/// com/elrizo/capture/client/DeviceClient$PowerStateListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceClient$PowerStateListener", DoNotGenerateAcw=true)]
		internal class IPowerStateListenerInvoker : global::Java.Lang.Object, IPowerStateListener {
			
			/// <summary>
			/// Peer table for PowerStateListener, used by Validate when wrapping handles.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceClient$PowerStateListener", typeof (IPowerStateListenerInvoker));
			
			/// <summary>
			/// Global class reference owned by this invoker and released exactly once by the
			/// zeroing in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IPowerStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPowerStateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.DeviceClient.PowerStateListener"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same validate-then-store sequence as the other interface invokers.
			/// </summary>
			public IPowerStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}
			
			/// <summary>
			/// Delegate cache for the power-state entry point of the interface invoker, separate
			/// from OmniListener's.
			/// </summary>
			static Delegate cb_onPowerStateChanged_I;
#pragma warning disable 0169
			static Delegate GetOnPowerStateChanged_IHandler ()
			{
				if (cb_onPowerStateChanged_I == null)
					cb_onPowerStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPowerStateChanged_I);
				return cb_onPowerStateChanged_I;
			}

			/// <summary>
			/// Forwards Java's power-state int to the managed IPowerStateListener without
			/// conversion.
			/// </summary>
			static void n_OnPowerStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IPowerStateListener __this = global::Java.Lang.Object.GetObject<IPowerStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPowerStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the first OnPowerStateChanged call and reused afterwards.
			/// </summary>
			IntPtr id_onPowerStateChanged_I;
			public unsafe void OnPowerStateChanged (int p0)
			{
				if (id_onPowerStateChanged_I == IntPtr.Zero)
					id_onPowerStateChanged_I = JNIEnv.GetMethodID (class_ref, "onPowerStateChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPowerStateChanged_I, __args);
			}
			
		}
		/// <summary>
		/// Carries the argument of an onDeviceDiscovered call to .NET event handlers.
		/// </summary>
		public class DeviceDiscoveredEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Stores whatever was passed, null included; the event raised from
			/// IStateListenerImplementor passes the Java argument straight through.
			/// </summary>
			public DeviceDiscoveredEventArgs (global::Com.Elrizo.Capture.Client.DeviceClient? p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// Stored as received; P0 exposes it read-only.
			/// </summary>
			global::Com.Elrizo.Capture.Client.DeviceClient? p0;
			public global::Com.Elrizo.Capture.Client.DeviceClient? P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Carries both arguments of onDeviceStateChange to .NET event handlers, in the same order
		/// as the Java call.
		/// </summary>
		public class DeviceStateChangeEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Either argument may be null; no validation is done on construction.
			/// </summary>
			public DeviceStateChangeEventArgs (global::Com.Elrizo.Capture.Client.DeviceClient? p0, global::Com.Elrizo.Capture.Client.DeviceState? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			global::Com.Elrizo.Capture.Client.DeviceClient? p0;
			public global::Com.Elrizo.Capture.Client.DeviceClient? P0 {
				get { return p0; }
			}
			
			global::Com.Elrizo.Capture.Client.DeviceState? p1;
			public global::Com.Elrizo.Capture.Client.DeviceState? P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// Registers a Java class that Java code can hold as a StateListener while the calls land
		/// in this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elrizo/capture/client/DeviceClient_StateListenerImplementor")]
		internal sealed class IStateListenerImplementor : global::Java.Lang.Object, IStateListener {
			
			/// <summary>
			/// Creates the Java peer first and attaches this object to it, then records the sender
			/// that every raised event will report.
			/// </summary>
			public IStateListenerImplementor (object sender) 
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elrizo/capture/client/DeviceClient_StateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java constructor call begun in the base-constructor argument; both
				// steps must run, in this order, before Java can call back into this object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						// Saved after the Java peer exists; a callback arriving before this line
						// would raise events with a null sender.
						this.sender = sender;
			}
			
			/// <summary>
			/// The object reported as sender to every handler; fixed for the life of this
			/// implementor.
			/// </summary>
			private object sender;
			
			/// <summary>
			/// Public multicast delegate field, so handlers can be combined with += and -=; it is
			/// invoked when onDeviceDiscovered arrives.
			/// </summary>
			public global::System.EventHandler<global::Com.Elrizo.Capture.Client.DeviceClient.DeviceDiscoveredEventArgs>? OnDeviceDiscoveredHandler;
			/// <summary>
			/// Invoked with the device and its new state whenever Java calls onDeviceStateChange.
			/// </summary>
			public global::System.EventHandler<global::Com.Elrizo.Capture.Client.DeviceClient.DeviceStateChangeEventArgs>? OnDeviceStateChangeHandler;
			
			/// <summary>
			/// Raises the discovered event with a new event-args object each time, and does nothing
			/// when no handler is attached.
			/// </summary>
			public void OnDeviceDiscovered (global::Com.Elrizo.Capture.Client.DeviceClient? p0)
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = OnDeviceDiscoveredHandler;
				if (__h != null)
					__h (sender, new global::Com.Elrizo.Capture.Client.DeviceClient.DeviceDiscoveredEventArgs (p0));
			}
			
			/// <summary>
			/// Same pattern as OnDeviceDiscovered, passing both arguments into one event-args
			/// object.
			/// </summary>
			public void OnDeviceStateChange (global::Com.Elrizo.Capture.Client.DeviceClient? p0, global::Com.Elrizo.Capture.Client.DeviceState? p1)
			{
				var __h = OnDeviceStateChangeHandler;
				if (__h != null)
					__h (sender, new global::Com.Elrizo.Capture.Client.DeviceClient.DeviceStateChangeEventArgs (p0, p1));
			}
			
			/// <summary>
			/// Reports whether this implementor has no handlers left, so its owner can decide it no
			/// longer needs to stay registered.
			/// </summary>
			internal static bool __IsEmpty (IStateListenerImplementor value)
			{
				// True only when both delegate fields are null; if either event still has a
				// subscriber the implementor counts as in use.
				return value.OnDeviceDiscoveredHandler == null && value.OnDeviceStateChangeHandler == null;
			}
		}
	}
}
