/*
 * Wraps a Java device description holding a name, address, port and ConnectionMethod, plus an
 * optional timeout, a force-reconnect flag and a shared secret. Each of the five public
 * constructors builds the Java object with its matching JNI signature. String arguments become
 * local Java strings that each finally block deletes, and the ConnectionMethod is kept alive until
 * construction ends. After construction, properties read the Java getters through nonvirtual calls
 * on the shared _members table, and only Name and ForceReconnect have setters. The shared secret
 * goes in through a constructor or SetSharedSecret and is read back only through the separately
 * named EncryptedSharedSecret getter.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/Device", DoNotGenerateAcw=true)]
	public sealed partial class Device : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/calranix/api/shared/Device, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's lookup table so inherited JNI machinery resolves methods against
		/// the Java Device class; hidden from debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the same class handle as class_ref, since both read it from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type registered with _members, paired with the handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java reference without calling any Java constructor; transfer decides
		/// whether this wrapper now owns that reference.
		/// </summary>
		internal Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/constructor[@name='Device' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java Device is
			// created. Every constructor below starts with the same guard.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Order matters here. StartCreateInstance creates the Java object for GetType(),
			// SetHandle binds and takes over its local reference, and FinishCreateInstance
			// completes construction against this bound wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/constructor[@name='Device' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.ConnectionMethod']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;)V", "")]
		public unsafe Device (string? name, string? address, string? port, global::Com.Calranix.Api.Shared.ConnectionMethod? connectionMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three strings are converted before the try block. Each local reference is
			// deleted in the finally once the constructor call returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			IntPtr native_port = global::Android.Runtime.JNIEnv.NewString (port);
			try {
				// Argument slots follow the JNI signature order exactly: three strings, then the
				// ConnectionMethod. Changing a slot means changing the signature string in both
				// create calls and in the Register attribute together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_address);
				__args [2] = new JniArgumentValue (native_port);
				// A null connectionMethod is sent as a zero handle, which Java sees as null. A
				// non-null one is passed only by raw handle, so it is kept alive in the finally.
				__args [3] = new JniArgumentValue (connectionMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionMethod).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;)V", this, __args);
			} finally {
				// These deletions run even when StartCreateInstance or FinishCreateInstance
				// throws, so a failed construction still releases its three local string
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_port);
				global::System.GC.KeepAlive (connectionMethod);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/constructor[@name='Device' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.ConnectionMethod'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;I)V", "")]
		public unsafe Device (string? name, string? address, string? port, global::Com.Calranix.Api.Shared.ConnectionMethod? connectionMethod, int timeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			IntPtr native_port = global::Android.Runtime.JNIEnv.NewString (port);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_address);
				__args [2] = new JniArgumentValue (native_port);
				__args [3] = new JniArgumentValue (connectionMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionMethod).Handle);
				// The timeout is passed as a plain JNI int, so it needs no conversion and no
				// release; for example, 5000 arrives in Java as 5000.
				__args [4] = new JniArgumentValue (timeout);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;I)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_port);
				global::System.GC.KeepAlive (connectionMethod);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/constructor[@name='Device' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.ConnectionMethod'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;IZ)V", "")]
		public unsafe Device (string? name, string? address, string? port, global::Com.Calranix.Api.Shared.ConnectionMethod? connectionMethod, int timeout, bool forceReconnect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			IntPtr native_port = global::Android.Runtime.JNIEnv.NewString (port);
			try {
				// Six slots: the four shared with the shorter constructors, then the timeout int
				// and the forceReconnect boolean, matching the IZ tail of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_address);
				__args [2] = new JniArgumentValue (native_port);
				__args [3] = new JniArgumentValue (connectionMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionMethod).Handle);
				__args [4] = new JniArgumentValue (timeout);
				// The bool is sent as a JNI boolean, the Z in the signature. The same flag can
				// later be changed through the ForceReconnect setter.
				__args [5] = new JniArgumentValue (forceReconnect);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;IZ)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;IZ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_port);
				global::System.GC.KeepAlive (connectionMethod);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/constructor[@name='Device' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.ConnectionMethod'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;Ljava/lang/String;)V", "")]
		public unsafe Device (string? name, string? address, string? port, global::Com.Calranix.Api.Shared.ConnectionMethod? connectionMethod, string? sharedSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			IntPtr native_port = global::Android.Runtime.JNIEnv.NewString (port);
			// The sharedSecret string gets its own local reference, which needs its own
			// DeleteLocalRef in the finally alongside the other three.
			IntPtr native_sharedSecret = global::Android.Runtime.JNIEnv.NewString (sharedSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_address);
				__args [2] = new JniArgumentValue (native_port);
				__args [3] = new JniArgumentValue (connectionMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionMethod).Handle);
				// Like the timeout overload this one has five slots, but its fifth slot is a
				// String, not an int, so the JNI signature differs. Overload resolution on the C#
				// side decides which Java constructor runs.
				__args [4] = new JniArgumentValue (native_sharedSecret);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_port);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharedSecret);
				global::System.GC.KeepAlive (connectionMethod);
			}
		}

		/// <summary>
		/// Read-only here. Each read calls the Java getter again and builds a new managed string,
		/// so every repeated read costs one JNI call.
		/// </summary>
		public unsafe string? Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string and, through TransferLocalRef, releases the
				// returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.ConnectionMethod? ConnectionMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getConnectionMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionMethod", "()Lcom/calranix/api/shared/ConnectionMethod;", "")]
			get {
				const string __id = "getConnectionMethod.()Lcom/calranix/api/shared/ConnectionMethod;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned object as a ConnectionMethod; GetObject takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes a Java Charset object, not a .NET Encoding. No constructor shown takes it, so
		/// its value comes only from the Java object.
		/// </summary>
		public unsafe global::Java.Nio.Charset.Charset? Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getEncoding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEncoding", "()Ljava/nio/charset/Charset;", "")]
			get {
				const string __id = "getEncoding.()Ljava/nio/charset/Charset;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The only read path for the secret. It calls a differently named Java getter from the
		/// setSharedSecret write path, so the two do not form a plain get/set pair.
		/// </summary>
		public unsafe string? EncryptedSharedSecret {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getEncryptedSharedSecret' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEncryptedSharedSecret", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEncryptedSharedSecret.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The only primitive property with both accessors. Getter and setter each cross JNI, and
		/// no value is cached on the managed side.
		/// </summary>
		public unsafe bool ForceReconnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getForceReconnect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getForceReconnect", "()Z", "")]
			get {
				const string __id = "getForceReconnect.()Z";
				// A nonvirtual call invokes the Java getter as declared on this class and converts
				// the JNI boolean to bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='setForceReconnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setForceReconnect", "(Z)V", "")]
			set {
				const string __id = "setForceReconnect.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes in directly as a JNI boolean, so nothing needs releasing
				// afterwards, unlike the string setter below.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only identifier fetched from Java on each access. No constructor takes an id, so
		/// its value comes from the Java object itself.
		/// </summary>
		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				// Converted before the try, so the finally can delete the Java string it created
				// even if setName throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "setName.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Port is a string in every constructor and in this getter, not a number.
		/// </summary>
		public unsafe string? Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getPort' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPort", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPort.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='getTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeout", "()I", "")]
			get {
				const string __id = "getTimeout.()I";
				// Returns the Java int directly. For constructors without a timeout argument, the
				// value is whatever the Java object holds by default.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/method[@name='setSharedSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSharedSecret", "(Ljava/lang/String;)V", "")]
		public unsafe void SetSharedSecret (string? sharedSecret)
		{
			// Write-only entry point for the secret. The string is passed to Java and its local
			// reference deleted in the finally, and no getter under this name reads it back.
			IntPtr native_sharedSecret = global::Android.Runtime.JNIEnv.NewString (sharedSecret);
			try {
				const string __id = "setSharedSecret.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sharedSecret);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharedSecret);
			}
		}

		/// <summary>
		/// Static lookup table for the Java Device class, shared by all instances; each __id string
		/// above is a name-plus-signature key resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/Device", typeof (Device));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Device$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The nested Companion wrapper repeats the outer handle and threshold plumbing against
			/// its own _members for Device$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Device']/class[@name='Companion']/constructor[@name='Device.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors: it stops a second Java object from being
				// created when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle; a non-null one is passed by raw
					// handle and kept alive by the finally block.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Separate from Device's own table because the nested Java class has its own JNI name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/Device$Companion", typeof (Device.Companion));
		}
	}
}
