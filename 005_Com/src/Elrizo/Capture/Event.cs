/*
 * Exposes a Java capture event object to .NET through JNI. Every accessor and factory looks up a
 * Java member by its name-plus-signature string in the static _members table, invokes it on the
 * Java side, and wraps any returned local reference as a managed peer. Instances come from three
 * places: the static Create overloads, which pair an event id with at most one payload value;
 * ValueOf, which rebuilds an event from a JSON object; or the runtime through the internal handle
 * constructor. Id, Type and the payload getters read from that Java object, and ToJsonObject
 * serialises it back. The integer constants mirror Java static fields and need no JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture {
	[global::Android.Runtime.Register ("com/elrizo/capture/Event", DoNotGenerateAcw=true)]
	public sealed partial class Event : global::Java.Lang.Object, global::Com.Elrizo.Json.IJsonObject {
		/// <summary>
		/// The TYPE_ constants reuse the same small integers as the other constants: TypeArray and
		/// Terminate are both 3, and TypeDecodedData and DataDecoded are both 5. A bare int
		/// therefore cannot tell which of the two sets it came from.
		/// </summary>
		[global::Android.Runtime.Register ("BATTERY_LEVEL_CHANGE")]
		public const int BatteryLevelChange = 8;
		[global::Android.Runtime.Register ("BUTTON")]
		public const int Button = 7;
		[global::Android.Runtime.Register ("DATA_DECODED")]
		public const int DataDecoded = 5;
		[global::Android.Runtime.Register ("DEVICE_ARRIVAL")]
		public const int DeviceArrival = 1;
		[global::Android.Runtime.Register ("DEVICE_DISCOVERED")]
		public const int DeviceDiscovered = 13;
		[global::Android.Runtime.Register ("DEVICE_DISCOVERY_END")]
		public const int DeviceDiscoveryEnd = 14;
		[global::Android.Runtime.Register ("DEVICE_MANAGER_ARRIVAL")]
		public const int DeviceManagerArrival = 11;
		[global::Android.Runtime.Register ("DEVICE_MANAGER_REMOVAL")]
		public const int DeviceManagerRemoval = 12;
		[global::Android.Runtime.Register ("DEVICE_OWNERSHIP")]
		public const int DeviceOwnership = 10;
		[global::Android.Runtime.Register ("DEVICE_REMOVAL")]
		public const int DeviceRemoval = 2;
		[global::Android.Runtime.Register ("ERROR")]
		public const int Error = 4;
		/// <summary>
		/// LastId is 21, above every other non-TYPE_ constant here, the highest of which is
		/// DeviceDiscoveryEnd at 14.
		/// </summary>
		[global::Android.Runtime.Register ("LAST_ID")]
		public const int LastId = 21;
		[global::Android.Runtime.Register ("LISTENER_START")]
		public const int ListenerStart = 9;
		[global::Android.Runtime.Register ("NOT_INITIALIZED")]
		public const int NotInitialized = 0;
		[global::Android.Runtime.Register ("POWER_STATE")]
		public const int PowerState = 6;
		[global::Android.Runtime.Register ("TERMINATE")]
		public const int Terminate = 3;
		/// <summary>
		/// The TYPE_ values run contiguously from TypeNone at 0 to TypeLastId at 7.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_ARRAY")]
		public const int TypeArray = 3;
		[global::Android.Runtime.Register ("TYPE_BYTE")]
		public const int TypeByte = 1;
		[global::Android.Runtime.Register ("TYPE_DECODED_DATA")]
		public const int TypeDecodedData = 5;
		[global::Android.Runtime.Register ("TYPE_DEVICE")]
		public const int TypeDevice = 6;
		[global::Android.Runtime.Register ("TYPE_LAST_ID")]
		public const int TypeLastId = 7;
		[global::Android.Runtime.Register ("TYPE_LONG")]
		public const int TypeLong = 2;
		[global::Android.Runtime.Register ("TYPE_NONE")]
		public const int TypeNone = 0;
		[global::Android.Runtime.Register ("TYPE_STRING")]
		public const int TypeString = 4;
		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets the JNI class handle of
		/// com/elrizo/capture/Event from _members instead of that of the base class.
		/// </summary>
		internal static new  IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This returns the shared static table, so every instance resolves members against
		/// com/elrizo/capture/Event.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType uses Class.ForName() if the type is not already loaded; optimization: manually call JNIEnv.FindClass(string)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the JNI class of this exact type. It reads the same
		/// _members entry as class_ref, so the two always return the same handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer type registered in _members, which is the typeof(Event) passed
		/// in its initializer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Event, and transfer decides how the new peer treats ownership of
		/// javaReference. Because the constructor is internal, code outside the assembly obtains
		/// events through Create, ValueOf or values handed back from Java.
		/// </summary>
		internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getArray method and wraps the returned java.util.ArrayList as a JavaList
		/// of Java.Lang.Byte. TransferLocalRef hands the local reference over to the wrapper, so
		/// this getter does not release it itself.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte> Array {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='getArray' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArray", "()Ljava/util/ArrayList;", "")]
			get {
				// Member ids take the form name.signature and must match the Java method exactly.
				// _members uses the string to find the JNI method, so a mismatch only shows up as
				// a failure when the getter is first called.
				const string __id = "getArray.()Ljava/util/ArrayList;";
				// The Abstract invoke dispatches virtually on the Java object, so whichever
				// getArray the object's runtime Java class provides is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java byte as sbyte because Java bytes are signed. A stored 0xFF therefore
		/// reads back as -1, not 255.
		/// </summary>
		public unsafe sbyte Byte {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='getByte' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getByte", "()B", "")]
			get {
				const string __id = "getByte.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps the result of getDecodedData. GetObject reuses a managed peer already registered
		/// for that Java object or creates a new one, and a null Java return comes back as null.
		/// </summary>
		public unsafe global::Com.Elrizo.Capture.Types.DecodedData DecodedData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='getDecodedData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDecodedData", "()Lcom/elrizo/capture/types/DecodedData;", "")]
			get {
				const string __id = "getDecodedData.()Lcom/elrizo/capture/types/DecodedData;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Types.DecodedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as DecodedData, but for the Device object returned by
		/// getDevice.
		/// </summary>
		public unsafe global::Com.Elrizo.Capture.Types.Device Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='getDevice' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDevice", "()Lcom/elrizo/capture/types/Device;", "")]
			get {
				const string __id = "getDevice.()Lcom/elrizo/capture/types/Device;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Types.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read is a fresh JNI call and nothing is cached on the managed side, so two reads
		/// can differ if Java changes the object in between.
		/// </summary>
		public unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()I", "")]
			get {
				const string __id = "getId.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns getInt's 32-bit signed value with no conversion, exactly as Id and Type do for
		/// their methods.
		/// </summary>
		public unsafe int Int {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='getInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInt", "()I", "")]
			get {
				const string __id = "getInt.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// JNIEnv.GetString converts the returned java.lang.String into a .NET string and, with
		/// TransferLocalRef, releases the local reference. A null Java string yields null.
		/// </summary>
		public unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='getString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this class the simple names Type, String, Byte and Array resolve to these
		/// properties rather than to System types. That is why other members spell out
		/// global::System.Type and use the keyword string.
		/// </summary>
		public unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "")]
			get {
				const string __id = "getType.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)Lcom/elrizo/capture/Event;", "")]
		public static unsafe global::Com.Elrizo.Capture.Event Create (int id)
		{
			// The single argument block is stack-allocated, so it lives only for this call and
			// needs no freeing. id reaches Java unchanged as a Java int.
			const string __id = "create.(I)Lcom/elrizo/capture/Event;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.types.DecodedData']]"
		[global::Android.Runtime.Register ("create", "(ILcom/elrizo/capture/types/DecodedData;)Lcom/elrizo/capture/Event;", "")]
		public static unsafe global::Com.Elrizo.Capture.Event Create (int id, global::Com.Elrizo.Capture.Types.DecodedData value)
		{
			// A null payload is passed as IntPtr.Zero, which reaches Java as null. Six overloads
			// take a reference-type second argument, so Create(5, null) is ambiguous and will not
			// compile; cast the null instead, e.g. Create(5, (DecodedData)null).
			const string __id = "create.(ILcom/elrizo/capture/types/DecodedData;)Lcom/elrizo/capture/Event;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// The cast to Java.Lang.Object reads the JNI handle declared on the base class,
				// whatever Handle-like members the payload type itself declares.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps value reachable until the Java call has returned. This stops its
				// peer from being collected, and its handle released, while Java is still using
				// the reference.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.types.Device']]"
		[global::Android.Runtime.Register ("create", "(ILcom/elrizo/capture/types/Device;)Lcom/elrizo/capture/Event;", "")]
		public static unsafe global::Com.Elrizo.Capture.Event Create (int id, global::Com.Elrizo.Capture.Types.Device value)
		{
			// Has the same shape as the DecodedData overload; the C# overload chosen at compile
			// time decides which Java create signature is invoked.
			const string __id = "create.(ILcom/elrizo/capture/types/Device;)Lcom/elrizo/capture/Event;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Byte']]"
		[global::Android.Runtime.Register ("create", "(ILjava/lang/Byte;)Lcom/elrizo/capture/Event;", "")]
		public static unsafe global::Com.Elrizo.Capture.Event Create (int id, global::Java.Lang.Byte value)
		{
			// Takes a boxed java.lang.Byte payload, so a null value reaches Java as null rather
			// than as a zero byte.
			const string __id = "create.(ILjava/lang/Byte;)Lcom/elrizo/capture/Event;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("create", "(ILjava/lang/Integer;)Lcom/elrizo/capture/Event;", "")]
		public static unsafe global::Com.Elrizo.Capture.Event Create (int id, global::Java.Lang.Integer value)
		{
			// Takes a boxed Java integer payload, so a null value reaches Java as null rather than
			// as 0.
			const string __id = "create.(ILjava/lang/Integer;)Lcom/elrizo/capture/Event;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(ILjava/lang/String;)Lcom/elrizo/capture/Event;", "")]
		public static unsafe global::Com.Elrizo.Capture.Event Create (int id, string? value)
		{
			// A managed string cannot be passed to JNI as is, so this overload first builds a Java
			// string and passes that reference.
			const string __id = "create.(ILjava/lang/String;)Lcom/elrizo/capture/Event;";
			// NewString runs before the try, so if it throws there is nothing to delete. Once it
			// succeeds, the finally releases the local reference whether create returns or throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting this local reference does not affect Java code that kept the string,
				// because such code holds its own reference to the object.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("create", "(ILjava/util/ArrayList;)Lcom/elrizo/capture/Event;", "")]
		public static unsafe global::Com.Elrizo.Capture.Event Create (int id, global::System.Collections.Generic.IList<global::Java.Lang.Byte>? value)
		{
			// Follows the same order as the string overload: convert first, call inside try, clean
			// up in finally.
			const string __id = "create.(ILjava/util/ArrayList;)Lcom/elrizo/capture/Event;";
			// ToLocalJniHandle yields a local reference that this method owns and must delete
			// itself.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both clean-up steps run even when create throws: the local reference is deleted,
				// and value stays reachable until after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/field[@name='arrayList']"
		[global::Android.Runtime.Register ("arrayList")]
		public global::System.Collections.IList? ArrayList {
			// Reads the Java field arrayList directly, not through getArray. The result is an
			// untyped IList rather than the IList of Java.Lang.Byte that Array returns.
			get {
				try  {
					// The field id must match the Java field's name and its type descriptor
					// exactly, or the lookup fails at run time.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("arrayList.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Converts value to a Java list local reference, stores it in the field, then
				// deletes the local reference. The field keeps its own reference to the stored
				// list, so the deletion does not clear it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("arrayList.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='toJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonObject", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJsonObject ()
		{
			// Asks the Java object for its JSON form through a virtual toJsonObject call and wraps
			// the org.json.JSONObject; a null Java result comes back as null.
			const string __id = "toJsonObject.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Event']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("valueOf", "(Lorg/json/JSONObject;)Lcom/elrizo/capture/Event;", "")]
		public static unsafe global::Com.Elrizo.Capture.Event? ValueOf (global::Org.Json.JSONObject jsonObject)
		{
			// Works as the static counterpart of ToJsonObject. It passes the JSON object's handle,
			// or IntPtr.Zero for null, to Java valueOf and wraps the Event returned. Handling of
			// null or unexpected input is left to the Java side, and the result is declared
			// nullable.
			const string __id = "valueOf.(Lorg/json/JSONObject;)Lcom/elrizo/capture/Event;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Applies the same KeepAlive rule as the Create overloads, here to jsonObject.
				GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Every JNI call above goes through this one per-class table, which pairs the JNI class
		/// name with typeof(Event). Being static readonly, it is set before any member of the class
		/// can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/Event", typeof (Event));
	}
}
