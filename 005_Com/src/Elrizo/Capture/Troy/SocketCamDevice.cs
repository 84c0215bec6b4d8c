/*
 * Wraps the Java SocketCamDevice class so managed code can read its static TAG field and call its
 * device name, handle and property methods through JNI. All lookups go through the static _members
 * table at the end of the class. Each bound method has a cached delegate and an n_ callback, so
 * Java calls can reach managed overrides of DeviceName, GetHandle, GetProperty and SetProperty.
 * GetProperty and SetProperty each pass one Property object to Java and return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Troy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='SocketCamDevice']"
	[global::Android.Runtime.Register ("com/elrizo/capture/troy/SocketCamDevice", DoNotGenerateAcw=true)]
	public class SocketCamDevice : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='SocketCamDevice']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Read-only static field. Each get reads the Java field again and takes ownership of
			// the returned local reference while converting it to a .NET string.
			get {
				var __v = _members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Wraps an existing Java SocketCamDevice; transfer states whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected SocketCamDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetDeviceName on first request and returns that same instance
		/// afterward.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			// Java's "this" reference belongs to the caller, so the wrapper lookup uses
			// DoNotTransfer.
			global::Com.Elrizo.Capture.Troy.SocketCamDevice __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.SocketCamDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed DeviceName so that overrides apply, and returns it as a new Java
			// string local reference for Java to receive.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		public unsafe virtual global::System.String DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='SocketCamDevice']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
			
				// Calls getDeviceName with no arguments; the returned string reference is
				// converted and released by GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHandle;
#pragma warning disable 0169
		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHandle);
			return cb_getHandle;
		}

		static int n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Troy.SocketCamDevice __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.SocketCamDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java by value, so no reference handling is needed.
			return __this.GetHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='SocketCamDevice']/method[@name='getHandle' and count(parameter)=0]"
		[Register ("getHandle", "()I", "GetGetHandleHandler")]
		public unsafe virtual int GetHandle ()
		{
			// Calls getHandle through Java virtual dispatch and returns the int directly.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getHandle.()I", this, null);
		}

		static Delegate cb_getProperty_Lcom_elrizo_capture_Property_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Lcom_elrizo_capture_Property_Handler ()
		{
			if (cb_getProperty_Lcom_elrizo_capture_Property_ == null)
				cb_getProperty_Lcom_elrizo_capture_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetProperty_Lcom_elrizo_capture_Property_);
			return cb_getProperty_Lcom_elrizo_capture_Property_;
		}

		static void n_GetProperty_Lcom_elrizo_capture_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			global::Com.Elrizo.Capture.Troy.SocketCamDevice __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.SocketCamDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property argument belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer.
			global::Com.Elrizo.Capture.Property property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			// The Java method is void, so nothing is returned to Java.
			__this.GetProperty (property);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='SocketCamDevice']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.Property']]"
		[Register ("getProperty", "(Lcom/elrizo/capture/Property;)V", "GetGetProperty_Lcom_elrizo_capture_Property_Handler")]
		public unsafe virtual void GetProperty (global::Com.Elrizo.Capture.Property property)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null property becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (property == null ? IntPtr.Zero :  property.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getProperty.(Lcom/elrizo/capture/Property;)V", this, __args);
			} finally {
				// Keeps the property wrapper reachable until the Java call returns, since only its
				// raw handle was passed.
				GC.KeepAlive (property);
			}
		}

		static Delegate cb_setProperty_Lcom_elrizo_capture_Property_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_elrizo_capture_Property_Handler ()
		{
			if (cb_setProperty_Lcom_elrizo_capture_Property_ == null)
				cb_setProperty_Lcom_elrizo_capture_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProperty_Lcom_elrizo_capture_Property_);
			return cb_setProperty_Lcom_elrizo_capture_Property_;
		}

		static void n_SetProperty_Lcom_elrizo_capture_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			global::Com.Elrizo.Capture.Troy.SocketCamDevice __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Troy.SocketCamDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Property property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetProperty, so overrides run.
			__this.SetProperty (property);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='SocketCamDevice']/method[@name='setProperty' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.Property']]"
		[Register ("setProperty", "(Lcom/elrizo/capture/Property;)V", "GetSetProperty_Lcom_elrizo_capture_Property_Handler")]
		public unsafe virtual void SetProperty (global::Com.Elrizo.Capture.Property property)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Builds the argument the same way as GetProperty: a null property is sent as
				// null.
				__args [0] = new JniArgumentValue (property == null ? IntPtr.Zero :  property.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Lcom/elrizo/capture/Property;)V", this, __args);
			} finally {
				// Same reachability guard as in GetProperty.
				GC.KeepAlive (property);
			}
		}

		/// <summary>
		/// Member table for the Java SocketCamDevice class: the static field, class handle, peer
		/// type and method lookups all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/troy/SocketCamDevice", typeof (global::Com.Elrizo.Capture.Troy.SocketCamDevice));
	}
}
