/*
 * Wraps the Java PropertyRequest class and its nested Builder so managed code can read and write
 * the Java object's four instance fields and call its methods through JNI. Every field property
 * and method wrapper finds its target through a shared static _members table, keyed by
 * "name.signature" strings that must match the Java declarations exactly. Calls from managed code
 * into Java pack their arguments into stack-allocated JNI slots and wrap the local references that
 * come back. The n_ callbacks run the other way and let Java reach managed overrides of
 * ToJsonObject and of the Builder methods. Each Builder setter returns a Builder wrapper, so
 * setters can be chained before Build produces a PropertyRequest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Troy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest']"
	[global::Android.Runtime.Register ("com/elrizo/capture/troy/PropertyRequest", DoNotGenerateAcw=true)]
	public class PropertyRequest : global::Java.Lang.Object, global::Com.Elrizo.Json.IJsonObject {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest']/field[@name='mAppId']"
		[Register ("mAppId")]
		public string MAppId {
			// Reads the Java String field. TransferLocalRef hands the local reference to
			// GetString, which takes ownership of it, so the read leaves no local reference
			// behind.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mAppId.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the Java string as a JNI local reference. Once the field is set, the
				// field holds its own reference to the string, so this local one is deleted in
				// finally. The finally block also runs if SetValue throws, which keeps the
				// thread's local reference table from filling up when the setter runs in a loop.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mAppId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest']/field[@name='mError']"
		[Register ("mError")]
		public global::Com.Elrizo.Capture.Troy.PropertyError MError {
			// Returns the managed wrapper for the PropertyError held in the field, and takes over
			// the local reference that the field read produced.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mError.Lcom/elrizo/capture/troy/PropertyError;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a fresh local reference to the value's Java object. It
				// is released in finally because the field assignment no longer needs it
				// afterward.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mError.Lcom/elrizo/capture/troy/PropertyError;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest']/field[@name='mHandle']"
		[Register ("mHandle")]
		public int MHandle {
			get {
				// This field is a primitive int, read and written by value, so unlike the object
				// fields no JNI references have to be created or deleted.
				return _members.InstanceFields.GetInt32Value ("mHandle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHandle.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest']/field[@name='mProperty']"
		[Register ("mProperty")]
		public global::Com.Elrizo.Capture.Property MProperty {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mProperty.Lcom/elrizo/capture/Property;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same local reference handling as the MError setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mProperty.Lcom/elrizo/capture/Property;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI handle of the Java class, taken from the shared _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the same _members table that every member here uses,
			// so the base's lookups resolve against the Java PropertyRequest class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this wrapper binds. The runtime compares that with an instance's actual type
			// when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer states whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected PropertyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Callback delegate for Java-to-managed calls. It stays null until first requested, and
		/// the same instance is reused after that.
		/// </summary>
		static Delegate cb_toJsonObject;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ToJsonObject. It supplies the callback
		/// through which Java calls to toJsonObject can reach a managed override.
		/// </summary>
		static Delegate GetToJsonObjectHandler ()
		{
			if (cb_toJsonObject == null)
				cb_toJsonObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonObject);
			return cb_toJsonObject;
		}

		static IntPtr n_ToJsonObject (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for Java's "this" without taking ownership, because the
			// JNI caller owns that reference. It then calls the virtual ToJsonObject so any
			// override runs, and returns a new local reference that Java receives as the result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.PropertyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJsonObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest']/method[@name='toJsonObject' and count(parameter)=0]"
		[Register ("toJsonObject", "()Lorg/json/JSONObject;", "GetToJsonObjectHandler")]
		public unsafe virtual global::Org.Json.JSONObject ToJsonObject ()
		{
			// Calls toJsonObject with no arguments through Java virtual dispatch. The returned
			// local reference goes to GetObject, which takes ownership of it while wrapping the
			// JSONObject.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonObject.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for PropertyRequest: all of its field, method, class handle and peer type
		/// lookups go through it, so the class name string must match the Java binary name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/troy/PropertyRequest", typeof (global::Com.Elrizo.Capture.Troy.PropertyRequest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest.Builder']"
		[global::Android.Runtime.Register ("com/elrizo/capture/troy/PropertyRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder declares its own _members at its end, pointing at the nested Java class
			/// PropertyRequest$Builder. Inside Builder, every _members reference means that table,
			/// not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder instance; transfer states whether the wrapper takes
			/// over the reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				// Uses the same create-once caching as GetToJsonObjectHandler.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Calls the managed Build so that overrides run, then hands Java a new local
				// reference to the resulting PropertyRequest.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elrizo/capture/troy/PropertyRequest;", "GetBuildHandler")]
			public unsafe virtual global::Com.Elrizo.Capture.Troy.PropertyRequest Build ()
			{
				const string __id = "build.()Lcom/elrizo/capture/troy/PropertyRequest;";
			
				// Build takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and wraps it as a
				// PropertyRequest.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAppId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAppId_Ljava_lang_String_Handler ()
			{
				if (cb_setAppId_Ljava_lang_String_ == null)
					cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAppId_Ljava_lang_String_);
				return cb_setAppId_Ljava_lang_String_;
			}

			static IntPtr n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId)
			{
				global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The appId reference belongs to the JNI call, so it is read with DoNotTransfer
				// and not deleted here.
				string appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
				// Java receives the Builder that the managed SetAppId returns, not __this itself,
				// so an override may return a different Builder.
				return JNIEnv.ToLocalJniHandle (__this.SetAppId (appId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest.Builder']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppId", "(Ljava/lang/String;)Lcom/elrizo/capture/troy/PropertyRequest$Builder;", "GetSetAppId_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder SetAppId (string appId)
			{
				// Local reference to the Java copy of appId. It is deleted in finally only after
				// the call and the wrapping of the result are done, because Java reads it during
				// the call.
				IntPtr native_appId = JNIEnv.NewString (appId);
				try {
					// A single argument slot on the stack: the pointer needs unsafe code, and no
					// heap array is allocated per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppId.(Ljava/lang/String;)Lcom/elrizo/capture/troy/PropertyRequest$Builder;", this, __args);
					// Takes ownership of the returned Builder reference and wraps it.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appId);
				}
			}

			static Delegate cb_setError_Lcom_elrizo_capture_troy_PropertyError_;
#pragma warning disable 0169
			static Delegate GetSetError_Lcom_elrizo_capture_troy_PropertyError_Handler ()
			{
				if (cb_setError_Lcom_elrizo_capture_troy_PropertyError_ == null)
					cb_setError_Lcom_elrizo_capture_troy_PropertyError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetError_Lcom_elrizo_capture_troy_PropertyError_);
				return cb_setError_Lcom_elrizo_capture_troy_PropertyError_;
			}

			static IntPtr n_SetError_Lcom_elrizo_capture_troy_PropertyError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The error reference belongs to the JNI caller, so its wrapper is fetched with
				// DoNotTransfer.
				global::Com.Elrizo.Capture.Troy.PropertyError error = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_error, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetError (error));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest.Builder']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.troy.PropertyError']]"
			[Register ("setError", "(Lcom/elrizo/capture/troy/PropertyError;)Lcom/elrizo/capture/troy/PropertyRequest$Builder;", "GetSetError_Lcom_elrizo_capture_troy_PropertyError_Handler")]
			public unsafe virtual global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder SetError (global::Com.Elrizo.Capture.Troy.PropertyError error)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null error becomes a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero :  error.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setError.(Lcom/elrizo/capture/troy/PropertyError;)Lcom/elrizo/capture/troy/PropertyRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Only its
					// raw handle was passed, so without this the wrapper could be collected, and
					// its reference released, while Java is still using it.
					GC.KeepAlive (error);
				}
			}

			static Delegate cb_setHandle_I;
#pragma warning disable 0169
			static Delegate GetSetHandle_IHandler ()
			{
				if (cb_setHandle_I == null)
					cb_setHandle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetHandle_I);
				return cb_setHandle_I;
			}

			static IntPtr n_SetHandle_I (IntPtr jnienv, IntPtr native__this, int handle)
			{
				global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int argument passes straight through, and only the returned Builder needs a
				// new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetHandle (handle));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest.Builder']/method[@name='setHandle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHandle", "(I)Lcom/elrizo/capture/troy/PropertyRequest$Builder;", "GetSetHandle_IHandler")]
			public unsafe virtual global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder SetHandle (int handle)
			{
				const string __id = "setHandle.(I)Lcom/elrizo/capture/troy/PropertyRequest$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so unlike SetAppId there is no reference to create
				// or delete.
				__args [0] = new JniArgumentValue (handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Builder and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setProperty_Lcom_elrizo_capture_Property_;
#pragma warning disable 0169
			static Delegate GetSetProperty_Lcom_elrizo_capture_Property_Handler ()
			{
				if (cb_setProperty_Lcom_elrizo_capture_Property_ == null)
					cb_setProperty_Lcom_elrizo_capture_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProperty_Lcom_elrizo_capture_Property_);
				return cb_setProperty_Lcom_elrizo_capture_Property_;
			}

			static IntPtr n_SetProperty_Lcom_elrizo_capture_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
			{
				global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same DoNotTransfer lookup as for the error argument in n_SetError.
				global::Com.Elrizo.Capture.Property property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetProperty (property));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyRequest.Builder']/method[@name='setProperty' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.Property']]"
			[Register ("setProperty", "(Lcom/elrizo/capture/Property;)Lcom/elrizo/capture/troy/PropertyRequest$Builder;", "GetSetProperty_Lcom_elrizo_capture_Property_Handler")]
			public unsafe virtual global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder SetProperty (global::Com.Elrizo.Capture.Property property)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null property is sent to Java as null.
					__args [0] = new JniArgumentValue (property == null ? IntPtr.Zero :  property.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProperty.(Lcom/elrizo/capture/Property;)Lcom/elrizo/capture/troy/PropertyRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same reachability guard as in SetError, for the same reason.
					GC.KeepAlive (property);
				}
			}

			/// <summary>
			/// Member table for PropertyRequest$Builder, used by every lookup inside Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/troy/PropertyRequest$Builder", typeof (global::Com.Elrizo.Capture.Troy.PropertyRequest.Builder));
		}
	}
}
