/*
 * Exposes the Java class com/elrizo/capture/socketcam/client/CaptureExtension to .NET, together
 * with its nested Builder, ConnectionStateReceiver and Listener types. Each managed call is
 * forwarded through JNI to the Java method with the same name and signature. Each bound method
 * also has a static handler and an n_ entry point, so Java code calling that method on a managed
 * subclass reaches the managed override. Each class or interface keeps one static JniPeerMembers
 * table, and members resolve against it by a "name.signature" key. Listener callbacks are bridged
 * in two directions: IListenerInvoker wraps a Java listener for managed callers, and
 * IListenerImplementor turns Java callbacks into .NET EventHandler calls carrying ErrorEventArgs
 * or ExtensionStateChangedEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Elrizo.Capture.Socketcam.Client {

	/// <java-name>
	/// com/elrizo/capture/socketcam/client/CaptureExtension
	/// </java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/CaptureExtension", DoNotGenerateAcw=true)]
	public class CaptureExtension : global::Java.Lang.Object, global::Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener {
		/// <summary>
		/// Shared by every CaptureExtension member below. It holds the Java class reference for
		/// this JNI name and looks up and caches the method and field IDs named by the "__id"
		/// strings. This means each lookup is paid once per type rather than once per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/CaptureExtension", typeof (CaptureExtension));

		/// <summary>
		/// Hides the inherited class_ref so that code asking this type for its jclass gets the
		/// CaptureExtension class instead of java/lang/Object. The value is a raw JNI handle owned
		/// by _members and must not be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type table so that base-class helpers on Java.Lang.Object resolve
		/// methods against CaptureExtension's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this lets the runtime tell a plain wrapper of this Java class
		/// from an instance of a managed subclass, which affects how virtual calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members. A runtime type different from this one marks
		/// the instance as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object rather than creating one. With
		/// TransferLocalRef the wrapper takes over the passed local reference; with DoNotTransfer
		/// it makes its own reference and leaves the caller's alone.
		/// </summary>
		protected CaptureExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension? Instance {
			// Maps the getter to the static Java method getInstance, which takes no arguments and
			// returns a CaptureExtension.
			[Register ("getInstance", "()Lcom/elrizo/capture/socketcam/client/CaptureExtension;", "")]
			get {
				const string __id = "getInstance.()Lcom/elrizo/capture/socketcam/client/CaptureExtension;";
				// A static invocation, so no receiver is passed; null stands for the empty
				// argument list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper takes ownership of the returned local reference. A Java null comes
				// back as a C# null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate that Java's native registration binds to getDataSourceStates(int). It
		/// stays null until the handler below first runs.
		/// </summary>
		static Delegate? cb_getDataSourceStates_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the Register attribute on GetDataSourceStates(int). The
		/// runtime calls it when it registers natives for a managed subclass that overrides the
		/// method, and the delegate is built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetDataSourceStates_IHandler ()
		{
			if (cb_getDataSourceStates_I == null)
				cb_getDataSourceStates_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDataSourceStates_I);
			return cb_getDataSourceStates_I;
		}

		/// <summary>
		/// Entry point when Java calls getDataSourceStates(int) on an object whose managed peer
		/// overrides it. The peer is found with DoNotTransfer because native__this belongs to the
		/// JNI call frame, and the non-null assertion assumes such a peer exists.
		/// </summary>
		static IntPtr n_GetDataSourceStates_I (IntPtr jnienv, IntPtr native__this, int deviceHandle)
		{
			// Calls the virtual method so that a managed override runs. The dictionary it returns
			// is then converted into a new local JNI reference, which is what Java receives as the
			// HashMap result.
			return JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDataSourceStates (deviceHandle));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDataSourceStates
		/// </java-name>
		[Register ("getDataSourceStates", "(I)Ljava/util/HashMap;", "GetGetDataSourceStates_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Integer?>? GetDataSourceStates (int deviceHandle)
		{
			// The lookup key is the Java method name, a dot, and its JNI signature. Here that
			// means one int parameter and a java.util.HashMap return, so the key must match the
			// Java declaration exactly.
			const string __id = "getDataSourceStates.(I)Ljava/util/HashMap;";
			// The argument array lives on the stack only for the duration of this call, so no heap
			// allocation is made per call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceHandle);
			// When this object is a managed subclass, InvokeVirtual calls the Java implementation
			// nonvirtually. An override that calls base.GetDataSourceStates therefore reaches Java
			// instead of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned HashMap in a JavaDictionary and takes ownership of the local
			// reference. Keys and values stay Java objects behind JNI, so each read crosses JNI,
			// and a Java null map yields null.
			return JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-int overload of getDataSourceStates. It is kept separate
		/// from the one-int cache because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_getDataSourceStates_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetDataSourceStates(int, int). It creates the
		/// delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetDataSourceStates_IIHandler ()
		{
			if (cb_getDataSourceStates_II == null)
				cb_getDataSourceStates_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetDataSourceStates_II);
			return cb_getDataSourceStates_II;
		}

		/// <summary>
		/// Java passes id and then deviceHandle, in the order of the (II) signature. The two values
		/// reach the managed method in that same order.
		/// </summary>
		static IntPtr n_GetDataSourceStates_II (IntPtr jnienv, IntPtr native__this, int id, int deviceHandle)
		{
			return JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDataSourceStates (id, deviceHandle));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDataSourceStates
		/// </java-name>
		[Register ("getDataSourceStates", "(II)Ljava/util/HashMap;", "GetGetDataSourceStates_IIHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Integer?>? GetDataSourceStates (int id, int deviceHandle)
		{
			// This signature differs from the one-int overload only by its (II) parameter list.
			// That parameter list is what makes _members resolve a different Java method.
			const string __id = "getDataSourceStates.(II)Ljava/util/HashMap;";
			var __args = stackalloc JniArgumentValue [2];
			// Argument order is positional and must follow the Java declaration. For example,
			// GetDataSourceStates(3, 7) sends id 3 in slot 0 and deviceHandle 7 in slot 1.
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (deviceHandle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Null and ownership handling are the same as in the one-int overload:
			// TransferLocalRef hands the reference to the wrapper, and a null map gives null.
			return JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getDataSourceStatus(int, int), created on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getDataSourceStatus_II;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Register attribute on GetDataSourceStatus. It returns the same
		/// delegate instance on every call after the first.
		/// </summary>
		static Delegate GetGetDataSourceStatus_IIHandler ()
		{
			if (cb_getDataSourceStatus_II == null)
				cb_getDataSourceStatus_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetDataSourceStatus_II);
			return cb_getDataSourceStatus_II;
		}

		/// <summary>
		/// Entry point from Java. The int result is returned as it stands, because primitive values
		/// need no reference conversion.
		/// </summary>
		static int n_GetDataSourceStatus_II (IntPtr jnienv, IntPtr native__this, int id, int deviceHandle)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDataSourceStatus (id, deviceHandle);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDataSourceStatus
		/// </java-name>
		[Register ("getDataSourceStatus", "(II)I", "GetGetDataSourceStatus_IIHandler")]
		public virtual unsafe int GetDataSourceStatus (int id, int deviceHandle)
		{
			const string __id = "getDataSourceStatus.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (deviceHandle);
			// Because the result is a primitive, there is no local reference to own or release and
			// no null case to handle.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the onConnectionStateChange callback. It is built only when a
		/// managed subclass needs native registration.
		/// </summary>
		static Delegate? cb_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnConnectionStateChange. Like the others, it
		/// builds its delegate once and then reuses it.
		/// </summary>
		static Delegate GetOnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_Handler ()
		{
			if (cb_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_ == null)
				cb_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_);
			return cb_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_;
		}

		/// <summary>
		/// Java invokes this when it calls onConnectionStateChange on an object with a managed
		/// override. native_connectionState may be a Java null.
		/// </summary>
		static void n_OnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionState)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state argument is wrapped without taking ownership, because the reference
			// belongs to the Java caller. A zero handle produces a null C# argument.
			global::Com.Elrizo.Capture.Client.ConnectionState? connectionState = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.ConnectionState> (native_connectionState, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (connectionState);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onConnectionStateChange
		/// </java-name>
		[Register ("onConnectionStateChange", "(Lcom/elrizo/capture/client/ConnectionState;)V", "GetOnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_Handler")]
		public virtual unsafe void OnConnectionStateChange (global::Com.Elrizo.Capture.Client.ConnectionState? connectionState)
		{
			// The key names the void method onConnectionStateChange, which takes a
			// com/elrizo/capture/client/ConnectionState.
			const string __id = "onConnectionStateChange.(Lcom/elrizo/capture/client/ConnectionState;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's JNI handle is passed, and the cast to Java.Lang.Object is what exposes
				// that Handle.
				__args [0] = new JniArgumentValue ((object?) connectionState == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without this, a
				// collection during the call could finalize the wrapper and release the reference
				// Java is still reading through the raw handle.
				GC.KeepAlive (connectionState);
			}
		}

		/// <summary>
		/// Cached delegate for the onError callback, taking a com/elrizo/capture/CaptureError
		/// argument.
		/// </summary>
		static Delegate? cb_onError_Lcom_elrizo_capture_CaptureError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by the Register attribute on OnError. It creates its delegate on the
		/// first call only.
		/// </summary>
		static Delegate GetOnError_Lcom_elrizo_capture_CaptureError_Handler ()
		{
			if (cb_onError_Lcom_elrizo_capture_CaptureError_ == null)
				cb_onError_Lcom_elrizo_capture_CaptureError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_elrizo_capture_CaptureError_);
			return cb_onError_Lcom_elrizo_capture_CaptureError_;
		}

		/// <summary>
		/// Entry point from Java's onError into a managed override. The error object is wrapped
		/// without taking ownership and may be null.
		/// </summary>
		static void n_OnError_Lcom_elrizo_capture_CaptureError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captureError)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.CaptureError? captureError = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.CaptureError> (native_captureError, JniHandleOwnership.DoNotTransfer);
			__this.OnError (captureError);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onError
		/// </java-name>
		[Register ("onError", "(Lcom/elrizo/capture/CaptureError;)V", "GetOnError_Lcom_elrizo_capture_CaptureError_Handler")]
		public virtual unsafe void OnError (global::Com.Elrizo.Capture.CaptureError? captureError)
		{
			// The key names the void method onError, which takes a
			// com/elrizo/capture/CaptureError.
			const string __id = "onError.(Lcom/elrizo/capture/CaptureError;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The same null-to-IntPtr.Zero mapping as in OnConnectionStateChange applies, so
				// passing null reaches Java as a null CaptureError.
				__args [0] = new JniArgumentValue ((object?) captureError == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds captureError alive across the JNI call, for the same reason as in
				// OnConnectionStateChange.
				GC.KeepAlive (captureError);
			}
		}

		/// <summary>
		/// Cached delegate for setDataSourceStatus(int, int, int), which returns a Java boolean.
		/// </summary>
		static Delegate? cb_setDataSourceStatus_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetDataSourceStatus. It builds the delegate
		/// on the first call.
		/// </summary>
		static Delegate GetSetDataSourceStatus_IIIHandler ()
		{
			if (cb_setDataSourceStatus_III == null)
				cb_setDataSourceStatus_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_SetDataSourceStatus_III);
			return cb_setDataSourceStatus_III;
		}

		/// <summary>
		/// Java supplies id, status and deviceHandle in signature order. The managed override's
		/// bool result is returned straight to Java as its boolean.
		/// </summary>
		static bool n_SetDataSourceStatus_III (IntPtr jnienv, IntPtr native__this, int id, int status, int deviceHandle)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDataSourceStatus (id, status, deviceHandle);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDataSourceStatus
		/// </java-name>
		[Register ("setDataSourceStatus", "(III)Z", "GetSetDataSourceStatus_IIIHandler")]
		public virtual unsafe bool SetDataSourceStatus (int id, int status, int deviceHandle)
		{
			// The signature (III)Z means three ints and a Java boolean result.
			const string __id = "setDataSourceStatus.(III)Z";
			var __args = stackalloc JniArgumentValue [3];
			// Slot order is id, status, deviceHandle. For example, SetDataSourceStatus(2, 1, 9)
			// fills the slots with 2, 1 and 9 in that order, and swapping the first two would send
			// them to the wrong Java parameters.
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue (deviceHandle);
			// The Java boolean is returned as a C# bool, with no object wrapping involved.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the no-argument start method.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by the Register attribute on Start. It builds the delegate once.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java calls this for start on a managed subclass. The only work is to find the peer and
		/// invoke its Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// start
		/// </java-name>
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// The signature ()V means no parameters and no result, so null is passed as the
			// argument list.
			const string __id = "start.()V";
			try {
				// The try/finally is empty because there is no argument to keep alive, and the
				// Java call is made exactly as for the other void methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument stop method.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by the Register attribute on Stop. It builds the delegate once.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java calls this for stop on a managed subclass, and it forwards to that subclass's Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// stop
		/// </java-name>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Same shape as Start: a ()V signature with a null argument list.
			const string __id = "stop.()V";
			try {
				// The call dispatches through InvokeVirtual in the same way as Start, including
				// the nonvirtual call for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// TAG
		/// </java-name>
		[Register ("TAG")]
		public static string Tag {
			// Reads the static Java field TAG on every access, since the value is not cached in
			// managed code.
			get {
				// The field key is the field name, a dot, and its type descriptor, which here is
				// java.lang.String.
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java string to a .NET string and releases the local reference. The
				// non-null assertion assumes the Java field is set.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the nested Java class CaptureExtension$Builder; the '$' is the JVM's separator for
		/// nested class names.
		/// </summary>
		[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/CaptureExtension$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// A separate table for Builder, because its methods live on a different Java class
			/// than CaptureExtension's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/CaptureExtension$Builder", typeof (Builder));

			/// <summary>
			/// Hides the inherited class_ref so that Builder reports the CaptureExtension$Builder
			/// jclass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets base-class helpers resolve Builder's methods against the Builder Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used by the runtime with ThresholdType to tell a plain Builder wrapper from a
			/// managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type tied to the Builder table. Instances of derived managed types
			/// differ from it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder object. This is also the path by which the results of
			/// the setters and of other Java calls become Builder instances.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for build(), which returns a CaptureExtension.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on Build. It creates the delegate once.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides build. The returned
			/// CaptureExtension is turned into a new local reference for Java, or a zero handle
			/// when it is null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}
#pragma warning restore 0169

			/// <java-name>
			/// build
			/// </java-name>
			[Register ("build", "()Lcom/elrizo/capture/socketcam/client/CaptureExtension;", "GetBuildHandler")]
			public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension? Build ()
			{
				// The signature ()Lcom/elrizo/capture/socketcam/client/CaptureExtension; means no
				// arguments and a CaptureExtension result.
				const string __id = "build.()Lcom/elrizo/capture/socketcam/client/CaptureExtension;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java result as a CaptureExtension that owns the returned local
					// reference. A Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setAppKey, which takes a com/elrizo/capture/AppKey and returns
			/// the Builder.
			/// </summary>
			static Delegate? cb_setAppKey_Lcom_elrizo_capture_AppKey_;
#pragma warning disable 0169
			/// <summary>
			/// Handler referenced by the Register attribute on SetAppKey. It builds the delegate
			/// once.
			/// </summary>
			static Delegate GetSetAppKey_Lcom_elrizo_capture_AppKey_Handler ()
			{
				if (cb_setAppKey_Lcom_elrizo_capture_AppKey_ == null)
					cb_setAppKey_Lcom_elrizo_capture_AppKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppKey_Lcom_elrizo_capture_AppKey_);
				return cb_setAppKey_Lcom_elrizo_capture_AppKey_;
			}

			/// <summary>
			/// Entry point for a managed override of setAppKey. It wraps the key without owning it
			/// and converts the returned Builder into a local reference for Java.
			/// </summary>
			static IntPtr n_SetAppKey_Lcom_elrizo_capture_AppKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
			{
				global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Elrizo.Capture.AppKey? appKey = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.AppKey> (native_appKey, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAppKey (appKey));
			}
#pragma warning restore 0169

			/// <java-name>
			/// setAppKey
			/// </java-name>
			[Register ("setAppKey", "(Lcom/elrizo/capture/AppKey;)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;", "GetSetAppKey_Lcom_elrizo_capture_AppKey_Handler")]
			public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder? SetAppKey (global::Com.Elrizo.Capture.AppKey? appKey)
			{
				// Like every setter on Builder, setAppKey returns CaptureExtension$Builder, which
				// is what allows the calls to be chained.
				const string __id = "setAppKey.(Lcom/elrizo/capture/AppKey;)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null key is sent as a Java null. Otherwise the AppKey wrapper's handle is
					// passed.
					__args [0] = new JniArgumentValue ((object?) appKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever Builder the Java method returns, taking ownership of its
					// local reference. Chained calls therefore continue on that returned object,
					// and a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps appKey alive until Java has finished using its handle.
					GC.KeepAlive (appKey);
				}
			}

			/// <summary>
			/// Cached delegate for setClientHandle(int).
			/// </summary>
			static Delegate? cb_setClientHandle_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on SetClientHandle. It creates the delegate
			/// once.
			/// </summary>
			static Delegate GetSetClientHandle_IHandler ()
			{
				if (cb_setClientHandle_I == null)
					cb_setClientHandle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetClientHandle_I);
				return cb_setClientHandle_I;
			}

			/// <summary>
			/// Forwards Java's int argument to a managed override and hands the resulting Builder
			/// back to Java as a local reference.
			/// </summary>
			static IntPtr n_SetClientHandle_I (IntPtr jnienv, IntPtr native__this, int clientHandle)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetClientHandle (clientHandle));
			}
#pragma warning restore 0169

			/// <java-name>
			/// setClientHandle
			/// </java-name>
			[Register ("setClientHandle", "(I)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;", "GetSetClientHandle_IHandler")]
			public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder? SetClientHandle (int clientHandle)
			{
				// The signature takes an int and returns the Builder class.
				const string __id = "setClientHandle.(I)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// clientHandle is a primitive, so there is no null case and no KeepAlive, and the
				// method has no try/finally.
				__args [0] = new JniArgumentValue (clientHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Builder, which is nullable because Java may return null.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for setContext, which takes an android.content.Context.
			/// </summary>
			static Delegate? cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Handler referenced by the Register attribute on SetContext. It builds the delegate
			/// once.
			/// </summary>
			static Delegate GetSetContext_Landroid_content_Context_Handler ()
			{
				if (cb_setContext_Landroid_content_Context_ == null)
					cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
				return cb_setContext_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry point for a managed override of setContext. The Context is wrapped without
			/// taking ownership.
			/// </summary>
			static IntPtr n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
			{
				global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetContext (context));
			}
#pragma warning restore 0169

			/// <java-name>
			/// setContext
			/// </java-name>
			[Register ("setContext", "(Landroid/content/Context;)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;", "GetSetContext_Landroid_content_Context_Handler")]
			public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder? SetContext (global::Android.Content.Context? context)
			{
				// The signature takes android/content/Context and returns the Builder.
				const string __id = "setContext.(Landroid/content/Context;)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null context reaches Java as null. Otherwise the Context's JNI handle is
					// passed.
					__args [0] = new JniArgumentValue ((object?) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Builder returned by Java and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents the Context wrapper from being collected while Java is still using
					// its handle.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Cached delegate for setExtensionScope, whose argument type is
			/// com/elrizo/capture/troy/ExtensionScope.
			/// </summary>
			static Delegate? cb_setExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on SetExtensionScope. It creates the
			/// delegate once.
			/// </summary>
			static Delegate GetSetExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_Handler ()
			{
				if (cb_setExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_ == null)
					cb_setExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_);
				return cb_setExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_;
			}

			/// <summary>
			/// Wraps Java's ExtensionScope argument without owning it, calls the managed override,
			/// and returns the resulting Builder to Java.
			/// </summary>
			static IntPtr n_SetExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensionScope)
			{
				global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Elrizo.Capture.Troy.ExtensionScope? extensionScope = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.ExtensionScope> (native_extensionScope, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExtensionScope (extensionScope));
			}
#pragma warning restore 0169

			/// <java-name>
			/// setExtensionScope
			/// </java-name>
			[Register ("setExtensionScope", "(Lcom/elrizo/capture/troy/ExtensionScope;)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;", "GetSetExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_Handler")]
			public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder? SetExtensionScope (global::Com.Elrizo.Capture.Troy.ExtensionScope? extensionScope)
			{
				// The signature takes com/elrizo/capture/troy/ExtensionScope and returns the
				// Builder.
				const string __id = "setExtensionScope.(Lcom/elrizo/capture/troy/ExtensionScope;)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is mapped to IntPtr.Zero, and any other value to its handle.
					__args [0] = new JniArgumentValue ((object?) extensionScope == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionScope).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the wrapped Builder, or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps extensionScope alive across the JNI call.
					GC.KeepAlive (extensionScope);
				}
			}

			/// <summary>
			/// Cached delegate for setListener, which takes the nested Listener interface.
			/// </summary>
			static Delegate? cb_setListener_Lcom_elrizo_capture_socketcam_client_CaptureExtension_Listener_;
#pragma warning disable 0169
			/// <summary>
			/// Handler referenced by the Register attribute on SetListener. It builds the delegate
			/// once.
			/// </summary>
			static Delegate GetSetListener_Lcom_elrizo_capture_socketcam_client_CaptureExtension_Listener_Handler ()
			{
				if (cb_setListener_Lcom_elrizo_capture_socketcam_client_CaptureExtension_Listener_ == null)
					cb_setListener_Lcom_elrizo_capture_socketcam_client_CaptureExtension_Listener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_elrizo_capture_socketcam_client_CaptureExtension_Listener_);
				return cb_setListener_Lcom_elrizo_capture_socketcam_client_CaptureExtension_Listener_;
			}

			/// <summary>
			/// Entry point for a managed override of setListener. The Java listener is obtained as
			/// an IListener, which may be a managed implementation or an IListenerInvoker around a
			/// Java one.
			/// </summary>
			static IntPtr n_SetListener_Lcom_elrizo_capture_socketcam_client_CaptureExtension_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.IListener? listener = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetListener (listener));
			}
#pragma warning restore 0169

			/// <java-name>
			/// setListener
			/// </java-name>
			[Register ("setListener", "(Lcom/elrizo/capture/socketcam/client/CaptureExtension$Listener;)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;", "GetSetListener_Lcom_elrizo_capture_socketcam_client_CaptureExtension_Listener_Handler")]
			public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder? SetListener (global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.IListener? listener)
			{
				// The signature takes CaptureExtension$Listener and returns the Builder.
				const string __id = "setListener.(Lcom/elrizo/capture/socketcam/client/CaptureExtension$Listener;)Lcom/elrizo/capture/socketcam/client/CaptureExtension$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// No object cast is needed for the null test because IListener is an
					// interface. The cast to Java.Lang.Object requires the listener to derive from
					// it, and an implementation that only implements the interface would throw
					// InvalidCastException here.
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Builder returned by Java, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the listener wrapper alive until Java has received its handle.
					GC.KeepAlive (listener);
				}
			}

		}
		/// <summary>
		/// Binds the nested Java class CaptureExtension$ConnectionStateReceiver, which is an
		/// Android BroadcastReceiver.
		/// </summary>
		[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/CaptureExtension$ConnectionStateReceiver", DoNotGenerateAcw=true)]
		public class ConnectionStateReceiver : global::Android.Content.BroadcastReceiver {

			/// <summary>
			/// A table for the receiver's own Java class, separate from those of CaptureExtension
			/// and Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/CaptureExtension$ConnectionStateReceiver", typeof (ConnectionStateReceiver));

			/// <summary>
			/// Hides the inherited class_ref so that this type reports the ConnectionStateReceiver
			/// jclass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets base-class helpers resolve methods against the receiver's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType to recognise managed subclasses of the receiver.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for this receiver's table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java receiver instance. There is no public constructor, so managed
			/// code obtains instances through the runtime.
			/// </summary>
			protected ConnectionStateReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for onReceive(Context, Intent).
			/// </summary>
			static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
			/// <summary>
			/// Handler referenced by the Register attribute on OnReceive. It builds the delegate
			/// once.
			/// </summary>
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// Reached when Android delivers a broadcast to a receiver whose managed peer overrides
			/// OnReceive. Context and Intent are wrapped without ownership, and either may be null.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
			{
				global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.ConnectionStateReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.ConnectionStateReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				__this.OnReceive (context, intent);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onReceive
			/// </java-name>
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
			{
				// The signature takes android/content/Context and android/content/Intent and
				// returns void.
				const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// Each argument is mapped independently, so either one can be sent as a Java
					// null.
					__args [0] = new JniArgumentValue ((object?) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((object?) intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// Overrides BroadcastReceiver.OnReceive and calls the Java implementation on
					// this receiver class, nonvirtually when this is a managed subclass.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both wrappers are kept alive until the Java call returns, because Java reads
					// them through raw handles.
					GC.KeepAlive (context);
					GC.KeepAlive (intent);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the Listener interface but has no managed peer.
		/// Managed code can then call onError and onExtensionStateChanged on it through IListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/CaptureExtension$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Keyed on the Java interface name. Its jclass is used only to check handles in
			/// Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/CaptureExtension$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// The jclass of the Listener interface itself, as opposed to the per-instance
			/// class_ref below.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface's table so that base helpers resolve against the Listener
			/// type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// A global reference to the concrete Java class of the wrapped object. It is used for
			/// method ID lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject and returns the existing or new IListener peer for a
			/// handle. The transfer value decides who owns the reference.
			/// </summary>
			public static new IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement Listener is
			/// rejected before any wrapper exists. The resulting InvalidCastException message names
			/// the object's actual Java class and the expected Listener type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.client.CaptureExtension.Listener"));
				return handle;
			}

			/// <summary>
			/// Returns the object's concrete class rather than the interface, because method IDs
			/// are looked up on that class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type registered with _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Calls Validate inside the base call, then records the object's class.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only for the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global reference so it stays valid for the wrapper's
				// lifetime.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Deletes the local reference at once so that it does not take a slot in the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the class global reference before the base disposal. Setting the field to
			/// zero makes repeated Dispose calls skip the delete, so the reference is never deleted
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Cached delegate for Listener.onError, used when a managed class implements IListener
			/// and Java calls into it.
			/// </summary>
			static Delegate? cb_onError_Lcom_elrizo_capture_CaptureError_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector of IListener.OnError's Register attribute. It builds the
			/// delegate once.
			/// </summary>
			static Delegate GetOnError_Lcom_elrizo_capture_CaptureError_Handler ()
			{
				if (cb_onError_Lcom_elrizo_capture_CaptureError_ == null)
					cb_onError_Lcom_elrizo_capture_CaptureError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_elrizo_capture_CaptureError_);
				return cb_onError_Lcom_elrizo_capture_CaptureError_;
			}

			/// <summary>
			/// Java calls this with the listener object and the CaptureError argument. Both are
			/// wrapped without taking ownership, and p0 may be null.
			/// </summary>
			static void n_OnError_Lcom_elrizo_capture_CaptureError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Elrizo.Capture.CaptureError? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.CaptureError> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed class implements
				// IListener receives the call.
				__this.OnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onError method ID. IntPtr.Zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_onError_Lcom_elrizo_capture_CaptureError_;
			public unsafe void OnError (global::Com.Elrizo.Capture.CaptureError? p0)
			{
				// Looks up the method ID on the concrete class once, on the first call, and reuses
				// it for every later call on this wrapper.
				if (id_onError_Lcom_elrizo_capture_CaptureError_ == IntPtr.Zero)
					id_onError_Lcom_elrizo_capture_CaptureError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/elrizo/capture/CaptureError;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue constructor takes the argument's handle, and a null p0 is passed as a
				// Java null.
				__args [0] = new JValue (p0);
				// Calls the Java listener's onError directly through its cached method ID.
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_elrizo_capture_CaptureError_, __args);
			}

			/// <summary>
			/// Cached delegate for Listener.onExtensionStateChanged.
			/// </summary>
			static Delegate? cb_onExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector of IListener.OnExtensionStateChanged's Register attribute. It
			/// builds the delegate once.
			/// </summary>
			static Delegate GetOnExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_Handler ()
			{
				if (cb_onExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ == null)
					cb_onExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_);
				return cb_onExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_;
			}

			/// <summary>
			/// Java passes the ConnectionState, which is wrapped without ownership and may be null,
			/// and the call goes to the managed IListener implementation.
			/// </summary>
			static void n_OnExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Elrizo.Capture.Client.ConnectionState? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.ConnectionState> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnExtensionStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onExtensionStateChanged method ID. It is zero until the
			/// first call.
			/// </summary>
			IntPtr id_onExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_;
			public unsafe void OnExtensionStateChanged (global::Com.Elrizo.Capture.Client.ConnectionState? p0)
			{
				// Looks up the method ID on the concrete class on the first call only.
				if (id_onExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ == IntPtr.Zero)
					id_onExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "onExtensionStateChanged", "(Lcom/elrizo/capture/client/ConnectionState;)V");
				JValue* __args = stackalloc JValue [1];
				// Packs the ConnectionState argument as its handle, or as null.
				__args [0] = new JValue (p0);
				// Invokes the Java listener's onExtensionStateChanged through the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_onExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_, __args);
			}

		}

		/// <summary>
		/// Carries the CaptureError given to a Listener onError callback to .NET event handlers.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// The error passed to the callback, stored as it was received and possibly null.
			/// </summary>
			global::Com.Elrizo.Capture.CaptureError? p0;

			/// <summary>
			/// Stores the argument without copying or checking it.
			/// </summary>
			public ErrorEventArgs (global::Com.Elrizo.Capture.CaptureError? p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only access to the error. It keeps the name P0 from the callback parameter.
			/// </summary>
			public global::Com.Elrizo.Capture.CaptureError? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the ConnectionState given to onExtensionStateChanged to .NET event handlers.
		/// </summary>
		public class ExtensionStateChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// The state passed to the callback, which may be null.
			/// </summary>
			global::Com.Elrizo.Capture.Client.ConnectionState? p0;

			/// <summary>
			/// Stores the state as it was received.
			/// </summary>
			public ExtensionStateChangedEventArgs (global::Com.Elrizo.Capture.Client.ConnectionState? p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only access to the state under the name P0.
			/// </summary>
			public global::Com.Elrizo.Capture.Client.ConnectionState? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under a mono/ Java class name, so Java sees a real Listener object whose
		/// callbacks run the managed methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elrizo/capture/socketcam/client/CaptureExtension_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// The object passed as sender to every handler. It is fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java-side object with its no-argument constructor. The base constructor
			/// takes ownership of the local reference that StartCreateInstance returns.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elrizo/capture/socketcam/client/CaptureExtension_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java ()V constructor on the object allocated above, after this managed
				// wrapper has been bound to its handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is set only after the Java object is fully constructed.
				this.sender = sender;
			}

			/// <summary>
			/// A public multicast field. Adding or removing handlers changes which code runs on the
			/// next onError.
			/// </summary>
			public global::System.EventHandler<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.ErrorEventArgs>? OnErrorHandler;

			public void OnError (global::Com.Elrizo.Capture.CaptureError? p0)
			{
				// Copies the field to a local so that a concurrent removal between the null test
				// and the call cannot leave a null delegate to invoke.
				global::System.EventHandler<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.ErrorEventArgs>? __h = OnErrorHandler;
				// With no handlers attached, the callback does nothing. Otherwise every attached
				// handler gets a new ErrorEventArgs.
				if (__h != null)
					__h (sender, new global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.ErrorEventArgs (p0));
			}

			/// <summary>
			/// Handlers for onExtensionStateChanged. Each one receives the sender and an
			/// ExtensionStateChangedEventArgs.
			/// </summary>
			public global::System.EventHandler<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.ExtensionStateChangedEventArgs>? OnExtensionStateChangedHandler;

			public void OnExtensionStateChanged (global::Com.Elrizo.Capture.Client.ConnectionState? p0)
			{
				// Takes the same local snapshot as OnError, for the same reason.
				global::System.EventHandler<global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.ExtensionStateChangedEventArgs>? __h = OnExtensionStateChangedHandler;
				// A null handler list makes the state change a no-op.
				if (__h != null)
					__h (sender, new global::Com.Elrizo.Capture.Socketcam.Client.CaptureExtension.ExtensionStateChangedEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when both handler fields are null. For example, after one OnError
			/// handler is added and then removed, the result is true again provided no state-change
			/// handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnErrorHandler == null && value.OnExtensionStateChangedHandler == null;
			}
		}

		/// <java-name>
		/// com/elrizo/capture/socketcam/client/CaptureExtension$Listener
		/// </java-name>
		[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/CaptureExtension$Listener", "", "Com.Elrizo.Capture.Socketcam.Client.CaptureExtension/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector string names the handler method and the IListenerInvoker type that
			/// holds it. When Java calls onError on a managed IListener implementation, that
			/// handler is the one registered.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "(Lcom/elrizo/capture/CaptureError;)V", "GetOnError_Lcom_elrizo_capture_CaptureError_Handler:Com.Elrizo.Capture.Socketcam.Client.CaptureExtension/IListenerInvoker, AndroidExtensionBindMaui")]
			void OnError (global::Com.Elrizo.Capture.CaptureError? p0);

			/// <summary>
			/// Points the Java onExtensionStateChanged callback at the matching handler in
			/// IListenerInvoker, in the same way as for onError.
			/// </summary>
			[global::Android.Runtime.Register ("onExtensionStateChanged", "(Lcom/elrizo/capture/client/ConnectionState;)V", "GetOnExtensionStateChanged_Lcom_elrizo_capture_client_ConnectionState_Handler:Com.Elrizo.Capture.Socketcam.Client.CaptureExtension/IListenerInvoker, AndroidExtensionBindMaui")]
			void OnExtensionStateChanged (global::Com.Elrizo.Capture.Client.ConnectionState? p0);
		}

	}
}
