/*
 * Exposes the Java type com/calranix/api/shared/domain/PendingMessage to C# as IPendingMessage,
 * which has an attempt counter, an integer id and a nullable Java Date lock.
 * IPendingMessageInvoker wraps a Java object handle that implements that type. Its constructor
 * checks the handle against the Java type and keeps a global reference to the object's class. Each
 * property looks up its Java getter or setter method ID on first use and calls it through JNI. The
 * static n_* functions work in the other direction: they turn a Java call on a peer into a
 * property access on the managed object, and the Get*Handler methods create and cache delegates
 * for them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Domain
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to produce a Java callable wrapper, because the Java
	/// type named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/domain/PendingMessage", DoNotGenerateAcw=true)]
	public interface IPendingMessage : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Represents the number of attempts to complete the transaction
		/// 
		/// </summary>
		int AttemptCounter {
			get;
			set;
		}

		/// <summary>
		/// Message unique identifier
		/// 
		/// </summary>
		int Id {
			get;
			set;
		}

		/// <summary>
		/// Locking date for every message to control the expiration time of the data
		/// </summary>
		global::Java.Util.Date? Lock {
			// May be null; a null value crosses JNI as a zero handle.
			get;
			set;
		}
	}

	/// <summary>
	/// Wraps any Java object that implements PendingMessage but has no dedicated managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/domain/PendingMessage", DoNotGenerateAcw=true)]
	internal class IPendingMessageInvoker : global::Java.Lang.Object, IPendingMessage {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface; method
		/// IDs are looked up against it, it is created in the constructor and it is freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, taken from _members; Validate uses it for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class from class_ref, so base-class lookups use the real type of
		/// the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPendingMessage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPendingMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; if the handle's object does not implement
		/// PendingMessage it throws InvalidCastException naming both classes, so no wrapper is ever
		/// built around the wrong object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.domain.PendingMessage"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only once and zeroes it so a second Dispose does not
		/// free it again; base disposal then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame,
		/// so it is promoted to a global reference before the local one is deleted.
		/// </summary>
		public IPendingMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetAttemptCounter, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getAttemptCounter;
#pragma warning disable 0169
		static Delegate GetGetAttemptCounterHandler ()
		{
			if (cb_getAttemptCounter == null)
				cb_getAttemptCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAttemptCounter);
			return cb_getAttemptCounter;
		}

		/// <summary>
		/// Resolves the managed peer with DoNotTransfer because the Java caller still owns
		/// native__this, then returns the managed property value to Java.
		/// </summary>
		static int n_GetAttemptCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Domain.IPendingMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.IPendingMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttemptCounter;
		}
#pragma warning restore 0169

		static Delegate? cb_setAttemptCounter_I;
#pragma warning disable 0169
		static Delegate GetSetAttemptCounter_IHandler ()
		{
			if (cb_setAttemptCounter_I == null)
				cb_setAttemptCounter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAttemptCounter_I);
			return cb_setAttemptCounter_I;
		}

		static void n_SetAttemptCounter_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calranix.Api.Shared.Domain.IPendingMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.IPendingMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttemptCounter = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached per instance; zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_getAttemptCounter;
		IntPtr id_setAttemptCounter_I;
		public unsafe int AttemptCounter {
			get {
				if (id_getAttemptCounter == IntPtr.Zero)
					id_getAttemptCounter = JNIEnv.GetMethodID (class_ref, "getAttemptCounter", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAttemptCounter);
			}
			set {
				if (id_setAttemptCounter_I == IntPtr.Zero)
					id_setAttemptCounter_I = JNIEnv.GetMethodID (class_ref, "setAttemptCounter", "(I)V");
				// One JValue on the stack holds the single int argument for the setter call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAttemptCounter_I, __args);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Domain.IPendingMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.IPendingMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate? cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Calranix.Api.Shared.Domain.IPendingMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.IPendingMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = value;
		}
#pragma warning restore 0169

		IntPtr id_getId;
		IntPtr id_setId_I;
		public unsafe int Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getId);
			}
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setId_I, __args);
			}
		}

		static Delegate? cb_getLock;
#pragma warning disable 0169
		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLock);
			return cb_getLock;
		}

		static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Domain.IPendingMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.IPendingMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Date into a JNI handle that is returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}
#pragma warning restore 0169

		static Delegate? cb_setLock_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetLock_Ljava_util_Date_Handler ()
		{
			if (cb_setLock_Ljava_util_Date_ == null)
				cb_setLock_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLock_Ljava_util_Date_);
			return cb_setLock_Ljava_util_Date_;
		}

		static void n_SetLock_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calranix.Api.Shared.Domain.IPendingMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.IPendingMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Date handle still belongs to Java, so it is wrapped without taking
			// ownership.
			global::Java.Util.Date? value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Lock = value;
		}
#pragma warning restore 0169

		IntPtr id_getLock;
		IntPtr id_setLock_Ljava_util_Date_;
		public unsafe global::Java.Util.Date? Lock {
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Ljava/util/Date;");
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLock_Ljava_util_Date_ == IntPtr.Zero)
					id_setLock_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setLock", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Date is sent as a zero handle, which Java sees as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLock_Ljava_util_Date_, __args);
			}
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name; it supplies java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/domain/PendingMessage", typeof (IPendingMessageInvoker));
	}
}
