/*
 * Binds the Java class PanUtils. Its static GetPanBlock passes a pan string and an EPanMode value
 * to Java and returns Java's string result. The nested EPanMode wraps the Java enum, exposing two
 * named constants plus valueOf and values. Managed arguments are turned into JNI references before
 * each call, and the local references created here are deleted in finally blocks, so they are
 * released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PanUtils']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/PanUtils", DoNotGenerateAcw=true)]
	public class PanUtils : global::Java.Lang.Object {

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties this managed type to the Java class path. The constructor and GetPanBlock both
		/// resolve their Java members through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/PanUtils", typeof (PanUtils));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PanUtils object. transfer says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected PanUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PanUtils']/constructor[@name='PanUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PanUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If a handle is already set at this point, a
			// Java object already exists for this wrapper, and creating a second one would orphan
			// it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for this object's runtime type using
			// the no-argument ()V constructor signature, so a managed subclass is created as its
			// own Java type.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new reference to this wrapper before FinishCreateInstance runs the Java
			// constructor. With TransferLocalRef, the wrapper owns the reference from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PanUtils']/method[@name='getPanBlock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.paymentsdk.utils.PanUtils.EPanMode']]"
		[Register ("getPanBlock", "(Ljava/lang/String;Lcom/calranix/api/paymentsdk/utils/PanUtils$EPanMode;)Ljava/lang/String;", "")]
		public static unsafe string GetPanBlock (string? pan, global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode? mode)
		{
			// A null pan gives a zero handle, which Java receives as null. The local reference
			// created here is deleted in the finally block.
			nint native_pan = JNIEnv.NewString (pan);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pan);
				// A null mode is passed as Java null. Otherwise the enum wrapper's existing handle
				// is lent to the call, and no new reference is made.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getPanBlock.(Ljava/lang/String;Lcom/calranix/api/paymentsdk/utils/PanUtils$EPanMode;)Ljava/lang/String;", __args);
				// If Java returns null, this still returns null. The `!` only asserts non-null to
				// the nullable analysis and does not check the value.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the local string reference made above. KeepAlive keeps mode reachable
				// until the call has returned, so its Java object is not released while Java uses
				// the lent handle.
				JNIEnv.DeleteLocalRef (native_pan);
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Managed wrapper for the Java enum nested in PanUtils. It is sealed and its constructor
		/// is internal, so values come only from the constant properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/PanUtils$EPanMode", DoNotGenerateAcw=true)]
		public sealed class EPanMode : global::Java.Lang.Enum {

			/// <summary>
			/// Each read fetches the Java static field and wraps it, taking ownership of the local
			/// reference. The `!` assumes the field is never null.
			/// </summary>
			[Register ("X9_8_NO_PAN")]
			public static global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode X98NoPan => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode>(_members.StaticFields.GetObjectValue ("X9_8_NO_PAN.Lcom/calranix/api/paymentsdk/utils/PanUtils$EPanMode;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[Register ("X9_8_WITH_PAN")]
			public static global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode X98WithPan => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode>(_members.StaticFields.GetObjectValue ("X9_8_WITH_PAN.Lcom/calranix/api/paymentsdk/utils/PanUtils$EPanMode;").Handle, JniHandleOwnership.TransferLocalRef)!;

			new internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The `$` in the Java path is how JNI names a class nested inside PanUtils.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/PanUtils$EPanMode", typeof (EPanMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal EPanMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PanUtils.EPanMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/utils/PanUtils$EPanMode;", "")]
			public static unsafe global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode ValueOf (string name)
			{
				// name must match a Java constant exactly, such as "X9_8_WITH_PAN". Java's
				// Enum.valueOf throws for any other string, and for null, and that throw surfaces
				// here as a Java exception.
				nint native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/utils/PanUtils$EPanMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PanUtils.EPanMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/calranix/api/paymentsdk/utils/PanUtils$EPanMode;", "")]
			public static unsafe global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode[] Values ()
			{
				// Java's values() returns a new array of all constants in declaration order.
				// GetArray converts it into a managed EPanMode[] and releases the local reference.
				return (global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/paymentsdk/utils/PanUtils$EPanMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Utils.PanUtils.EPanMode));
			}
		}
	}
}
