/*
 * Wraps a Java notification that pairs an int handle with an Event. Create calls the static Java
 * factory with both values, the Handle and Event properties read and write the Java fields
 * directly through _members, and ToJsonObject asks the Java object for its JSON form. Each
 * property access is a separate JNI field read or write, with nothing cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture {
	[global::Android.Runtime.Register ("com/elrizo/capture/Notification", DoNotGenerateAcw=true)]
	public sealed partial class Notification : global::Java.Lang.Object, global::Com.Elrizo.Json.IJsonObject {
		/// <summary>
		/// Although declared first here, it is a static readonly initializer, so it is set before
		/// any member of the class uses it, whatever its position.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/Notification", typeof (Notification));
		internal static new  IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType uses Class.ForName() if the type is not already loaded; optimization: manually call JNIEnv.FindClass(string)")]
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
		/// Wraps an existing Java Notification; transfer states how ownership of javaReference is
		/// handled.
		/// </summary>
		internal Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Notification']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Event']]"
		[global::Android.Runtime.Register ("create", "(ILcom/elrizo/capture/Event;)Lcom/elrizo/capture/Notification;", "")]
		public static unsafe global::Com.Elrizo.Capture.Notification Create (int handle, global::Com.Elrizo.Capture.Event e)
		{
			// handle travels as a plain Java int. The event is passed by its JNI handle, or
			// IntPtr.Zero when e is null, and e is kept reachable until Java returns.
			const string __id = "create.(ILcom/elrizo/capture/Event;)Lcom/elrizo/capture/Notification;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Notification']/field[@name='event']"
		[global::Android.Runtime.Register ("event")]
		public global::Com.Elrizo.Capture.Event? Event {
			get {
				try  {
					// Reads the Java field event and returns its managed Event peer, or null when
					// the field holds null.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (_members.InstanceFields.GetObjectValue ("event.Lcom/elrizo/capture/Event;", this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Creates a local reference for value. The finally deletes it after the field has
				// stored the object, and the field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("event.Lcom/elrizo/capture/Event;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Notification']/field[@name='handle']"
		[global::Android.Runtime.Register ("handle")]
		public int Handle {
			// This int property hides the inherited Java.Lang.Object.Handle, so on a variable
			// typed Notification, Handle means the Java field. To get the JNI reference, cast to
			// Java.Lang.Object, as Create does for its Event argument.
			get {
				try  {
					// The field id pairs the Java field name with its int descriptor I.
					return _members.InstanceFields.GetInt32Value ("handle.I", this);
				} finally {
				}
			}
			set {
				try  {
					// Writes straight into the Java field with no range check, so any int is
					// stored as given.
					_members.InstanceFields.SetValue ("handle.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture']/class[@name='Notification']/method[@name='toJsonObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonObject", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJsonObject ()
		{
			// Makes a virtual call to the Java toJsonObject; a null Java result comes back as
			// null.
			const string __id = "toJsonObject.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
