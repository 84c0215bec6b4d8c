/*
 * Wraps a Java fault object so managed code can read and write its code, reason and list of
 * details. It also carries a nested Mapper whose one call turns such a fault into the
 * configuration-layer Fault. Every accessor and the mapper call go through the single static
 * _members table, which finds Java methods by name and signature and calls them nonvirtually on
 * the wrapped object. String setters build a Java string, pass it as the only argument and delete
 * that local reference afterwards. Getters take over the returned local reference and turn it into
 * a managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/Fault", DoNotGenerateAcw=true)]
	public sealed class Fault : global::Java.Lang.Object {
		/// <summary>
		/// Hands out the JNI handle of the Java class named in _members, for code that needs the
		/// raw class reference.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes ownership of javaReference.
		/// </summary>
		internal Fault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Fault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this wrapper,
			// so a second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Creation has three ordered steps: StartCreateInstance makes the Java object through
			// its no-argument constructor, SetHandle binds it here and takes over the local
			// reference, and FinishCreateInstance completes construction, which needs the handle
			// already in place.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by all instances: it ties the Java class name to this managed type and caches
		/// method lookups keyed by the name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/Fault", typeof (Fault));
		public unsafe string? Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")] get {
				// The id is the Java method name joined to its JNI signature; if it does not match
				// the Java class, the lookup fails at run time.
				const string __id = "getCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java string comes back as null, which matches the nullable property type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCode", "(Ljava/lang/String;)V", "")] set {
				// A null value yields a zero handle, which Java receives as null. The finally
				// block deletes the local string reference even when the Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setCode.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Detail>? Details {
			[global::Android.Runtime.Register ("getDetails", "()Ljava/util/List;", "")] get {
				const string __id = "getDetails.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list, so its items are read through the Detail binding.
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Detail>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDetails", "(Ljava/util/List;)V", "")] set {
				// ToLocalJniHandle yields a local reference for the list, which is released in
				// finally. KeepAlive keeps value reachable until the Java call has returned, so
				// its Java side cannot be collected in the middle of the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Detail>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setDetails.(Ljava/util/List;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe string? Reason {
			[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")] get {
				// Works the same way as Code, but against the Java getReason and setReason
				// methods.
				const string __id = "getReason.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReason", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setReason.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Binding for the Java Fault$Mapper class, with its own member table separate from the
		/// outer Fault.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/Fault$Mapper", DoNotGenerateAcw=true)]
		public sealed class Mapper : global::Java.Lang.Object {

			internal new static IntPtr class_ref {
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

			internal Mapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Mapper (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The marker parameter is Kotlin's synthetic constructor marker. A null marker is
				// passed on as a zero handle, and the creation steps follow the same order as in
				// the outer constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference reference;
					reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object alive until the Java constructor has finished using
					// its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/Fault$Mapper", typeof (Fault.Mapper));

			/// <summary>
			/// Sends the handle of remoteFault to the Java toFault method, or a zero handle when it
			/// is null, and wraps the result as a configuration Fault. The null-forgiving operator
			/// adds no check, so a null Java result reaches the caller as null. KeepAlive holds
			/// remoteFault until the call has returned.
			/// </summary>
			[global::Android.Runtime.Register ("toFault", "(Lcom/calranix/api/shared/networking/crapi/model/Fault;)Lcom/calranix/api/shared/config/Fault;", "")]
			public unsafe global::Com.Calranix.Api.Shared.Config.Fault ToFault (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Fault remoteFault)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((remoteFault == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteFault).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toFault.(Lcom/calranix/api/shared/networking/crapi/model/Fault;)Lcom/calranix/api/shared/config/Fault;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Fault> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (remoteFault);
				}
			}

		}
	}
}
