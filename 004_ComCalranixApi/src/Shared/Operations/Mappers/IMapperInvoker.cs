// The Invoker that the Register connectors of IMapper name and no built file holds: it wraps a Java
// object that implements Mapper, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations.Mappers {

	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/mappers/Mapper", DoNotGenerateAcw=true)]
	internal partial class IMapperInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Operations.Mappers.IMapper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/mappers/Mapper", typeof (IMapperInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Calranix.Api.Shared.Operations.Mappers.IMapper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Mappers.IMapper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.operations.mappers.Mapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_mapFrom_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMapFrom_Ljava_lang_Object_Handler ()
		{
			if (cb_mapFrom_Ljava_lang_Object_ == null)
				cb_mapFrom_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MapFrom_Ljava_lang_Object_);
			return cb_mapFrom_Ljava_lang_Object_;
		}

		static IntPtr n_MapFrom_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Mappers.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var from = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_from, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapFrom (from!));
		}
#pragma warning restore 0169

		IntPtr id_mapFrom_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object MapFrom (global::Java.Lang.Object from)
		{
			if (id_mapFrom_Ljava_lang_Object_ == IntPtr.Zero)
				id_mapFrom_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "mapFrom", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) from).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_mapFrom_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
