using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	[global::Android.Runtime.Register ("com/evvira/forms/FormProvider", DoNotGenerateAcw=true)]
	internal partial class IFormProviderInvoker : global::Java.Lang.Object, global::EvviRa.Forms.IFormProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormProvider", typeof (IFormProviderInvoker));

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

		public static new global::EvviRa.Forms.IFormProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getFormElements;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Forms.FormElement>? FormElements {
			get {
				if (id_getFormElements == IntPtr.Zero)
					id_getFormElements = JNIEnv.GetMethodID (class_ref, "getFormElements", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElements), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getFormElementsAsync;
		public unsafe global::ReactiveX.RxJava3.Core.Single? FormElementsAsync {
			get {
				if (id_getFormElementsAsync == IntPtr.Zero)
					id_getFormElementsAsync = JNIEnv.GetMethodID (class_ref, "getFormElementsAsync", "()Lio/reactivex/rxjava3/core/Single;");
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementsAsync), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getFormFields;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Forms.FormField>? FormFields {
			get {
				if (id_getFormFields == IntPtr.Zero)
					id_getFormFields = JNIEnv.GetMethodID (class_ref, "getFormFields", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getFormFieldsAsync;
		public unsafe global::ReactiveX.RxJava3.Core.Single? FormFieldsAsync {
			get {
				if (id_getFormFieldsAsync == IntPtr.Zero)
					id_getFormFieldsAsync = JNIEnv.GetMethodID (class_ref, "getFormFieldsAsync", "()Lio/reactivex/rxjava3/core/Single;");
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldsAsync), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_hasUnsavedChanges;
		public unsafe bool HasUnsavedChanges {
			get {
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUnsavedChanges);
			}
		}

		IntPtr id_getTabOrder;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Forms.FormElement>? TabOrder {
			get {
				if (id_getTabOrder == IntPtr.Zero)
					id_getTabOrder = JNIEnv.GetMethodID (class_ref, "getTabOrder", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTabOrder), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getTabOrderAsync;
		public unsafe global::ReactiveX.RxJava3.Core.Single? TabOrderAsync {
			get {
				if (id_getTabOrderAsync == IntPtr.Zero)
					id_getTabOrderAsync = JNIEnv.GetMethodID (class_ref, "getTabOrderAsync", "()Lio/reactivex/rxjava3/core/Single;");
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTabOrderAsync), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
		public unsafe global::EvviRa.Forms.FormField AddFormElementToPage (string p0, global::Java.Lang.Object p1)
		{
			if (id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == IntPtr.Zero)
				id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNIEnv.GetMethodID (class_ref, "addFormElementToPage", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lcom/evvira/forms/FormField;");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
		public unsafe global::ReactiveX.RxJava3.Core.Single AddFormElementToPageAsync (string p0, global::Java.Lang.Object p1)
		{
			if (id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == IntPtr.Zero)
				id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNIEnv.GetMethodID (class_ref, "addFormElementToPageAsync", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
		public unsafe global::EvviRa.Forms.FormField AddFormElementsToPage (string p0, global::System.Collections.IList p1)
		{
			if (id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addFormElementsToPage", "(Ljava/lang/String;Ljava/util/List;)Lcom/evvira/forms/FormField;");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			__args [1] = new JValue (native_p1);
			try {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_;
		public unsafe global::ReactiveX.RxJava3.Core.Single AddFormElementsToPageAsync (string p0, global::System.Collections.IList p1)
		{
			if (id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addFormElementsToPageAsync", "(Ljava/lang/String;Ljava/util/List;)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			__args [1] = new JValue (native_p1);
			try {
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		public unsafe void AddOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener? p0)
		{
			if (id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_, __args);
		}

		IntPtr id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		public unsafe void AddOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener? p0)
		{
			if (id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_, __args);
		}

		IntPtr id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		public unsafe void AddOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener? p0)
		{
			if (id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_, __args);
		}

		IntPtr id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
		public unsafe void AddOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener? p0)
		{
			if (id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == IntPtr.Zero)
				id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_, __args);
		}

		IntPtr id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
		public unsafe void AddOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener? p0)
		{
			if (id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_, __args);
		}

		IntPtr id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
		public unsafe global::EvviRa.Forms.FormElement? GetFormElementForAnnotation (global::EvviRa.Annotations.WidgetAnnotation? p0)
		{
			if (id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ == IntPtr.Zero)
				id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ = JNIEnv.GetMethodID (class_ref, "getFormElementForAnnotation", "(Lcom/evvira/annotations/WidgetAnnotation;)Lcom/evvira/forms/FormElement;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_;
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetFormElementForAnnotationAsync (global::EvviRa.Annotations.WidgetAnnotation? p0)
		{
			if (id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ == IntPtr.Zero)
				id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ = JNIEnv.GetMethodID (class_ref, "getFormElementForAnnotationAsync", "(Lcom/evvira/annotations/WidgetAnnotation;)Lio/reactivex/rxjava3/core/Maybe;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_getFormElementWithName_Ljava_lang_String_;
		public unsafe global::EvviRa.Forms.FormElement? GetFormElementWithName (string? p0)
		{
			if (id_getFormElementWithName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFormElementWithName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormElementWithName", "(Ljava/lang/String;)Lcom/evvira/forms/FormElement;");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementWithName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getFormElementWithNameAsync_Ljava_lang_String_;
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetFormElementWithNameAsync (string? p0)
		{
			if (id_getFormElementWithNameAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_getFormElementWithNameAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormElementWithNameAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementWithNameAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
		public unsafe global::EvviRa.Forms.FormField GetFormFieldWithFullyQualifiedName (string? p0)
		{
			if (id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormFieldWithFullyQualifiedName", "(Ljava/lang/String;)Lcom/evvira/forms/FormField;");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_;
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetFormFieldWithFullyQualifiedNameAsync (string? p0)
		{
			if (id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormFieldWithFullyQualifiedNameAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_removeFormElementFromPage_Lcom_evvira_forms_FormElement_;
		public unsafe bool RemoveFormElementFromPage (global::EvviRa.Forms.FormElement? p0)
		{
			if (id_removeFormElementFromPage_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
				id_removeFormElementFromPage_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "removeFormElementFromPage", "(Lcom/evvira/forms/FormElement;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeFormElementFromPage_Lcom_evvira_forms_FormElement_, __args);
		}

		IntPtr id_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_;
		public unsafe global::ReactiveX.RxJava3.Core.Single RemoveFormElementFromPageAsync (global::EvviRa.Forms.FormElement? p0)
		{
			if (id_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
				id_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "removeFormElementFromPageAsync", "(Lcom/evvira/forms/FormElement;)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		public unsafe void RemoveOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener? p0)
		{
			if (id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_, __args);
		}

		IntPtr id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		public unsafe void RemoveOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener? p0)
		{
			if (id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_, __args);
		}

		IntPtr id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		public unsafe void RemoveOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener? p0)
		{
			if (id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_, __args);
		}

		IntPtr id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
		public unsafe void RemoveOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener? p0)
		{
			if (id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_, __args);
		}

		IntPtr id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
		public unsafe void RemoveOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener? p0)
		{
			if (id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_, __args);
		}
	}
}
