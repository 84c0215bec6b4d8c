/*
 * Exposes the Java Hapi object to .NET code by forwarding each bound property and method to the
 * Java member of the same name. A forwarding member turns its managed arguments into JNI argument
 * values and calls the Java member through the shared _members cache, using an id made of the
 * member name and its JNI signature. It then wraps the returned reference, or passes a primitive
 * result straight back. Static members read or write Java static fields. Instance members act on
 * the object taken from Instance, because the only constructor is internal and wraps an existing
 * Java reference. Operation methods return an OperationStartResult, while commands return a Java
 * boolean.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.Options;
using Com.Calranix.Api.Shared.I18n;
using Com.Calranix.Api.Shared.Networking.Ecommapi;
using Com.Calranix.Api.Shared.Operations;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Com.Calranix.Api
{
	/// <summary>
	/// The API object for the calranix Terminal SDK.
	/// </summary>
	/// <remarks>
	/// <para tool="javadoc-to-mdoc">The API object for the calranix Terminal SDK.</para>
	/// </remarks>
	[global::Android.Runtime.Register("com/calranix/api/Hapi", DoNotGenerateAcw=true)]
	public sealed class Hapi : global::Java.Lang.Object {
		/// <summary>
		/// Every field id and method id below is looked up against the Java class
		/// com/calranix/api/Hapi through this one member cache. The class name here must match the
		/// Register attribute on the class, or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/Hapi", typeof (global::Com.Calranix.Api.Hapi));

		/// <summary>
		/// <para tool="javadoc-to-mdoc">Contains all credentials required by the SDK to connect to Calranix.</para>
		/// </summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Contains all credentials required by the SDK to connect to Calranix.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("credentials")]
		public static Com.Calranix.Api.CalranixCredentials Credentials {
			// Reads the Java static field on every access and does not cache it here, so a value
			// assigned from Java code is seen on the next read.
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor. An L...;
				// descriptor names an object of that Java class, so this text must match the
				// declared type of the Java field.
				const string __id = "credentials.Lcom/calranix/api/CalranixCredentials;";
				// GetObjectValue gives back a JNI local reference to whatever object the field
				// holds at this moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which takes over
				// releasing it, so there is no DeleteLocalRef here. A Java null field has a zero
				// handle, which GetObject turns into null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.CalranixCredentials> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java static field. Afterwards Java holds its own reference to the object,
			// so the managed local handle made below can be dropped straight away.
			set {
				// ToLocalJniHandle makes a fresh local reference for value. That reference belongs
				// to this setter and must be deleted by it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The id text here has to stay the same as the getter's id, or the two
					// accessors would resolve different fields.
					_members.StaticFields.SetValue ("credentials.Lcom/calranix/api/CalranixCredentials;", new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws, so
					// repeated writes do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// <para tool="javadoc-to-mdoc">Instance of the API object.</para>
		/// </summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Instance of the API object.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Hapi Instance {
			// Read-only. Each access reads the Java static INSTANCE field through JNI, and this is
			// the usual way callers obtain a Hapi to use the instance members below.
			get {
				// Field name and descriptor for a static field whose type is Hapi itself.
				const string __id = "INSTANCE.Lcom/calranix/api/Hapi;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the handle through the internal constructor further down, and
				// TransferLocalRef lets it release the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Hapi> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// 'new' hides the inherited class_ref, so code in this assembly gets the handle of
		/// com/calranix/api/Hapi, not that of a base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			// Returns the handle of the Java class that _members resolved from the name in its
			// constructor. No new reference is created, so callers must not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member cache that every forwarding member here
		/// uses. The two attributes only hide the property from debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static cache means all instances share one set of resolved field and
			// method ids.
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle that the base class treats as the Java type matching this
		/// managed class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same handle that class_ref returns, taken from the same cache.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type the cache was built for, typeof Hapi as passed to the
		/// XAPeerMembers constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and does not create one. The runtime calls this when
		/// GetObject needs a managed peer, for example when Instance is read. transfer says whether
		/// this wrapper takes over a local reference or only borrows the handle.
		/// </summary>
		internal Hapi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Property getters with no arguments pass a null argument pointer, because the descriptor
		/// "()" declares no parameters.
		/// </summary>
		public unsafe Com.Calranix.Api.Shared.HardwareStatus BluetoothStatus {
			// The Register attribute on the accessor ties the managed getter to the Java method
			// getBluetoothStatus with the given signature.
			[Register ("getBluetoothStatus", "()Lcom/calranix/api/shared/HardwareStatus;", "")]
			get {
				const string __id = "getBluetoothStatus.()Lcom/calranix/api/shared/HardwareStatus;";
				// InvokeNonvirtual binds to the method as declared on the Java Hapi class instead
				// of looking up an override at run time. The managed class is sealed, so no
				// managed subclass expects virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned object reference is a local reference. TransferLocalRef passes it
				// to the wrapper so it is released there.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.HardwareStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same getter pattern as BluetoothStatus, calling getConnectionStatus, which takes no
		/// arguments and returns a ConnectionStatus object.
		/// </summary>
		public unsafe Com.Calranix.Api.Shared.ConnectionStatus ConnectionStatus {
			[Register ("getConnectionStatus", "()Lcom/calranix/api/shared/ConnectionStatus;", "")]
			get {
				const string __id = "getConnectionStatus.()Lcom/calranix/api/shared/ConnectionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java boolean ("Z") comes back as a bool value, not a reference. There is nothing to
		/// wrap and no local reference to free.
		/// </summary>
		public unsafe bool DeviceLogs {
			[Register ("getDeviceLogs", "()Z", "")]
			get {
				const string __id = "getDeviceLogs.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same getter pattern, returning a Manufacturer object from getDeviceManufacturer.
		/// </summary>
		public unsafe Com.Calranix.Api.Shared.Manufacturer DeviceManufacturer {
			[Register ("getDeviceManufacturer", "()Lcom/calranix/api/shared/Manufacturer;", "")]
			get {
				const string __id = "getDeviceManufacturer.()Lcom/calranix/api/shared/Manufacturer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Manufacturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The property type is the managed interface bound to the Java interface
		/// EcommApiClientInterface. The getter and setter map to two separate Java methods.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface ECommApiClient {
			[Register ("getECommApiClient", "()Lcom/calranix/api/shared/networking/ecommapi/EcommApiClientInterface;", "")]
			get {
				const string __id = "getECommApiClient.()Lcom/calranix/api/shared/networking/ecommapi/EcommApiClientInterface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject with an interface type argument gives a managed wrapper that
				// implements IEcommApiClientInterface over the returned Java object.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's own Register attribute maps it to setECommApiClient, which takes one
			// object and returns void ("V").
			[Register ("setECommApiClient", "(Lcom/calranix/api/shared/networking/ecommapi/EcommApiClientInterface;)V", "")]
			set {
				const string __id = "setECommApiClient.(Lcom/calranix/api/shared/networking/ecommapi/EcommApiClientInterface;)V";
				// stackalloc places the single argument slot on the stack, and it is gone when the
				// setter returns. No try block is needed because no local reference is created
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the peer's handle. A value that implements
				// the interface but does not derive from Java.Lang.Object throws
				// InvalidCastException. null is sent as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				// KeepAlive is placed after the call so the managed peer cannot be collected, and
				// its handle released, while Java is still reading the argument.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Boolean getter for getEMVConfiguration, returned straight from the JNI call with no
		/// conversion.
		/// </summary>
		public unsafe bool EMVConfiguration {
			[Register ("getEMVConfiguration", "()Z", "")]
			get {
				const string __id = "getEMVConfiguration.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Get and set pair for a QueenHelper object, following the same pattern as ECommApiClient
		/// but with a class type instead of an interface.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Analytics.QueenHelper QueenHelper {
			[Register ("getQueenHelper", "()Lcom/calranix/api/analytics/QueenHelper;", "")]
			get {
				const string __id = "getQueenHelper.()Lcom/calranix/api/analytics/QueenHelper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper is created from the returned local reference, so a Java null gives a
				// managed null.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Analytics.QueenHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter registered against setQueenHelper with a void return.
			[Register ("setQueenHelper", "(Lcom/calranix/api/analytics/QueenHelper;)V", "")]
			set {
				const string __id = "setQueenHelper.(Lcom/calranix/api/analytics/QueenHelper;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only a Java.Lang.Object handle can cross into Java, which is why value is cast
				// before Handle is read.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				// Keeps the peer alive until the void call has completed.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Sends a single Java string to automaticRefund. NewString copies the managed text into a
		/// new Java string, and the copy is freed in finally after the call.
		/// </summary>
		[Register ("automaticRefund", "(Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult AutomaticRefund (string? originalGuid)
		{
			// NewString runs before try, so if it throws there is no reference left to delete.
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string's local reference is the only argument, matching the one
				// parameter in the descriptor.
				__args [0] = new JniArgumentValue (native_originalGuid);
				const string __id = "automaticRefund.(Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				// The id is the method name, a dot, and the full JNI signature: one String
				// parameter and a return type of OperationStartResult.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted whether the call returned or threw. Java holds
				// its own reference to the string if it keeps one.
				JNIEnv.DeleteLocalRef (native_originalGuid);
			}
		}

		/// <summary>
		/// Resolves a different Java overload from the one-argument form. The shorter C# method
		/// does not forward here with null options; each one calls its own Java signature.
		/// </summary>
		[Register ("automaticRefund", "(Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult AutomaticRefund (string? originalGuid, Com.Calranix.Api.Shared.Options.MoToOptions? options)
		{
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				// Two slots, in descriptor order: the string first, then MoToOptions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_originalGuid);
				// options is an existing Java peer, so its handle is passed as is rather than
				// copied, and null becomes a zero handle.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "automaticRefund.(Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string copy made by this method is deleted, while options only needs
				// KeepAlive because this method did not create its reference.
				JNIEnv.DeleteLocalRef (native_originalGuid);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Refund by amount, currency and a transaction id string. Amount is a Java BigInteger, so
		/// arbitrary-size integers cross as objects, not as a JNI primitive.
		/// </summary>
		[Register ("automaticRefund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult AutomaticRefund (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// Only the string needs a new JNI reference. amount and currency already wrap Java
			// objects.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order 0, 1, 2 must follow the descriptor order BigInteger, Currency,
				// String. Swapping two of them would pass objects of the wrong class to Java.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "automaticRefund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				// The object result is a local reference, wrapped and released by GetObject.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs in finally: one DeleteLocalRef for the copied string, and KeepAlive
				// for each managed peer whose handle was passed.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Four-argument form that appends MoToOptions. Its descriptor differs from the
		/// three-argument form only in the last parameter.
		/// </summary>
		[Register ("automaticRefund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult AutomaticRefund (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.MoToOptions? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				// Four stack slots, one for each parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				// The options handle goes in slot 3, after the transaction id string.
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "automaticRefund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the three-argument form, plus keeping options alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// No-argument call, so there is no argument buffer and no finally block.
		/// </summary>
		[Register ("cardPan", "()Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult CardPan ()
		{
			const string __id = "cardPan.()Lcom/calranix/api/shared/OperationStartResult;";
			// The descriptor "()" takes no arguments, which is why the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same Java method name as the no-argument form, but a separate signature that takes an
		/// Options object.
		/// </summary>
		[Register ("cardPan", "(Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult CardPan (Com.Calranix.Api.Shared.Options.Options? options)
		{
			// The try block exists only so that KeepAlive on options runs after the call,
			// including when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options sends Java null to the overload that takes options, which is not
				// the same as calling the no-argument method.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "cardPan.(Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Connects to the given Device. The Java boolean result is returned unchanged.
		/// </summary>
		[Register ("connect", "(Lcom/calranix/api/shared/Device;)Z", "")]
		public unsafe bool Connect (global::Com.Calranix.Api.Shared.Device? device)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// device is passed as its existing handle, and null becomes a zero handle.
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				const string __id = "connect.(Lcom/calranix/api/shared/Device;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps device reachable until the JNI call has returned.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Calls deleteDeviceConfig with no arguments and returns its boolean result.
		/// </summary>
		[Register ("deleteDeviceConfig", "()Z", "")]
		public unsafe bool DeleteDeviceConfig ()
		{
			const string __id = "deleteDeviceConfig.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Calls disconnect with no arguments and returns its boolean result.
		/// </summary>
		[Register ("disconnect", "()Z", "")]
		public unsafe bool Disconnect ()
		{
			const string __id = "disconnect.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Returns the Java List as an IList of Device. The nullable return type leaves room for a
		/// Java null result.
		/// </summary>
		[Register ("getPairedDevices", "(Lcom/calranix/api/shared/ConnectionMethod;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? GetPairedDevices (global::Com.Calranix.Api.Shared.ConnectionMethod? method)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A ConnectionMethod object selects which paired devices are queried. Its handle
				// is passed directly.
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				const string __id = "getPairedDevices.(Lcom/calranix/api/shared/ConnectionMethod;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// JavaList.FromJniHandle wraps the returned java.util.List and takes ownership of
				// the local reference. Reads through the wrapper go to the Java list.
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (method);
			}
		}

		/// <summary>
		/// Sends a transaction reference string and returns a boolean, not a status object.
		/// </summary>
		[Register ("getTransactionStatus", "(Ljava/lang/String;)Z", "")]
		public unsafe bool GetTransactionStatus (string? transactionReference)
		{
			// The reference string is copied into a Java string here and freed in finally.
			IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transactionReference);
				const string __id = "getTransactionStatus.(Ljava/lang/String;)Z";
				// The boolean comes straight back from the JNI call.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionReference);
			}
		}

		/// <summary>
		/// Passes a ReportConfiguration object and returns a boolean. The report itself is not
		/// returned by this method.
		/// </summary>
		[Register ("getTransactionsReport", "(Lcom/calranix/api/shared/ReportConfiguration;)Z", "")]
		public unsafe bool GetTransactionsReport (global::Com.Calranix.Api.Shared.ReportConfiguration? configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// configuration is handed over by handle, and null becomes a zero handle.
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				const string __id = "getTransactionsReport.(Lcom/calranix/api/shared/ReportConfiguration;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Two arguments, an amount and a currency, both passed as existing Java object handles. No
		/// string is copied, so the finally block only keeps the peers alive.
		/// </summary>
		[Register ("motoPreauthorization", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult MotoPreauthorization (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the BigInteger and slot 1 the Currency, following the descriptor.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				const string __id = "motoPreauthorization.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned OperationStartResult local reference.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Adds MoToOptions as a third parameter, which selects a separate Java overload.
		/// </summary>
		[Register ("motoPreauthorization", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult MotoPreauthorization (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.MoToOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The options handle fills slot 2, after amount and currency.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "motoPreauthorization.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three peers are kept alive until the call has returned.
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Three arguments, with the original transaction id as a Java string in slot 2.
		/// </summary>
		[Register ("motoRefund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult MotoRefund (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// The id string is copied before try, and its reference is released in finally.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "motoRefund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned object result.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the copied string, then keeps the two peers alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Four-argument form with MoToOptions. It uses its own JNI signature and is not reached
		/// through the three-argument method.
		/// </summary>
		[Register ("motoRefund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult MotoRefund (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.MoToOptions? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				// options goes in the last slot, after the copied transaction id string.
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "motoRefund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the three-argument form and adds options.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// One string argument, which is copied and freed in the same way as in the single-string
		/// AutomaticRefund.
		/// </summary>
		[Register ("motoReversal", "(Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult MotoReversal (string? originalTransactionID)
		{
			// The transaction id is converted to a Java string before the argument buffer is
			// filled.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "motoReversal.(Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string copy after the call, on success or on an exception.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
			}
		}

		/// <summary>
		/// Adds MoToOptions as the second argument, which selects the two-parameter Java overload.
		/// </summary>
		[Register ("motoReversal", "(Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult MotoReversal (string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.MoToOptions? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string sits in slot 0 and options in slot 1, in the descriptor's order.
				__args [0] = new JniArgumentValue (native_originalTransactionID);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "motoReversal.(Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is deleted because this method created it. options is only kept
				// alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Amount and currency only. Both are peers, so no new JNI references are created.
		/// </summary>
		[Register ("motoSale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult MotoSale (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows (BigInteger, Currency).
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				const string __id = "motoSale.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped from a local reference that GetObject releases.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Adds MoToOptions, which calls the three-parameter Java motoSale.
		/// </summary>
		[Register ("motoSale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult MotoSale (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.MoToOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// A null options still selects this overload and sends Java null.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "motoSale.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Amount and currency only, calling the two-parameter Java preAuthorization.
		/// </summary>
		[Register ("preAuthorization", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult PreAuthorization (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is a peer handle, and null becomes a zero handle.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				const string __id = "preAuthorization.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// The third parameter is MerchantAuthOptions here, not MoToOptions. The descriptor names
		/// that class, so only that type fits this overload.
		/// </summary>
		[Register ("preAuthorization", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult PreAuthorization (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The options handle is passed in slot 2.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "preAuthorization.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Takes an amount, a currency and the original transaction id as a string.
		/// </summary>
		[Register ("preAuthorizationCapture", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult PreAuthorizationCapture (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// The copied string is deleted in finally, after the call.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "preAuthorizationCapture.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned OperationStartResult.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// The fourth parameter is the base Options type, as written in the descriptor's last
		/// argument.
		/// </summary>
		[Register ("preAuthorizationCapture", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult PreAuthorizationCapture (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.Options? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				// options follows the string in slot 3.
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "preAuthorizationCapture.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string, then keeps amount, currency and options alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Same argument shape as PreAuthorizationCapture, but it calls preAuthorizationIncrease.
		/// </summary>
		[Register ("preAuthorizationIncrease", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult PreAuthorizationIncrease (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// The transaction id string is copied here and deleted in finally.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "preAuthorizationIncrease.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed over to GetObject.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Four-argument form taking base Options.
		/// </summary>
		[Register ("preAuthorizationIncrease", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult PreAuthorizationIncrease (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.Options? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				// Slot 3 holds the options handle.
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "preAuthorizationIncrease.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup covers the copied string and the three passed peers.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// One string argument. The result is wrapped in the same way as in the other operation
		/// methods.
		/// </summary>
		[Register ("preAuthorizationReversal", "(Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult PreAuthorizationReversal (string? originalTransactionID)
		{
			// The copy is made before try, so a failed copy leaves nothing to free.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "preAuthorizationReversal.(Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string copy once the call has finished.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
			}
		}

		/// <summary>
		/// Two parameters, the transaction id string and Options, in that order.
		/// </summary>
		[Register ("preAuthorizationReversal", "(Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult PreAuthorizationReversal (string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.Options? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_originalTransactionID);
				// options is passed as a handle and not copied.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "preAuthorizationReversal.(Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is deleted, and options is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The receipt text is copied into a Java string and passed as the only argument. The
		/// boolean result comes back unchanged.
		/// </summary>
		[Register ("printReceipt", "(Ljava/lang/String;)Z", "")]
		public unsafe bool PrintReceipt (string? receipt)
		{
			// The copy's local reference is owned by this method until finally.
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_receipt);
				const string __id = "printReceipt.(Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deleting here frees the copy even if printReceipt throws.
				JNIEnv.DeleteLocalRef (native_receipt);
			}
		}

		/// <summary>
		/// Adds an Options argument after the receipt string.
		/// </summary>
		[Register ("printReceipt", "(Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Z", "")]
		public unsafe bool PrintReceipt (string? receipt, Com.Calranix.Api.Shared.Options.Options? options)
		{
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_receipt);
				// A null options still calls this two-parameter overload.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "printReceipt.(Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the receipt copy and keeps options alive.
				JNIEnv.DeleteLocalRef (native_receipt);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Amount and currency only. There are no string copies, so the finally block holds only
		/// KeepAlive calls.
		/// </summary>
		[Register ("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult Refund (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the amount and slot 1 the currency.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				const string __id = "refund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Three arguments ending in RefundOptions. This has the same parameter count as the
		/// overload that takes a transaction id string, so a literal null third argument such as
		/// Refund(a, c, null) matches both and does not compile; it needs a cast.
		/// </summary>
		[Register ("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/RefundOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult Refund (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.RefundOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The options handle is passed in slot 2.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "refund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/RefundOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Three arguments ending in a transaction id string that is copied into Java. C# chooses
		/// between this and the RefundOptions form by the static type of the third argument.
		/// </summary>
		[Register ("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult Refund (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// The string copy is made before try so that finally only sees a valid reference.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "refund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the copy and keeps the two peers alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Four arguments: amount, currency, transaction id string and RefundOptions.
		/// </summary>
		[Register ("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult Refund (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.RefundOptions? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				// options fills the last slot, after the copied string.
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "refund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup for the string and the three peers.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Three-argument reversal with amount, currency and a transaction id string.
		/// </summary>
		[Register ("refundReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult RefundReversal (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// The transaction id is copied into a Java string, which is freed in finally.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "refundReversal.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the copy and keeps amount and currency alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Adds RefundReversalOptions. The descriptor requires that exact options class.
		/// </summary>
		[Register ("refundReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundReversalOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult RefundReversal (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.RefundReversalOptions? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				// The options handle goes in slot 3.
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "refundReversal.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundReversalOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string copy and keeps all three peers alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The parameter type is java.lang.Object, so the compiler accepts any Java.Lang.Object
		/// peer. Any check on what it must implement is left to the Java method. The boolean result
		/// is returned.
		/// </summary>
		[Register ("registerEventsDelegate", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool RegisterEventsDelegate (global::Java.Lang.Object? @delegate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// @delegate escapes the C# keyword; the parameter is still passed by its handle.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				const string __id = "registerEventsDelegate.(Ljava/lang/Object;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Kept alive only until the call returns. Any longer hold on it is up to the Java
				// side.
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Amount and currency only, calling the two-parameter Java sale.
		/// </summary>
		[Register ("sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult Sale (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are peers, passed in descriptor order.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				const string __id = "sale.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned OperationStartResult.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Adds SaleOptions, which selects the three-parameter Java overload.
		/// </summary>
		[Register ("sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult Sale (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.SaleOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// A null options still goes to this overload as Java null.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "sale.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three peers alive until the call has completed.
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Three arguments, with the original transaction id as a Java string in slot 2.
		/// </summary>
		[Register ("saleReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult SaleReversal (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// The string is copied before try and released in finally.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "saleReversal.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the copy and keeps amount and currency alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Four arguments ending in SaleReversalOptions, matching the last type in the descriptor.
		/// </summary>
		[Register ("saleReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleReversalOptions;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult SaleReversal (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.SaleReversalOptions? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				// options follows the string in slot 3.
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "saleReversal.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleReversalOptions;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup for the string copy and the three passed peers.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Void call. Nothing is returned here, so any devices that are found are not handed back
		/// by this method.
		/// </summary>
		[Register ("searchDevices", "(Lcom/calranix/api/shared/ConnectionMethod;)V", "")]
		public unsafe void SearchDevices (global::Com.Calranix.Api.Shared.ConnectionMethod? method)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ConnectionMethod handle is the only argument.
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				const string __id = "searchDevices.(Lcom/calranix/api/shared/ConnectionMethod;)V";
				// InvokeNonvirtualVoidMethod returns nothing, so there is no result to wrap.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (method);
			}
		}

		/// <summary>
		/// Passes a SupportedLocales object to the void Java method setLocale.
		/// </summary>
		[Register ("setLocale", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V", "")]
		public unsafe void SetLocale (Com.Calranix.Api.Shared.I18n.SupportedLocales? locale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale sends Java null.
				__args [0] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				const string __id = "setLocale.(Lcom/calranix/api/shared/i18n/SupportedLocales;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// level is not marked nullable, yet a null value is still converted to a zero handle, just
		/// like the nullable parameters.
		/// </summary>
		[Register ("setLogLevel", "(Lcom/calranix/api/shared/LogLevel;)Z", "")]
		public unsafe bool SetLogLevel (global::Com.Calranix.Api.Shared.LogLevel level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				const string __id = "setLogLevel.(Lcom/calranix/api/shared/LogLevel;)Z";
				// Returns the Java boolean result.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Two arguments in order: the DeviceParameter object, then the value as a copied Java
		/// string.
		/// </summary>
		[Register ("setParameter", "(Lcom/calranix/api/shared/DeviceParameter;Ljava/lang/String;)Z", "")]
		public unsafe bool SetParameter (global::Com.Calranix.Api.Shared.DeviceParameter param, string? value)
		{
			// The value string is copied before try and deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// param is a peer, so its handle is passed without a new reference.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_value);
				const string __id = "setParameter.(Lcom/calranix/api/shared/DeviceParameter;Ljava/lang/String;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the string copy and keeps param alive.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// The bool is passed by value as a JNI boolean. With no references involved, the method
		/// needs no try or finally block.
		/// </summary>
		[Register ("signatureResult", "(Z)Z", "")]
		public unsafe bool SignatureResult (bool accepted)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue has a bool constructor, so accepted goes straight into the single
			// slot.
			__args [0] = new JniArgumentValue (accepted);
			const string __id = "signatureResult.(Z)Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Void call with no arguments, and no result or references to handle.
		/// </summary>
		[Register ("startMonitoringConnections", "()V", "")]
		public unsafe void StartMonitoringConnections ()
		{
			const string __id = "startMonitoringConnections.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// No-argument form, returning the Java boolean.
		/// </summary>
		[Register ("stopCurrentTransaction", "()Z", "")]
		public unsafe bool StopCurrentTransaction ()
		{
			const string __id = "stopCurrentTransaction.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Takes Options as its only argument, which selects the one-parameter Java overload.
		/// </summary>
		[Register ("stopCurrentTransaction", "(Lcom/calranix/api/shared/options/Options;)Z", "")]
		public unsafe bool StopCurrentTransaction (Com.Calranix.Api.Shared.Options.Options? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options sends Java null to this overload, which is not the same as
				// calling the no-argument form.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "stopCurrentTransaction.(Lcom/calranix/api/shared/options/Options;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Void call with no arguments, calling stopMonitoringConnections.
		/// </summary>
		[Register ("stopMonitoringConnections", "()V", "")]
		public unsafe void StopMonitoringConnections ()
		{
			const string __id = "stopMonitoringConnections.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Unlike the sale and refund operations, this returns a bool, not an OperationStartResult.
		/// The first argument is the tip amount as a BigInteger.
		/// </summary>
		[Register ("tipAdjustment", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z", "")]
		public unsafe bool TipAdjustment (global::Java.Math.BigInteger? tipAmount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// The transaction id string is copied and then freed in finally.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tipAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipAmount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				const string __id = "tipAdjustment.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z";
				// The boolean result is returned directly.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the copy and keeps tipAmount and currency alive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (tipAmount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Adds base Options as a fourth argument.
		/// </summary>
		[Register ("tipAdjustment", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Z", "")]
		public unsafe bool TipAdjustment (global::Java.Math.BigInteger? tipAmount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.Options? options)
		{
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tipAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipAmount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				// options is passed in slot 3.
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "tipAdjustment.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Cleanup for the string copy and the three peers.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (tipAmount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// No arguments, so the argument pointer is null.
		/// </summary>
		[Register ("tokenizeCard", "()Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult TokenizeCard ()
		{
			const string __id = "tokenizeCard.()Lcom/calranix/api/shared/OperationStartResult;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned OperationStartResult.
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes Options as its only argument. It calls a separate Java overload from the
		/// no-argument form.
		/// </summary>
		[Register ("tokenizeCard", "(Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult TokenizeCard (Com.Calranix.Api.Shared.Options.Options? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options sends Java null to this overload.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "tokenizeCard.(Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Currency only, passed by handle.
		/// </summary>
		[Register ("tokenizedOperation", "(Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult TokenizedOperation (global::Com.Calranix.Api.Shared.Currency? currency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				const string __id = "tokenizedOperation.(Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned OperationStartResult from its local reference.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Currency plus an OperationDto. This has the same parameter count as the (Currency,
		/// Options) form, so TokenizedOperation(c, null) is ambiguous at compile time; the second
		/// argument needs a cast.
		/// </summary>
		[Register ("tokenizedOperation", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/operations/OperationDto;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult TokenizedOperation (global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Operations.OperationDto? operation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The OperationDto handle goes in slot 1, after currency.
				__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				const string __id = "tokenizedOperation.(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/operations/OperationDto;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currency);
				GC.KeepAlive (operation);
			}
		}

		/// <summary>
		/// Three arguments: currency, OperationDto, then Options, in descriptor order.
		/// </summary>
		[Register ("tokenizedOperation", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/operations/OperationDto;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult TokenizedOperation (global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Operations.OperationDto? operation, global::Com.Calranix.Api.Shared.Options.Options? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				// options fills slot 2.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "tokenizedOperation.(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/operations/OperationDto;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three peers are kept alive until the call has returned.
				GC.KeepAlive (currency);
				GC.KeepAlive (operation);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Currency plus Options, a separate Java overload from the (Currency, OperationDto) one.
		/// C# chooses between them by the static type of the second argument.
		/// </summary>
		[Register ("tokenizedOperation", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;", "")]
		public unsafe Com.Calranix.Api.Shared.OperationStartResult TokenizedOperation (global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.Options? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The options handle is passed in slot 1.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "tokenizedOperation.(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.OperationStartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Counterpart to RegisterEventsDelegate. It takes the same kind of java.lang.Object
		/// argument and returns a boolean.
		/// </summary>
		[Register ("unregisterEventsDelegate", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool UnregisterEventsDelegate (global::Java.Lang.Object? @delegate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed here is that of the given managed peer. Whether it counts as
				// the same object Java registered earlier is decided by the Java method.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				const string __id = "unregisterEventsDelegate.(Ljava/lang/Object;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// No-argument form, returning the Java boolean.
		/// </summary>
		[Register ("update", "()Z", "")]
		public unsafe bool Update ()
		{
			const string __id = "update.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Takes Options as its only argument, a separate Java overload from the no-argument form.
		/// </summary>
		[Register ("update", "(Lcom/calranix/api/shared/options/Options;)Z", "")]
		public unsafe bool Update (Com.Calranix.Api.Shared.Options.Options? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options sends Java null to this overload.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "update.(Lcom/calranix/api/shared/options/Options;)Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps options alive until the call has finished, on success or on an exception.
				GC.KeepAlive (options);
			}
		}

	}
}
