/*
 * Wraps a Java object that holds two ints, Height and Width, that .NET code can construct and
 * change. The public constructor creates the Java object through the shared _members table and
 * binds it to this wrapper. Each property getter and setter then calls the Java getter or setter
 * of the same name on that object without virtual dispatch, so the values live only on the Java
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ScreenData']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/model/ScreenData", DoNotGenerateAcw=true)]
	public sealed partial class ScreenData : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by every member here. Its class path must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/model/ScreenData", typeof (ScreenData));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java ScreenData that already exists, and transfer says whether this wrapper owns
		/// the reference.
		/// </summary>
		internal ScreenData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ScreenData']/constructor[@name='ScreenData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScreenData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this wrapper, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object through its no-argument constructor, with the key
			// "()V", and returns its local reference.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new object to this wrapper and takes over the local reference. This must
			// happen before the next step, which runs against this instance.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the now-bound instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ScreenData']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "")]
			get {
				const string __id = "getHeight.()I";

				// Reads the Java int as it is. No default or range is applied on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ScreenData']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "")]
			set {
				const string __id = "setHeight.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				// The int is passed to setHeight unchanged, for example 1920 stays 1920. The
				// managed side performs no range check, so any check would have to happen in Java.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ScreenData']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";

				// Java getter call, without virtual dispatch. The value is whatever was last
				// stored on the Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ScreenData']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "")]
			set {
				const string __id = "setWidth.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				// Passes the value straight to setWidth, so a negative width is handed on to Java
				// as it is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
