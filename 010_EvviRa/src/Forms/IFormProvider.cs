using System.Collections;
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Forms {
    /// <summary>
    /// An implementation of this interface is passed to <c>EmbeddedFormViewController</c>
    ///  via a method call to give it information about the <c>FormElement</c>s on each page of a
    ///  document.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/forms/FormProvider", "", "EvviRa.Forms.IFormProviderInvoker")]
    public interface IFormProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        /// <summary>
        /// An immutable snapshot of this document&apos;s <c>FormElement</c>s.
        /// </summary>
        global::System.Collections.Generic.IList<EvviRa.Forms.FormElement>? FormElements {
            // On a Java-backed provider, each read calls into Java and wraps the returned
            // java.util.List again, so read it once into a local rather than inside a loop. The
            // list is a snapshot: elements added or removed later do not appear in it. Make
            // changes through AddFormElementToPage and RemoveFormElementFromPage, never through
            // the list itself.
            [Register ("getFormElements", "()Ljava/util/List;", "GetGetFormElementsHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
        }
        
        /// <summary>
        /// An asynchronous way to get an immutable snapshot of this document&apos;s <c>FormElement</c>s.
        /// </summary>
        ReactiveX.RxJava3.Core.Single? FormElementsAsync {
            // Single is bound without a type argument, so the emitted list arrives as a Java
            // object and the subscriber must convert it to FormElement items. By the RxJava
            // contract, the Single delivers either one value or one error. Keep the returned
            // disposable and dispose it when the subscribing screen goes away; otherwise the
            // callback can run after that screen is gone.
            [Register ("getFormElementsAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetGetFormElementsAsyncHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
        }
        
        /// <summary>
        /// An immutable snapshot of this document&apos;s <c>FormField</c>s.
        /// </summary>
        global::System.Collections.Generic.IList<EvviRa.Forms.FormField>? FormFields {
            // FormFields and FormElements are separate snapshots taken by separate calls. An edit
            // between the two reads can leave them describing different states, so read both
            // together when they must agree.
            [Register ("getFormFields", "()Ljava/util/List;", "GetGetFormFieldsHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
        }
        
        /// <summary>
        /// An asynchronous way to get an immutable snapshot of this document&apos;s <c>FormField</c>s.
        /// </summary>
        ReactiveX.RxJava3.Core.Single? FormFieldsAsync {
            // The same rules apply as for FormElementsAsync. The item is an untyped Java list of
            // FormField, and errors reach the subscriber through onError rather than being thrown
            // at this call.
            [Register ("getFormFieldsAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetGetFormFieldsAsyncHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
        }
        
        /// <java-name>
        /// hasUnsavedChanges
        /// </java-name>
        bool HasUnsavedChanges {
            // This flag is separate from IDocumentXmpMetadata.HasUnsavedChanges, even though both
            // bind a Java method named hasUnsavedChanges. A check for pending edits before closing
            // has to read each one it cares about.
            [Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
        }
        
        /// <summary>
        /// An immutable snapshot of this document&apos;s current tab order.
        /// </summary>
        global::System.Collections.Generic.IList<EvviRa.Forms.FormElement>? TabOrder {
            // The order of this list is its content, so sort or filter only a copy. As a snapshot
            // it goes stale after a tab order change. AddOnFormTabOrderUpdatedListener reports
            // those changes, so refresh from there instead of polling.
            [Register ("getTabOrder", "()Ljava/util/List;", "GetGetTabOrderHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
        }
        
        /// <summary>
        /// An asynchronous way to get an immutable snapshot of this document&apos;s tab order.
        /// </summary>
        ReactiveX.RxJava3.Core.Single? TabOrderAsync {
            // The same conversion and disposal rules apply as for FormElementsAsync. The item is
            // the tab order list, with its order kept.
            [Register ("getTabOrderAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetGetTabOrderAsyncHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
        }
        
        /// <summary>Adds a new <c>FormElement</c> to a given page.</summary>
        /// <param name="pageIndex">
        /// The zero-based page index of the page on which to add the new form element.
        /// </param>
        /// <param name="formElementConfiguration">
        /// See Also: <c>FormElementConfiguration</c>
        /// </param>
        /// <include file="../../../Validity/Documentation/api-doc.xml" path="/documentation/members[@name=&apos;FormProvider&apos;]/member[@name=&apos;addFormElementToPage(int, T)&apos;]/*" />
        [Register ("addFormElementToPage", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lcom/evvira/forms/FormField;", "GetAddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
        EvviRa.Forms.FormField AddFormElementToPage (string p0, Java.Lang.Object p1);
        
        /// <summary>
        /// Asynchronously adds the given form element to the given page by returning a <c>Single</c>
        /// which upon successful subscription adds the given form element to the given page.
        /// </summary>
        /// <param name="pageIndex">
        /// The zero-based page index of the page on which to add the new form element.
        /// </param>
        /// <param name="formElementConfiguration">
        /// See Also: <c>FormElementConfiguration</c>
        /// </param>
        [Register ("addFormElementToPageAsync", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lio/reactivex/rxjava3/core/Single;", "GetAddFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
        ReactiveX.RxJava3.Core.Single AddFormElementToPageAsync (string p0, Java.Lang.Object p1);
        
        /// <summary>Adds a given collection of <c>FormElement</c>s to a given page.</summary>
        /// <include file="../../../Validity/Documentation/api-doc.xml" path="documentation/members[@name=&apos;FormProvider&apos;]/member[@name=&apos;addFormElementsToPage(int, java.util.List)&apos;]/exception" />
        /// <include file="../../../Validity/Documentation/api-doc.xml" path="documentation/members[@name=&apos;FormProvider&apos;]/member[@name=&apos;addFormElementsToPage(int, java.util.List)&apos;]/language" />
        [Register ("addFormElementsToPage", "(Ljava/lang/String;Ljava/util/List;)Lcom/evvira/forms/FormField;", "GetAddFormElementsToPage_Ljava_lang_String_Ljava_util_List_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
        EvviRa.Forms.FormField AddFormElementsToPage (string p0, global::System.Collections.IList p1);
        
        /// <summary>
        /// Asynchronously adds the given form elements to the given page by returning a <c>Single</c>
        /// which upon successful subscription adds the given form elements to the given page.
        /// </summary>
        /// <include file="../../../Validity/Documentation/api-doc.xml" path="documentation/members[@name=&apos;FormProvider&apos;]/member[@name=&apos;addFormElementsToPageAsync(int, java.util.List)&apos;]/exception" />
        /// <include file="../../../Validity/Documentation/api-doc.xml" path="documentation/members[@name=&apos;FormProvider&apos;]/member[@name=&apos;addFormElementsToPageAsync(int, java.util.List)&apos;]/language" />
        [Register ("addFormElementsToPageAsync", "(Ljava/lang/String;Ljava/util/List;)Lio/reactivex/rxjava3/core/Single;", "GetAddFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
        ReactiveX.RxJava3.Core.Single AddFormElementsToPageAsync (string p0, global::System.Collections.IList p1);
        
        /// <summary>Adds a listener notified when a button <c>FormField</c> on any page changes.</summary>
        /// <param name="listener">
        /// Listener to add.
        /// </param>
        [Register ("addOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V", "GetAddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void AddOnButtonFormFieldUpdatedListener (EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener? p0);
        
        /// <summary>Adds a listener notified when any choice <c>FormField</c> on any page changes.</summary>
        /// <param name="listener">
        /// Listener to add.
        /// </param>
        [Register ("addOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V", "GetAddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void AddOnChoiceFormFieldUpdatedListener (EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener? p0);
        
        /// <summary>Adds a listener notified when any form field on any page changes.</summary>
        /// <param name="listener">
        /// Listener to add.
        /// </param>
        [Register ("addOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V", "GetAddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void AddOnFormFieldUpdatedListener (EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener? p0);
        
        /// <summary>
        /// Adds a listener notified when all <c>FormElement</c> on any page in the tab
        /// order change.
        /// </summary>
        /// <include file="../../../Validity/Documentation/api-doc.xml" path="documentation/members[@name=&apos;FormProvider&apos;]/member[@name=&apos;addOnFormTabOrderUpdatedListener(com.evvira.forms.FormListeners.OnFormTabOrderUpdatedListener)&apos;]/param[@name=&apos;listener&apos;]/*" />
        [Register ("addOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V", "GetAddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void AddOnFormTabOrderUpdatedListener (EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener? p0);
        
        /// <summary>Adds a listener notified when any text <c>FormField</c> on any page changes.</summary>
        /// <param name="listener">
        /// Listener to add.
        /// </param>
        [Register ("addOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V", "GetAddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void AddOnTextFormFieldUpdatedListener (EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener? p0);
        
        /// <summary>
        /// Gets the <c>FormElement</c> corresponding to a particular <c>WidgetAnnotation</c>.
        /// </summary>
        /// <param name="widgetAnnotation">
        /// The <c>WidgetAnnotation</c> to use to find a corresponding <c>FormElement</c>.
        /// </param>
        /// <returns>
        /// The corresponding <c>FormElement</c> or <see langword="null" /> if not found.
        /// </returns>
        [Register ("getFormElementForAnnotation", "(Lcom/evvira/annotations/WidgetAnnotation;)Lcom/evvira/forms/FormElement;", "GetGetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        EvviRa.Forms.FormElement? GetFormElementForAnnotation (EvviRa.Annotations.WidgetAnnotation? p0);
        
        /// <summary>
        /// Gets the <c>FormElement</c> corresponding to a particular <c>WidgetAnnotation</c> asynchronously.
        /// </summary>
        /// <param name="widgetAnnotation">
        /// The <c>WidgetAnnotation</c> to use to find a corresponding <c>FormElement</c>.
        /// </param>
        /// <returns>
        /// A <c>Maybe</c> containing the corresponding <c>FormElement</c> if one was found, otherwise an empty
        /// <c>Maybe</c>.
        /// </returns>
        [Register ("getFormElementForAnnotationAsync", "(Lcom/evvira/annotations/WidgetAnnotation;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        ReactiveX.RxJava3.Core.Maybe GetFormElementForAnnotationAsync (EvviRa.Annotations.WidgetAnnotation? p0);
        
        /// <summary>
        /// Gets a <c>FormElement</c> by its full qualifying name.
        /// You can use this ability to get any <c>FormElement</c> associated with a <c>FormField</c>.
        /// </summary>
        /// <param name="name">
        /// The name of the <c>FormElement</c> to be returned.
        /// </param>
        /// <returns>
        /// The <c>FormElement</c> instance corresponding to the name or <see langword="null" /> if not found.
        /// </returns>
        [Register ("getFormElementWithName", "(Ljava/lang/String;)Lcom/evvira/forms/FormElement;", "GetGetFormElementWithName_Ljava_lang_String_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        EvviRa.Forms.FormElement? GetFormElementWithName (string? p0);
        
        /// <summary>
        /// Asynchronously gets a <c>FormElement</c> by its full qualifying name.
        /// You can use this ability to get any <c>FormElement</c> associated with a <c>FormField</c>.
        /// </summary>
        /// <param name="name">
        /// The name of the <c>FormElement</c> to be returned.
        /// </param>
        /// <returns>
        /// A <c>Maybe</c> containing the <c>FormElement</c> instance corresponding to the name if it was
        /// found, otherwise an empty <c>Maybe</c>.
        /// </returns>
        [Register ("getFormElementWithNameAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetFormElementWithNameAsync_Ljava_lang_String_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        ReactiveX.RxJava3.Core.Maybe GetFormElementWithNameAsync (string? p0);
        
        /// <summary>Gets a <c>FormField</c> by its fully qualified name.</summary>
        /// <param name="fullyQualifiedName">
        /// The fully qualified name of the <c>FormField</c> to be returned.
        /// </param>
        /// <returns>
        /// The <c>FormField</c> instance corresponding to the name or <see langword="null" />.
        /// </returns>
        [Register ("getFormFieldWithFullyQualifiedName", "(Ljava/lang/String;)Lcom/evvira/forms/FormField;", "GetGetFormFieldWithFullyQualifiedName_Ljava_lang_String_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        EvviRa.Forms.FormField GetFormFieldWithFullyQualifiedName (string? p0);
        
        /// <summary>
        /// Asynchronously gets a <c>FormField</c> by its <c>FormField#getFullyQualifiedName</c>.
        /// </summary>
        /// <param name="fullyQualifiedName">
        /// The fully qualified name of the <c>FormField</c> to be returned.
        /// </param>
        /// <returns>
        /// A <c>Maybe</c> containing the <c>FormField</c> instance corresponding to the name
        /// if it exists, otherwise an empty <c>Maybe</c>.
        /// </returns>
        [Register ("getFormFieldWithFullyQualifiedNameAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        ReactiveX.RxJava3.Core.Maybe GetFormFieldWithFullyQualifiedNameAsync (string? p0);
        
        /// <summary>Removes a given <c>FormElement</c> from the document, no matter what page it is on.</summary>
        /// <param name="formElement">
        /// The <c>FormElement</c> to remove.
        /// </param>
        /// <returns>
        /// <see langword="true" /> if there is a new <c>FormElement</c> to be
        /// removed, otherwise <see langword="false" />.
        /// </returns>
        [Register ("removeFormElementFromPage", "(Lcom/evvira/forms/FormElement;)Z", "GetRemoveFormElementFromPage_Lcom_evvira_forms_FormElement_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        bool RemoveFormElementFromPage (EvviRa.Forms.FormElement? p0);
        
        /// <summary>Asynchronously removes a given <c>FormElement</c> from the document, no matter what page it is on.</summary>
        /// <param name="formElement">
        /// The <c>FormElement</c> to remove.
        /// </param>
        [Register ("removeFormElementFromPageAsync", "(Lcom/evvira/forms/FormElement;)Lio/reactivex/rxjava3/core/Single;", "GetRemoveFormElementFromPageAsync_Lcom_evvira_forms_FormElement_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        ReactiveX.RxJava3.Core.Single RemoveFormElementFromPageAsync (EvviRa.Forms.FormElement? p0);
        
        /// <summary>Removes a listener notified when any button <c>FormField</c> on any page changes.</summary>
        /// <param name="listener">
        /// Listener to remove.
        /// </param>
        [Register ("removeOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V", "GetRemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void RemoveOnButtonFormFieldUpdatedListener (EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener? p0);
        
        /// <summary>Removes a listener notified when any choice <c>FormField</c> on any page changes.</summary>
        /// <param name="listener">
        /// Listener to remove.
        /// </param>
        [Register ("removeOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V", "GetRemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void RemoveOnChoiceFormFieldUpdatedListener (EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener? p0);
        
        /// <summary>Removes a listener notified when any form field on any page changes.</summary>
        /// <param name="listener">
        /// Listener to remove.
        /// </param>
        [Register ("removeOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V", "GetRemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void RemoveOnFormFieldUpdatedListener (EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener? p0);
        
        /// <summary>
        /// Removes a listener notified when all <c>FormElement</c> on any page in the tab
        ///  order change.
        /// </summary>
        [Register ("removeOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V", "GetRemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void RemoveOnFormTabOrderUpdatedListener (EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener? p0);
        
        /// <summary>Removes a listener notified when any text <c>FormField</c> on any page changes.</summary>
        /// <param name="listener">
        /// Listener to remove.
        /// </param>
        [Register ("removeOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V", "GetRemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
        void RemoveOnTextFormFieldUpdatedListener (EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener? p0);
    }
}
