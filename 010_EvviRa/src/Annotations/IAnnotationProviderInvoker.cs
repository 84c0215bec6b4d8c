using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	/// <summary>
	/// The managed peer of a Java AnnotationProvider that comes back to C#: each member calls the
	/// Java method, and each Get...Handler connector lets Java call a C# implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider", DoNotGenerateAcw=true)]
	internal partial class IAnnotationProviderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.IAnnotationProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (IAnnotationProviderInvoker));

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

		public static new global::EvviRa.Annotations.IAnnotationProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.AnnotationProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_hasUnsavedChanges;
#pragma warning disable 0169
		static Delegate GetHasUnsavedChangesHandler ()
		{
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnsavedChanges);
			return cb_hasUnsavedChanges;
		}

		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnsavedChanges;
		}
#pragma warning restore 0169

		IntPtr id_hasUnsavedChanges;
		public unsafe bool HasUnsavedChanges {
			get {
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUnsavedChanges);
			}
		}

		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
		}

		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotationToPage (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_, __args);
		}

		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_I);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
		}

		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotationToPage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation? p0, int p1)
		{
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I, __args);
		}

		static Delegate cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_);
			return cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddAnnotationToPageAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.RxJava3.Core.Completable? AddAnnotationToPageAsync (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I == null)
				cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I);
			return cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
		}

		static IntPtr n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddAnnotationToPageAsync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
		public unsafe global::ReactiveX.RxJava3.Core.Completable? AddAnnotationToPageAsync (global::EvviRa.Annotations.Annotation? p0, int p1)
		{
			if (id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
		static Delegate GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		static void n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAppearanceStreamGenerator (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		public unsafe void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? p0)
		{
			if (id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == IntPtr.Zero)
				id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNIEnv.GetMethodID (class_ref, "addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_, __args);
		}

		static Delegate cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
#pragma warning disable 0169
		static Delegate GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ZHandler ()
		{
			if (cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z == null)
				cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z);
			return cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
		}

		static void n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAppearanceStreamGenerator (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
		public unsafe void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? p0, bool p1)
		{
			if (id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z == IntPtr.Zero)
				id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z = JNIEnv.GetMethodID (class_ref, "addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z, __args);
		}

		static Delegate cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAnnotationUpdatedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		public unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0)
		{
			if (id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
		}

		static Delegate cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
#pragma warning disable 0169
		static Delegate GetAppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler ()
		{
			if (cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == null)
				cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_);
			return cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		}

		static void n_AppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Note.AnnotationStateChange? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationStateChange> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AppendAnnotationState (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		public unsafe void AppendAnnotationState (global::EvviRa.Annotations.Annotation? p0, global::EvviRa.Annotations.Note.AnnotationStateChange? p1)
		{
			if (id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == IntPtr.Zero)
				id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNIEnv.GetMethodID (class_ref, "appendAnnotationState", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_, __args);
		}

		static Delegate cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
#pragma warning disable 0169
		static Delegate GetAppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler ()
		{
			if (cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == null)
				cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_);
			return cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		}

		static IntPtr n_AppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Note.AnnotationStateChange? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationStateChange> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendAnnotationStateAsync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		public unsafe global::ReactiveX.RxJava3.Core.Completable? AppendAnnotationStateAsync (global::EvviRa.Annotations.Annotation? p0, global::EvviRa.Annotations.Note.AnnotationStateChange? p1)
		{
			if (id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == IntPtr.Zero)
				id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNIEnv.GetMethodID (class_ref, "appendAnnotationStateAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createAnnotationFromInstantJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAnnotationFromInstantJson_Ljava_lang_String_Handler ()
		{
			if (cb_createAnnotationFromInstantJson_Ljava_lang_String_ == null)
				cb_createAnnotationFromInstantJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAnnotationFromInstantJson_Ljava_lang_String_);
			return cb_createAnnotationFromInstantJson_Ljava_lang_String_;
		}

		static IntPtr n_CreateAnnotationFromInstantJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotationFromInstantJson (p0));
		}
#pragma warning restore 0169

		IntPtr id_createAnnotationFromInstantJson_Ljava_lang_String_;
		public unsafe global::EvviRa.Annotations.Annotation? CreateAnnotationFromInstantJson (string? p0)
		{
			if (id_createAnnotationFromInstantJson_Ljava_lang_String_ == IntPtr.Zero)
				id_createAnnotationFromInstantJson_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAnnotationFromInstantJson", "(Ljava/lang/String;)Lcom/evvira/annotations/Annotation;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAnnotationFromInstantJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAnnotationFromInstantJsonAsync_Ljava_lang_String_Handler ()
		{
			if (cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ == null)
				cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAnnotationFromInstantJsonAsync_Ljava_lang_String_);
			return cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
		}

		static IntPtr n_CreateAnnotationFromInstantJsonAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotationFromInstantJsonAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
		public unsafe global::ReactiveX.RxJava3.Core.Single? CreateAnnotationFromInstantJsonAsync (string? p0)
		{
			if (id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAnnotationFromInstantJsonAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getAllAnnotationsOfType_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfType_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getAllAnnotationsOfType_Ljava_util_EnumSet_ == null)
				cb_getAllAnnotationsOfType_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllAnnotationsOfType_Ljava_util_EnumSet_);
			return cb_getAllAnnotationsOfType_Ljava_util_EnumSet_;
		}

		static IntPtr n_GetAllAnnotationsOfType_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAllAnnotationsOfType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAllAnnotationsOfType_Ljava_util_EnumSet_;
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAllAnnotationsOfType (global::Java.Util.EnumSet? p0)
		{
			if (id_getAllAnnotationsOfType_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getAllAnnotationsOfType_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfType", "(Ljava/util/EnumSet;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfType_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfType_Ljava_util_EnumSet_IIHandler ()
		{
			if (cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II == null)
				cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetAllAnnotationsOfType_Ljava_util_EnumSet_II);
			return cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
		}

		static IntPtr n_GetAllAnnotationsOfType_Ljava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAllAnnotationsOfType (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAllAnnotationsOfType (global::Java.Util.EnumSet? p0, int p1, int p2)
		{
			if (id_getAllAnnotationsOfType_Ljava_util_EnumSet_II == IntPtr.Zero)
				id_getAllAnnotationsOfType_Ljava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfType", "(Ljava/util/EnumSet;II)Ljava/util/List;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfType_Ljava_util_EnumSet_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ == null)
				cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_);
			return cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
		}

		static IntPtr n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAllAnnotationsOfTypeAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
		public unsafe global::ReactiveX.RxJava3.Core.Observable? GetAllAnnotationsOfTypeAsync (global::Java.Util.EnumSet? p0)
		{
			if (id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;)Lio/reactivex/rxjava3/core/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_IIHandler ()
		{
			if (cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II == null)
				cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II);
			return cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
		}

		static IntPtr n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAllAnnotationsOfTypeAsync (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
		public unsafe global::ReactiveX.RxJava3.Core.Observable? GetAllAnnotationsOfTypeAsync (global::Java.Util.EnumSet? p0, int p1, int p2)
		{
			if (id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II == IntPtr.Zero)
				id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;II)Lio/reactivex/rxjava3/core/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotation_II;
#pragma warning disable 0169
		static Delegate GetGetAnnotation_IIHandler ()
		{
			if (cb_getAnnotation_II == null)
				cb_getAnnotation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetAnnotation_II);
			return cb_getAnnotation_II;
		}

		static IntPtr n_GetAnnotation_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotation (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotation_II;
		public unsafe global::EvviRa.Annotations.Annotation? GetAnnotation (int p0, int p1)
		{
			if (id_getAnnotation_II == IntPtr.Zero)
				id_getAnnotation_II = JNIEnv.GetMethodID (class_ref, "getAnnotation", "(II)Lcom/evvira/annotations/Annotation;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotation_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotationAsync_II;
#pragma warning disable 0169
		static Delegate GetGetAnnotationAsync_IIHandler ()
		{
			if (cb_getAnnotationAsync_II == null)
				cb_getAnnotationAsync_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetAnnotationAsync_II);
			return cb_getAnnotationAsync_II;
		}

		static IntPtr n_GetAnnotationAsync_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationAsync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationAsync_II;
		public unsafe global::ReactiveX.RxJava3.Core.Maybe? GetAnnotationAsync (int p0, int p1)
		{
			if (id_getAnnotationAsync_II == IntPtr.Zero)
				id_getAnnotationAsync_II = JNIEnv.GetMethodID (class_ref, "getAnnotationAsync", "(II)Lio/reactivex/rxjava3/core/Maybe;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationAsync_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ == null)
				cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationReplies_Lcom_evvira_annotations_Annotation_);
			return cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetAnnotationReplies_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotationReplies (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAnnotationReplies (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationRepliesAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.RxJava3.Core.Single? GetAnnotationRepliesAsync (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotations_I;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_IHandler ()
		{
			if (cb_getAnnotations_I == null)
				cb_getAnnotations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnotations_I);
			return cb_getAnnotations_I;
		}

		static IntPtr n_GetAnnotations_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotations (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations_I;
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAnnotations (int p0)
		{
			if (id_getAnnotations_I == IntPtr.Zero)
				id_getAnnotations_I = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotations_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotations_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_Ljava_util_Collection_Handler ()
		{
			if (cb_getAnnotations_Ljava_util_Collection_ == null)
				cb_getAnnotations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotations_Ljava_util_Collection_);
			return cb_getAnnotations_Ljava_util_Collection_;
		}

		static IntPtr n_GetAnnotations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotations (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations_Ljava_util_Collection_;
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAnnotations (System.Collections.Generic.ICollection<global::Java.Lang.Integer>? p0)
		{
			if (id_getAnnotations_Ljava_util_Collection_ == IntPtr.Zero)
				id_getAnnotations_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(Ljava/util/Collection;)Ljava/util/List;");
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotations_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getAnnotationsAsync_I;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsAsync_IHandler ()
		{
			if (cb_getAnnotationsAsync_I == null)
				cb_getAnnotationsAsync_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnotationsAsync_I);
			return cb_getAnnotationsAsync_I;
		}

		static IntPtr n_GetAnnotationsAsync_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationsAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationsAsync_I;
		public unsafe global::ReactiveX.RxJava3.Core.Observable? GetAnnotationsAsync (int p0)
		{
			if (id_getAnnotationsAsync_I == IntPtr.Zero)
				id_getAnnotationsAsync_I = JNIEnv.GetMethodID (class_ref, "getAnnotationsAsync", "(I)Lio/reactivex/rxjava3/core/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationsAsync_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotationsAsync_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsAsync_Ljava_util_Collection_Handler ()
		{
			if (cb_getAnnotationsAsync_Ljava_util_Collection_ == null)
				cb_getAnnotationsAsync_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationsAsync_Ljava_util_Collection_);
			return cb_getAnnotationsAsync_Ljava_util_Collection_;
		}

		static IntPtr n_GetAnnotationsAsync_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationsAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationsAsync_Ljava_util_Collection_;
		public unsafe global::ReactiveX.RxJava3.Core.Observable? GetAnnotationsAsync (System.Collections.Generic.ICollection<global::Java.Lang.Integer>? p0)
		{
			if (id_getAnnotationsAsync_Ljava_util_Collection_ == IntPtr.Zero)
				id_getAnnotationsAsync_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getAnnotationsAsync", "(Ljava/util/Collection;)Lio/reactivex/rxjava3/core/Observable;");
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationsAsync_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ == null)
				cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_);
			return cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetFlattenedAnnotationReplies (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetFlattenedAnnotationReplies (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getFlattenedAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFlattenedAnnotationRepliesAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.RxJava3.Core.Single? GetFlattenedAnnotationRepliesAsync (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getFlattenedAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getReviewHistory_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetReviewHistory_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getReviewHistory_Lcom_evvira_annotations_Annotation_ == null)
				cb_getReviewHistory_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReviewHistory_Lcom_evvira_annotations_Annotation_);
			return cb_getReviewHistory_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetReviewHistory_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Note.AnnotationStateChange>.ToLocalJniHandle (__this.GetReviewHistory (p0));
		}
#pragma warning restore 0169

		IntPtr id_getReviewHistory_Lcom_evvira_annotations_Annotation_;
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Note.AnnotationStateChange>? GetReviewHistory (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_getReviewHistory_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getReviewHistory_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getReviewHistory", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Note.AnnotationStateChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewHistory_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReviewHistoryAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.RxJava3.Core.Single? GetReviewHistoryAsync (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getReviewHistoryAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler ()
		{
			if (cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == null)
				cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_);
			return cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		}

		static IntPtr n_GetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReviewSummary (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		public unsafe global::EvviRa.Annotations.Note.AnnotationReviewSummary? GetReviewSummary (global::EvviRa.Annotations.Annotation? p0, string? p1)
		{
			if (id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == IntPtr.Zero)
				id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReviewSummary", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationReviewSummary> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler ()
		{
			if (cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == null)
				cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_);
			return cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		}

		static IntPtr n_GetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReviewSummaryAsync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		public unsafe global::ReactiveX.RxJava3.Core.Maybe? GetReviewSummaryAsync (global::EvviRa.Annotations.Annotation? p0, string? p1)
		{
			if (id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == IntPtr.Zero)
				id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReviewSummaryAsync", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getZIndex_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetZIndex_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getZIndex_Lcom_evvira_annotations_Annotation_ == null)
				cb_getZIndex_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetZIndex_Lcom_evvira_annotations_Annotation_);
			return cb_getZIndex_Lcom_evvira_annotations_Annotation_;
		}

		static int n_GetZIndex_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetZIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_getZIndex_Lcom_evvira_annotations_Annotation_;
		public unsafe int GetZIndex (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_getZIndex_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getZIndex_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getZIndex", "(Lcom/evvira/annotations/Annotation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getZIndex_Lcom_evvira_annotations_Annotation_, __args);
		}

		static Delegate cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetZIndexAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetZIndexAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetZIndexAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetZIndexAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.RxJava3.Core.Single? GetZIndexAsync (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_getZIndexAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getZIndexAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getZIndexAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getZIndexAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler ()
		{
			if (cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == null)
				cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_);
			return cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		}

		static void n_MoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.AnnotationZIndexMove? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		public unsafe void MoveAnnotation (global::EvviRa.Annotations.Annotation? p0, global::EvviRa.Annotations.AnnotationZIndexMove? p1)
		{
			if (id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == IntPtr.Zero)
				id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_, __args);
		}

		static Delegate cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I == null)
				cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_MoveAnnotation_Lcom_evvira_annotations_Annotation_I);
			return cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
		}

		static void n_MoveAnnotation_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
		public unsafe void MoveAnnotation (global::EvviRa.Annotations.Annotation? p0, int p1)
		{
			if (id_moveAnnotation_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_moveAnnotation_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(Lcom/evvira/annotations/Annotation;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_Lcom_evvira_annotations_Annotation_I, __args);
		}

		static Delegate cb_moveAnnotation_III;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_IIIHandler ()
		{
			if (cb_moveAnnotation_III == null)
				cb_moveAnnotation_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_MoveAnnotation_III);
			return cb_moveAnnotation_III;
		}

		static void n_MoveAnnotation_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotation (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotation_III;
		public unsafe void MoveAnnotation (int p0, int p1, int p2)
		{
			if (id_moveAnnotation_III == IntPtr.Zero)
				id_moveAnnotation_III = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_III, __args);
		}

		static Delegate cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler ()
		{
			if (cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == null)
				cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_);
			return cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		}

		static IntPtr n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.AnnotationZIndexMove? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		public unsafe global::ReactiveX.RxJava3.Core.Completable? MoveAnnotationAsync (global::EvviRa.Annotations.Annotation? p0, global::EvviRa.Annotations.AnnotationZIndexMove? p1)
		{
			if (id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == IntPtr.Zero)
				id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I == null)
				cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_I);
			return cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
		}

		static IntPtr n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
		public unsafe global::ReactiveX.RxJava3.Core.Completable? MoveAnnotationAsync (global::EvviRa.Annotations.Annotation? p0, int p1)
		{
			if (id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_moveAnnotationAsync_III;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_IIIHandler ()
		{
			if (cb_moveAnnotationAsync_III == null)
				cb_moveAnnotationAsync_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_MoveAnnotationAsync_III);
			return cb_moveAnnotationAsync_III;
		}

		static IntPtr n_MoveAnnotationAsync_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotationAsync_III;
		public unsafe global::ReactiveX.RxJava3.Core.Completable? MoveAnnotationAsync (int p0, int p1, int p2)
		{
			if (id_moveAnnotationAsync_III == IntPtr.Zero)
				id_moveAnnotationAsync_III = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(III)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotationAsync_III, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ == null)
				cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_);
			return cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
		}

		static void n_RemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationFromPage (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
		public unsafe void RemoveAnnotationFromPage (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "removeAnnotationFromPage", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_, __args);
		}

		static Delegate cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_);
			return cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_RemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAnnotationFromPageAsync (p0));
		}
#pragma warning restore 0169

		IntPtr id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.RxJava3.Core.Completable? RemoveAnnotationFromPageAsync (global::EvviRa.Annotations.Annotation? p0)
		{
			if (id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "removeAnnotationFromPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Completable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
		static Delegate GetRemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		static void n_RemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAppearanceStreamGenerator (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		public unsafe void RemoveAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? p0)
		{
			if (id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == IntPtr.Zero)
				id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNIEnv.GetMethodID (class_ref, "removeAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_, __args);
		}

		static Delegate cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationUpdatedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		public unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0)
		{
			if (id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
		}
	}
}
