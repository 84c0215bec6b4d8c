/*
 * Binds the Java interface com.evvira.ui.EvviRaViews and its nested types to C#, so managed code
 * can reach the Java view container through JNI. IEvviRaViews exposes view getters, listener
 * registration, document setting and view switching, and each member is mapped by a Register
 * attribute to a Java method name and JNI signature. The nested IPSPDFViewInvoker wraps a Java
 * object that implements EvviRaViews$IXNOZOView. Its constructor checks the object's class and
 * keeps a global reference to it, and each member looks up and caches its method ID on first use.
 * Its static n_ methods go the other way, turning a call from Java into a call on a managed
 * IPSPDFView. The nested Type class reads the Java enum constants by static field name, and
 * IPSPDFView ties the invoker to the Java interface it binds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	/// <summary>The interface for <c> com.evvira.ui.EvviRaViews</c>.</summary>
	[global::Android.Runtime.Register("com/evvira/ui/EvviRaViews", "", "EvviRa.UI.IEvviRaViewsInvoker")]
	public interface IEvviRaViews : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Each getter here has a Register attribute with three parts: the Java method name, its
		/// JNI signature, and a connector string of the form handler-method:type, assembly. The
		/// part of the signature after the closing parenthesis is the Java return type, and it
		/// lines up with the C# type of the property, here the nested Type enum.
		/// </summary>
		EvviRa.UI.IEvviRaViews.Type ActiveViewType {
			[global::Android.Runtime.Register ("getActiveViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetActiveViewTypeHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.Audio.AudioView AudioInspector {
			[global::Android.Runtime.Register ("getAudioInspector", "()Lcom/evvira/ui/audio/AudioView;", "GetGetAudioInspectorHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Unlike most getters here, this property's type sits under the global::Com.Evvira
		/// namespace rather than EvviRa. The JNI signature still names
		/// com/evvira/ui/contentediting/ContentEditingStylingBar as the Java return type.
		/// </summary>
		global::Com.Evvira.UI.Contentediting.ContentEditingStylingBar ContentEditingStylingBarView {
			[global::Android.Runtime.Register ("getContentEditingStylingBarView", "()Lcom/evvira/ui/contentediting/ContentEditingStylingBar;", "GetGetContentEditingStylingBarViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.PdfDocumentInfoView DocumentInfoView {
			[global::Android.Runtime.Register ("getDocumentInfoView", "()Lcom/evvira/ui/PdfDocumentInfoView;", "GetGetDocumentInfoViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// The title overlay and the page-number overlay below are both typed as
		/// android.widget.TextView, as the return part of each signature shows, so their text can
		/// be read or set with the ordinary TextView members.
		/// </summary>
		global::Android.Widget.TextView DocumentTitleOverlayView {
			[global::Android.Runtime.Register ("getDocumentTitleOverlayView", "()Landroid/widget/TextView;", "GetGetDocumentTitleOverlayViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// EmptyView, NavigateBackButton and NavigateForwardButton all return plain
		/// android.view.View. Callers get no narrower type from the binding and would have to cast
		/// if they need one.
		/// </summary>
		global::Android.Views.View EmptyView {
			[global::Android.Runtime.Register ("getEmptyView", "()Landroid/view/View;", "GetGetEmptyViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.Forms.FormEditingBar FormEditingBarView {
			[global::Android.Runtime.Register ("getFormEditingBarView", "()Lcom/evvira/ui/forms/FormEditingBar;", "GetGetFormEditingBarViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		global::Android.Views.View NavigateBackButton {
			[global::Android.Runtime.Register ("getNavigateBackButton", "()Landroid/view/View;", "GetGetNavigateBackButtonHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		global::Android.Views.View NavigateForwardButton {
			[global::Android.Runtime.Register ("getNavigateForwardButton", "()Landroid/view/View;", "GetGetNavigateForwardButtonHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.PdfOutlineView OutlineView {
			[global::Android.Runtime.Register ("getOutlineView", "()Lcom/evvira/ui/PdfOutlineView;", "GetGetOutlineViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		global::Android.Widget.TextView PageNumberOverlayView {
			[global::Android.Runtime.Register ("getPageNumberOverlayView", "()Landroid/widget/TextView;", "GetGetPageNumberOverlayViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.PdfReaderView ReaderView {
			[global::Android.Runtime.Register ("getReaderView", "()Lcom/evvira/ui/PdfReaderView;", "GetGetReaderViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.Redaction.RedactionView RedactionView {
			[global::Android.Runtime.Register ("getRedactionView", "()Lcom/evvira/ui/redaction/RedactionView;", "GetGetRedactionViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// The C# type is the interface IPdfSearchView, while the JNI signature names the Java type
		/// com/evvira/ui/search/PdfSearchView. The returned object is therefore reached through
		/// that interface, not through a concrete class.
		/// </summary>
		EvviRa.UI.Search.IPdfSearchView SearchView {
			[global::Android.Runtime.Register ("getSearchView", "()Lcom/evvira/ui/search/PdfSearchView;", "GetGetSearchViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.Tabs.PdfTabBar TabBar {
			[global::Android.Runtime.Register ("getTabBar", "()Lcom/evvira/ui/tabs/PdfTabBar;", "GetGetTabBarHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.PdfThumbnailBar ThumbnailBarView {
			[global::Android.Runtime.Register ("getThumbnailBarView", "()Lcom/evvira/ui/PdfThumbnailBar;", "GetGetThumbnailBarViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}

		EvviRa.UI.PdfThumbnailGrid ThumbnailGridView {
			[global::Android.Runtime.Register ("getThumbnailGridView", "()Lcom/evvira/ui/PdfThumbnailGrid;", "GetGetThumbnailGridViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")] get;
		}


		/// <summary>
		/// The signature ends in V, so Java returns nothing and the caller gets no sign of whether
		/// the listener was added or was already present.
		/// </summary>
		[global::Android.Runtime.Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		void AddOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener p0);


		/// <summary>
		/// The Java return type is EvviRaViews$IXNOZOView, which is bound here as IPSPDFView.
		/// Results are wrapped through IPSPDFViewInvoker when no managed peer already exists.
		/// </summary>
		[global::Android.Runtime.Register ("getViewByType", "(Lcom/evvira/ui/EvviRaViews$Type;)Lcom/evvira/ui/EvviRaViews$IXNOZOView;", "GetGetViewByType_Lcom_evvira_ui_EvviRaViews_Type_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		EvviRa.UI.IEvviRaViews.IPSPDFView GetViewByType (EvviRa.UI.IEvviRaViews.Type p0);


		/// <summary>
		/// Both state methods take an android.os.Bundle and return void, so any state they handle
		/// moves only through the Bundle passed in.
		/// </summary>
		[global::Android.Runtime.Register ("onRestoreViewHierarchyState", "(Landroid/os/Bundle;)V", "GetOnRestoreViewHierarchyState_Landroid_os_Bundle_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		void OnRestoreViewHierarchyState (global::Android.OS.Bundle p0);


		[global::Android.Runtime.Register ("onSaveViewHierarchyState", "(Landroid/os/Bundle;)V", "GetOnSaveViewHierarchyState_Landroid_os_Bundle_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		void OnSaveViewHierarchyState (global::Android.OS.Bundle p0);


		[global::Android.Runtime.Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		void RemoveOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener p0);


		/// <summary>
		/// ResetDocument takes no arguments and is a separate Java method from the one-argument
		/// SetDocument below.
		/// </summary>
		[global::Android.Runtime.Register ("resetDocument", "()V", "GetResetDocumentHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		void ResetDocument ();


		/// <summary>
		/// The Java parameter type is com.evvira.document.PdfDocument, which is bound here as
		/// IPdfDocument.
		/// </summary>
		[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		void SetDocument (EvviRa.Document.IPdfDocument p0);


		/// <summary>
		/// ShowView and both ToggleView overloads return the Java boolean (Z in the signature)
		/// computed on the Java side. What true means is decided there, not in this binding.
		/// </summary>
		[global::Android.Runtime.Register ("showView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z", "GetShowView_Lcom_evvira_ui_EvviRaViews_Type_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		bool ShowView (EvviRa.UI.IEvviRaViews.Type p0);


		[global::Android.Runtime.Register ("toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z", "GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		bool ToggleView (EvviRa.UI.IEvviRaViews.Type p0);

		/// <summary>
		/// This overload adds a Java long, J in the signature, after the Type argument. The binding
		/// passes it through as a 64-bit C# long without changing it.
		/// </summary>
		[global::Android.Runtime.Register ("toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;J)Z", "GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_JHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.Android")]
		bool ToggleView (EvviRa.UI.IEvviRaViews.Type p0, long p1);

		/// <summary>
		/// No Android callable wrapper is generated for this class. It only wraps Java objects that
		/// already implement IXNOZOView and is never instantiated from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$IXNOZOView", DoNotGenerateAcw=true)]
		internal class IPSPDFViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.IEvviRaViews.IPSPDFView {
			/// <summary>
			/// _members resolves the Java interface class by its JNI name and serves peer lookups
			/// for this invoker type. java_class_ref below reads the class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews$IXNOZOView", typeof (EvviRa.UI.IEvviRaViews.IPSPDFViewInvoker));

			/// <summary>
			/// This is the handle of the interface class itself. Validate uses it only to test that
			/// an incoming object implements IXNOZOView.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// class_ref holds a global reference to the object's concrete runtime class, not the
			/// interface class. Every method ID below is looked up on it, and it stays valid until
			/// Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// ThresholdClass reports the concrete class held in class_ref, while ThresholdType
			/// reports the managed peer type registered in _members.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// This wraps a raw handle as IPSPDFView. The transfer value says whether the wrapper
			/// takes over the passed reference and frees it later, or leaves it with the caller.
			/// </summary>
			public static new IEvviRaViews.IPSPDFView GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<IEvviRaViews.IPSPDFView> (handle, transfer);

			/// <summary>
			/// This throws InvalidCastException, naming both the actual and the expected Java
			/// class, whenever the handle's object does not implement
			/// com.evvira.ui.EvviRaViews.IXNOZOView.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf tests the Java object against the IXNOZOView interface class. For
				// example, a handle to a plain android.view.View fails here, and the exception
				// message names that view's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.EvviRaViews.IXNOZOView"));
				return handle;
			}

			/// <summary>
			/// Validate runs as part of the base constructor call, so a handle of the wrong class
			/// throws before the base object or class_ref is set up.
			/// </summary>
			public IPSPDFViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference so later calls, possibly on other
				// threads, can use it. The local reference is deleted right away so it does not
				// pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				// Deletion is skipped once class_ref is zero. Zeroing it afterward means a second
				// Dispose call will not delete the same global reference twice. base.Dispose then
				// releases the handle of the wrapped object itself.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// This field caches the marshalling delegate for n_IsDisplayed. The Register attribute
			/// on IPSPDFView.IsDisplayed names GetIsDisplayedHandler as the place where the runtime
			/// obtains it.
			/// </summary>
			static Delegate? cb_isDisplayed;
#pragma warning disable 0169
			static Delegate GetIsDisplayedHandler ()
			{
				// The delegate is built from n_IsDisplayed by JNINativeWrapper.CreateDelegate on
				// the first request and then reused, so repeated registrations all get the same
				// instance.
				if (cb_isDisplayed is null)
					cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
				return cb_isDisplayed;
			}

			/// <summary>
			/// This is the entry point when Java calls isDisplayed on an object whose
			/// implementation is managed. native__this is resolved to its managed peer with
			/// DoNotTransfer, because the JNI caller still owns that reference. The bool result
			/// goes back as a Java boolean.
			/// </summary>
			static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDisplayed;
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up by name and signature on class_ref once per invoker and
			/// reused afterward. A value of zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_isDisplayed;
			public unsafe bool IsDisplayed {
				get {
					if (id_isDisplayed == IntPtr.Zero)
						id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isDisplayed);
				}
			}

			/// <summary>
			/// This is the same cache-on-first-request pattern as cb_isDisplayed, here for the
			/// getter that returns a Type.
			/// </summary>
			static Delegate? cb_getIXNOZOViewType;
#pragma warning disable 0169
			static Delegate GetGetIXNOZOViewTypeHandler ()
			{
				if (cb_getIXNOZOViewType is null)
					cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIXNOZOViewType);
				return cb_getIXNOZOViewType;
			}

			static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle creates a new local reference to the Java Type object. Java
				// receives it as the jobject result, and the JNI frame frees it when the call
				// returns.
				return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
			}
#pragma warning restore 0169

			IntPtr id_getIXNOZOViewType;
			public unsafe global::EvviRa.UI.IEvviRaViews.Type IXNOZOViewType {
				get {
					if (id_getIXNOZOViewType == IntPtr.Zero)
						id_getIXNOZOViewType = JNIEnv.GetMethodID (class_ref, "getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
					// CallObjectMethod returns a local reference. TransferLocalRef gives that
					// reference to the wrapper, which deletes it, so no local reference is left
					// behind after the getter returns.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (JNIEnv.CallObjectMethod (Handle, id_getIXNOZOViewType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This field caches the delegate for the Java-to-managed path of
			/// addOnVisibilityChangedListener. It is reached through the handler name in the
			/// Register attribute on IPSPDFView.
			/// </summary>
			static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
			static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
			{
				if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ is null)
					cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
				return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			}

			static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The listener argument is resolved to its managed peer with DoNotTransfer, like
				// native__this. The Java caller keeps ownership of both references.
				global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.AddOnVisibilityChangedListener (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The ID is cached per invoker on class_ref, so two invokers whose objects have
			/// different concrete classes each do their own lookup.
			/// </summary>
			IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			public unsafe void AddOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener? p0)
			{
				if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
					id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
				// The single argument is placed in a stack-allocated JValue array. That array
				// lives only until this method returns, which is enough because CallVoidMethod
				// runs synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
			}

			/// <summary>
			/// This is the delegate cache for clearDocument. The Java signature ()V means the
			/// managed handler takes only the JNI environment and the target object.
			/// </summary>
			static Delegate? cb_clearDocument;
#pragma warning disable 0169
			static Delegate GetClearDocumentHandler ()
			{
				if (cb_clearDocument is null)
					cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
				return cb_clearDocument;
			}

			/// <summary>
			/// Java calls into a managed IPSPDFView go through here. The target is resolved without
			/// taking ownership, and ClearDocument is then called on it.
			/// </summary>
			static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearDocument ();
			}
#pragma warning restore 0169

			IntPtr id_clearDocument;
			/// <summary>
			/// On the first call GetMethodID is run on class_ref; later calls reuse
			/// id_clearDocument. There are no arguments, so the overload of CallVoidMethod without
			/// an argument array is used.
			/// </summary>
			public unsafe void ClearDocument ()
			{
				if (id_clearDocument == IntPtr.Zero)
					id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_clearDocument);
			}

			/// <summary>
			/// This is the delegate cache for hide. It has the same ()V shape as clearDocument and
			/// show, so all three use the same _JniMarshal_PP_V delegate type.
			/// </summary>
			static Delegate? cb_hide;
#pragma warning disable 0169
			static Delegate GetHideHandler ()
			{
				if (cb_hide is null)
					cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
				return cb_hide;
			}

			/// <summary>
			/// This forwards a Java call of hide to the managed peer found for native__this.
			/// </summary>
			static void n_Hide (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Hide ();
			}
#pragma warning restore 0169

			IntPtr id_hide;
			/// <summary>
			/// Hide and Show below each keep their own method ID field, because every Java method
			/// needs its own lookup even when the signatures are identical.
			/// </summary>
			public unsafe void Hide ()
			{
				if (id_hide == IntPtr.Zero)
					id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_hide);
			}

			/// <summary>
			/// This is the delegate cache for removeOnVisibilityChangedListener. It has the same
			/// one-object-argument shape as the add counterpart, which is why it also uses
			/// _JniMarshal_PPL_V.
			/// </summary>
			static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
			static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
			{
				if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ is null)
					cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
				return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			}

			/// <summary>
			/// Both references are resolved with DoNotTransfer, and the listener peer found here is
			/// handed to the managed RemoveOnVisibilityChangedListener.
			/// </summary>
			static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveOnVisibilityChangedListener (p0);
			}
#pragma warning restore 0169

			IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			/// <summary>
			/// This mirrors AddOnVisibilityChangedListener: the ID is looked up lazily, one
			/// stack-allocated argument is passed, and the call is a void call.
			/// </summary>
			public unsafe void RemoveOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener? p0)
			{
				if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
					id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
			}

			/// <summary>
			/// This delegate cache is for the two-argument setDocument of IXNOZOView. It is a
			/// different Java method from the one-argument SetDocument on IEvviRaViews.
			/// </summary>
			static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
			static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
			{
				if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ is null)
					cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
				return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
			}

			/// <summary>
			/// Both arguments are resolved to managed peers with DoNotTransfer before the managed
			/// SetDocument runs. p0 maps to IPdfDocument and p1 to PdfConfiguration, in the order
			/// the JNI signature lists them.
			/// </summary>
			static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Document.IPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Configuration.PdfConfiguration p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDocument (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
			public unsafe void SetDocument (EvviRa.Document.IPdfDocument? p0, EvviRa.Configuration.PdfConfiguration? p1)
			{
				if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
					id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
				// Two arguments need a JValue array of length 2, filled in the signature's
				// parameter order: index 0 is the document and index 1 is the configuration.
				// Swapping them would pass Java objects of the wrong class to setDocument.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
			}

			/// <summary>
			/// This is the delegate cache for show, built on first request like the others.
			/// </summary>
			static Delegate? cb_show;
#pragma warning disable 0169
			static Delegate GetShowHandler ()
			{
				if (cb_show is null)
					cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
				return cb_show;
			}

			/// <summary>
			/// This forwards a Java call of show to the managed peer found for native__this.
			/// </summary>
			static void n_Show (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Show ();
			}
#pragma warning restore 0169

			IntPtr id_show;
			public unsafe void Show ()
			{
				if (id_show == IntPtr.Zero)
					id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_show);
			}

		}

		/// <summary>
		/// Type wraps the Java enum EvviRaViews$Type. DoNotGenerateAcw means no Android callable
		/// wrapper is made for it, because the Java enum class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// _members resolves the enum's Java class and serves the static field and static
			/// method lookups used below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews$Type", typeof (EvviRa.UI.IEvviRaViews.Type));
			[global::Android.Runtime.Register ("VIEW_DOCUMENT_INFO")]
			public static global::EvviRa.UI.IEvviRaViews.Type ViewDocumentInfo {
				get {
					// Each constant is fetched by a field id of the form NAME.descriptor, here
					// VIEW_DOCUMENT_INFO with the Type descriptor. GetObjectValue returns a local
					// reference, and TransferLocalRef hands it to the wrapper to free. Every
					// property read goes back to Java through JNI.
					const string __id = "VIEW_DOCUMENT_INFO.Lcom/evvira/ui/EvviRaViews$Type;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_NONE")]
			public static global::EvviRa.UI.IEvviRaViews.Type ViewNone {
				get {
					// This is read the same way as ViewDocumentInfo. The id string must spell the
					// Java field name exactly, VIEW_NONE, or the field lookup fails.
					const string __id = "VIEW_NONE.Lcom/evvira/ui/EvviRaViews$Type;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_OUTLINE")]
			public static global::EvviRa.UI.IEvviRaViews.Type ViewOutline {
				get {
					const string __id = "VIEW_OUTLINE.Lcom/evvira/ui/EvviRaViews$Type;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_READER")]
			public static global::EvviRa.UI.IEvviRaViews.Type ViewReader {
				get {
					const string __id = "VIEW_READER.Lcom/evvira/ui/EvviRaViews$Type;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_SEARCH")]
			public static global::EvviRa.UI.IEvviRaViews.Type ViewSearch {
				get {
					const string __id = "VIEW_SEARCH.Lcom/evvira/ui/EvviRaViews$Type;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_THUMBNAIL_BAR")]
			public static global::EvviRa.UI.IEvviRaViews.Type ViewThumbnailBar {
				get {
					const string __id = "VIEW_THUMBNAIL_BAR.Lcom/evvira/ui/EvviRaViews$Type;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_THUMBNAIL_GRID")]
			public static global::EvviRa.UI.IEvviRaViews.Type ViewThumbnailGrid {
				get {
					const string __id = "VIEW_THUMBNAIL_GRID.Lcom/evvira/ui/EvviRaViews$Type;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the handle of the enum's Java class, open to other code in this assembly.
			/// The same handle backs ThresholdClass below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Because this constructor is internal, other assemblies cannot call it. Instances
			/// come from wrapping existing Java enum objects by handle.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/EvviRaViews$Type;", "")]
			public static unsafe EvviRa.UI.IEvviRaViews.Type ValueOf (string? name)
			{
				// The name is copied into a new Java string. Its local reference is freed in
				// finally, so it is released whether valueOf returns normally or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				JniObjectReference __result;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf is the standard Java enum lookup by exact constant name. For
					// example, "VIEW_OUTLINE" yields the same constant as ViewOutline, while a
					// name that matches no constant makes Java throw.
					__result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/EvviRaViews$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/EvviRaViews$Type;", "")]
			public static unsafe EvviRa.UI.IEvviRaViews.Type[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/EvviRaViews$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed Type[] and, with
					// TransferLocalRef, frees the array's local reference. values() lists the
					// constants in Java declaration order.
					return (EvviRa.UI.IEvviRaViews.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.UI.IEvviRaViews.Type));
				} finally {
				}
			}

		}

		/// <summary>
		/// IPSPDFView is the C# face of the Java interface EvviRaViews$IXNOZOView. The third
		/// Register argument names IPSPDFViewInvoker as the wrapper used when a Java object
		/// implementing that interface reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$IXNOZOView", "", "EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker")]
		public interface IPSPDFView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='isDisplayed' and count(parameter)=0]"
			bool IsDisplayed {
				// The connector string points at GetIsDisplayedHandler in IPSPDFViewInvoker. That
				// is the path by which a Java call on a managed implementation reaches
				// n_IsDisplayed.
				[global::Android.Runtime.Register ("isDisplayed", "()Z", "GetIsDisplayedHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.Android")] get;
			}

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='getIXNOZOViewType' and count(parameter)=0]"
			EvviRa.UI.IEvviRaViews.Type IXNOZOViewType {
				// A Java call to getIXNOZOViewType reaches a managed implementation through
				// GetGetIXNOZOViewTypeHandler and n_GetIXNOZOViewType.
				[global::Android.Runtime.Register ("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetIXNOZOViewTypeHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.Android")] get;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
			[global::Android.Runtime.Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void AddOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener? p0);


			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='clearDocument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearDocument", "()V", "GetClearDocumentHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void ClearDocument ();


			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='hide' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void Hide ();


			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
			[global::Android.Runtime.Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void RemoveOnVisibilityChangedListener (EvviRa.Listeners.IOnVisibilityChangedListener? p0);


			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
			[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void SetDocument (EvviRa.Document.IPdfDocument? p0, EvviRa.Configuration.PdfConfiguration? p1);


			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews']/interface[@name='EvviRaViews.IXNOZOView']/method[@name='show' and count(parameter)=0]"
			[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.Android")]
			void Show ();

		}
	}
}
