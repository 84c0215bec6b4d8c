/*
 * Exposes a Java annotation-provider interface and its nested update-listener interface to C#
 * through JNI bindings. Each Register attribute ties a C# member to a Java method name and JNI
 * signature, and to a handler method that supplies the marshaling delegate. The static constructor
 * builds the peer-member table, and AllAnnotationTypes reads a static Java field through that
 * table. Listener calls run both ways. The invoker forwards C# calls to a wrapped Java listener
 * through cached method IDs. The n_ callbacks take calls coming from Java, wrap the raw handles
 * and dispatch them to the managed listener. The implementor turns each listener callback into a
 * C# EventHandler invocation that carries one of the event-args classes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using EvviRa.Annotations.Appearance;
using EvviRa.Annotations.Note;
using ReactiveX.RxJava3.Core;
using Android.OS;
using Android.Content;
using Android.Views;
using Android.Graphics;

namespace EvviRa.Annotations
{
	/// <summary>
	/// The first argument is the Java interface name. The third names the type used to wrap a Java
	/// object that implements the interface but has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider", "", "EvviRa.Annotations.IAnnotationProviderInvoker")]
	public interface IAnnotationProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Assigned once in the static constructor and read by AllAnnotationTypes to reach static
		/// Java fields. A private static field in an interface needs default-interface-member
		/// support.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		/// <summary>
		/// The JNI signature ()Z means the Java getter takes no arguments and returns a boolean.
		/// </summary>
		bool HasUnsavedChanges {
			[Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// This overload and the next share the Java name addAnnotationToPage and are told apart
		/// only by signature: (Annotation)V versus (Annotation, int)V.
		/// </summary>
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddAnnotationToPage (global::EvviRa.Annotations.Annotation? p0);

		/// <summary>
		/// The extra int is passed to Java unchanged as a Java int.
		/// </summary>
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;I)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddAnnotationToPage (global::EvviRa.Annotations.Annotation? p0, int p1);

		/// <summary>
		/// Instead of returning void, this returns an RxJava Completable that signals completion or
		/// error of the add. Its overload below adds the same int argument as the synchronous form.
		/// </summary>
		[Register ("addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Completable;", "GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Completable? AddAnnotationToPageAsync (global::EvviRa.Annotations.Annotation? p0);

		[Register ("addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/rxjava3/core/Completable;", "GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Completable? AddAnnotationToPageAsync (global::EvviRa.Annotations.Annotation? p0, int p1);

		/// <summary>
		/// Registers an appearance-stream generator. The overload below adds a boolean, passed to
		/// Java as Z.
		/// </summary>
		[Register ("addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddAppearanceStreamGenerator (IAppearanceStreamGenerator? p0);

		[Register ("addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;Z)V", "GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ZHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddAppearanceStreamGenerator (IAppearanceStreamGenerator? p0, bool p1);

		/// <summary>
		/// Pairs with RemoveOnAnnotationUpdatedListener. The listener receives the four callbacks
		/// declared in IOnAnnotationUpdatedListener at the bottom of this interface.
		/// </summary>
		[Register ("addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0);

		/// <summary>
		/// Takes an annotation and an AnnotationStateChange. The async form below returns a
		/// Completable instead of void.
		/// </summary>
		[Register ("appendAnnotationState", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)V", "GetAppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AppendAnnotationState (global::EvviRa.Annotations.Annotation? p0, AnnotationStateChange? p1);

		[Register ("appendAnnotationStateAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)Lio/reactivex/rxjava3/core/Completable;", "GetAppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Completable? AppendAnnotationStateAsync (global::EvviRa.Annotations.Annotation? p0, AnnotationStateChange? p1);

		/// <summary>
		/// Takes a Java string and returns an Annotation, or null where Java returns null. The
		/// async form wraps the result in an RxJava Single.
		/// </summary>
		[Register ("createAnnotationFromInstantJson", "(Ljava/lang/String;)Lcom/evvira/annotations/Annotation;", "GetCreateAnnotationFromInstantJson_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Annotation? CreateAnnotationFromInstantJson (string? p0);

		[Register ("createAnnotationFromInstantJsonAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "GetCreateAnnotationFromInstantJsonAsync_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Single? CreateAnnotationFromInstantJsonAsync (string? p0);

		/// <summary>
		/// Takes a java.util.EnumSet of types, for example AllAnnotationTypes, and returns the Java
		/// List exposed as an IList.
		/// </summary>
		[Register ("getAllAnnotationsOfType", "(Ljava/util/EnumSet;)Ljava/util/List;", "GetGetAllAnnotationsOfType_Ljava_util_EnumSet_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAllAnnotationsOfType (Java.Util.EnumSet? p0);

		/// <summary>
		/// Same Java name with two extra ints, signature (EnumSet, int, int). The ints are passed
		/// through unchanged.
		/// </summary>
		[Register ("getAllAnnotationsOfType", "(Ljava/util/EnumSet;II)Ljava/util/List;", "GetGetAllAnnotationsOfType_Ljava_util_EnumSet_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAllAnnotationsOfType (Java.Util.EnumSet? p0, int p1, int p2);

		/// <summary>
		/// The async forms return an RxJava Observable rather than a list. The two overloads mirror
		/// the synchronous pair above.
		/// </summary>
		[Register ("getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;)Lio/reactivex/rxjava3/core/Observable;", "GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Observable? GetAllAnnotationsOfTypeAsync (Java.Util.EnumSet? p0);

		[Register ("getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;II)Lio/reactivex/rxjava3/core/Observable;", "GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Observable? GetAllAnnotationsOfTypeAsync (Java.Util.EnumSet? p0, int p1, int p2);

		/// <summary>
		/// Takes two ints and returns a possibly null Annotation.
		/// </summary>
		[Register ("getAnnotation", "(II)Lcom/evvira/annotations/Annotation;", "GetGetAnnotation_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Annotation? GetAnnotation (int p0, int p1);

		/// <summary>
		/// Returns an RxJava Maybe, which can complete without a value, matching the nullable
		/// result of GetAnnotation.
		/// </summary>
		[Register ("getAnnotationAsync", "(II)Lio/reactivex/rxjava3/core/Maybe;", "GetGetAnnotationAsync_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Maybe? GetAnnotationAsync (int p0, int p1);

		/// <summary>
		/// Returns the replies for one annotation as a list. The Flattened variants below are
		/// separate Java methods with the same signature.
		/// </summary>
		[Register ("getAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAnnotationReplies (global::EvviRa.Annotations.Annotation? p0);

		[Register ("getAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;", "GetGetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Single? GetAnnotationRepliesAsync (global::EvviRa.Annotations.Annotation? p0);

		/// <summary>
		/// Two overloads of getAnnotations: one takes a single int (I) and the other a
		/// java.util.Collection of boxed Java Integers.
		/// </summary>
		[Register ("getAnnotations", "(I)Ljava/util/List;", "GetGetAnnotations_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAnnotations (int p0);

		[Register ("getAnnotations", "(Ljava/util/Collection;)Ljava/util/List;", "GetGetAnnotations_Ljava_util_Collection_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAnnotations (System.Collections.Generic.ICollection<Java.Lang.Integer>? p0);

		/// <summary>
		/// Observable-returning counterparts of the two getAnnotations overloads.
		/// </summary>
		[Register ("getAnnotationsAsync", "(I)Lio/reactivex/rxjava3/core/Observable;", "GetGetAnnotationsAsync_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Observable? GetAnnotationsAsync (int p0);

		[Register ("getAnnotationsAsync", "(Ljava/util/Collection;)Lio/reactivex/rxjava3/core/Observable;", "GetGetAnnotationsAsync_Ljava_util_Collection_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Observable? GetAnnotationsAsync (System.Collections.Generic.ICollection<Java.Lang.Integer>? p0);

		/// <summary>
		/// Synchronous list form. The async form below wraps the same list type in a Single.
		/// </summary>
		[Register ("getFlattenedAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetFlattenedAnnotationReplies (global::EvviRa.Annotations.Annotation? p0);

		[Register ("getFlattenedAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;", "GetGetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Single? GetFlattenedAnnotationRepliesAsync (global::EvviRa.Annotations.Annotation? p0);

		/// <summary>
		/// Returns AnnotationStateChange entries rather than annotations, so the element type
		/// differs from the other list-returning methods.
		/// </summary>
		[Register ("getReviewHistory", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetReviewHistory_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<AnnotationStateChange>? GetReviewHistory (global::EvviRa.Annotations.Annotation? p0);

		[Register ("getReviewHistoryAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;", "GetGetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Single? GetReviewHistoryAsync (global::EvviRa.Annotations.Annotation? p0);

		/// <summary>
		/// Takes an annotation and a string and returns a possibly null AnnotationReviewSummary.
		/// The async form returns a Maybe.
		/// </summary>
		[Register ("getReviewSummary", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;", "GetGetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		AnnotationReviewSummary? GetReviewSummary (global::EvviRa.Annotations.Annotation? p0, string? p1);

		[Register ("getReviewSummaryAsync", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Maybe? GetReviewSummaryAsync (global::EvviRa.Annotations.Annotation? p0, string? p1);

		/// <summary>
		/// Returns a Java int for the given annotation. The async form wraps it in a Single.
		/// </summary>
		[Register ("getZIndex", "(Lcom/evvira/annotations/Annotation;)I", "GetGetZIndex_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		int GetZIndex (global::EvviRa.Annotations.Annotation? p0);

		[Register ("getZIndexAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;", "GetGetZIndexAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Single? GetZIndexAsync (global::EvviRa.Annotations.Annotation? p0);

		/// <summary>
		/// Three overloads of moveAnnotation, told apart only by JNI signature: (Annotation,
		/// AnnotationZIndexMove), (Annotation, int) and (int, int, int).
		/// </summary>
		[Register ("moveAnnotation", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)V", "GetMoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void MoveAnnotation (global::EvviRa.Annotations.Annotation? p0, global::EvviRa.Annotations.AnnotationZIndexMove? p1);

		[Register ("moveAnnotation", "(Lcom/evvira/annotations/Annotation;I)V", "GetMoveAnnotation_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void MoveAnnotation (global::EvviRa.Annotations.Annotation? p0, int p1);

		[Register ("moveAnnotation", "(III)V", "GetMoveAnnotation_IIIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void MoveAnnotation (int p0, int p1, int p2);

		/// <summary>
		/// Completable-returning counterparts of the three moveAnnotation overloads, with the same
		/// argument lists.
		/// </summary>
		[Register ("moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)Lio/reactivex/rxjava3/core/Completable;", "GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Completable? MoveAnnotationAsync (global::EvviRa.Annotations.Annotation? p0, global::EvviRa.Annotations.AnnotationZIndexMove? p1);

		[Register ("moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/rxjava3/core/Completable;", "GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Completable? MoveAnnotationAsync (global::EvviRa.Annotations.Annotation? p0, int p1);

		[Register ("moveAnnotationAsync", "(III)Lio/reactivex/rxjava3/core/Completable;", "GetMoveAnnotationAsync_IIIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Completable? MoveAnnotationAsync (int p0, int p1, int p2);

		/// <summary>
		/// Synchronous removal. The async form below returns a Completable.
		/// </summary>
		[Register ("removeAnnotationFromPage", "(Lcom/evvira/annotations/Annotation;)V", "GetRemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void RemoveAnnotationFromPage (global::EvviRa.Annotations.Annotation? p0);

		[Register ("removeAnnotationFromPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Completable;", "GetRemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		Completable? RemoveAnnotationFromPageAsync (global::EvviRa.Annotations.Annotation? p0);

		/// <summary>
		/// Counterpart of AddAppearanceStreamGenerator. It has only the single-argument form.
		/// </summary>
		[Register ("removeAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetRemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void RemoveAppearanceStreamGenerator (IAppearanceStreamGenerator? p0);

		/// <summary>
		/// Counterpart of AddOnAnnotationUpdatedListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0);

		/// <summary>
		/// <para>An <c>EnumSet</c> containing all annotation types. </para>
		/// </summary>
		[Register ("ALL_ANNOTATION_TYPES")]
		public static Java.Util.EnumSet AllAnnotationTypes {
			// The string passed to GetObjectValue combines the field name and its JNI type after
			// the dot. TransferLocalRef hands the returned local reference to the wrapper, so this
			// getter must not delete it. Each access reads the Java field again.
			get {
				return Java.Lang.Object.GetObject<Java.Util.EnumSet>(_members.StaticFields.GetObjectValue ("ALL_ANNOTATION_TYPES.Ljava/util/EnumSet;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Runs before the first use of _members, so AllAnnotationTypes always sees an initialized
		/// table. isInterface: true tells the peer table that the Java type is an interface.
		/// </summary>
		static IAnnotationProvider ()
		{
			_members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (IAnnotationProvider), isInterface: true);
		}

		/// <summary>
		/// Wraps an existing Java object that implements the listener interface. DoNotGenerateAcw
		/// tells the build not to create a Java-side class for this type, because it only wraps
		/// Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationUpdatedListenerInvoker : global::Java.Lang.Object, IOnAnnotationUpdatedListener {

			/// <summary>
			/// Peer-member table for the listener interface. It supplies java_class_ref for type
			/// checks.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", typeof (IOnAnnotationUpdatedListenerInvoker));

			/// <summary>
			/// JNI handle of the listener interface class. Validate uses it to check that a handle
			/// implements the interface.
			/// </summary>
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

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the
			/// constructor, used for every GetMethodID lookup below, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The new modifier hides the base GetObject. It resolves a handle to a managed
			/// IOnAnnotationUpdatedListener, honouring the given ownership.
			/// </summary>
			public static new IOnAnnotationUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAnnotationUpdatedListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument, so it runs before the wrapper takes
			/// ownership of the handle. If the Java object does not implement the listener
			/// interface, construction fails with InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal and then zeroes the field. A
			/// second Dispose therefore sees IntPtr.Zero and does not delete the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so later method-ID lookups can use it,
			/// and the local reference is freed at once.
			/// </summary>
			public IOnAnnotationUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the marshaling delegate so it is created only once and not on every lookup.
			/// </summary>
			static Delegate cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
			static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
			{
				if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
					cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
				return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
			}

			/// <summary>
			/// Entry point for calls from Java. DoNotTransfer is used because the incoming JNI
			/// references belong to the Java caller. The ! operators only silence nullable warnings
			/// and add no runtime check.
			/// </summary>
			static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationCreated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID, looked up lazily per instance against class_ref and then reused.
			/// </summary>
			IntPtr id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
			/// <summary>
			/// Managed-to-Java call. A null p0 becomes a null JNI reference (IntPtr.Zero), and the
			/// single argument lives in a stack-allocated JValue array.
			/// </summary>
			public unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation? p0)
			{
				if (id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
					id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_, __args);
			}

			/// <summary>
			/// Cached delegate for the removal callback, built lazily as for onAnnotationCreated.
			/// </summary>
			static Delegate cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the onAnnotationRemoved Register attribute on the listener interface.
			/// </summary>
			static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
			{
				if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
					cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
				return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
			}

			/// <summary>
			/// Java-to-managed path for removal. Both handles are borrowed (DoNotTransfer) and
			/// wrapped before the managed listener is called.
			/// </summary>
			static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationRemoved (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onAnnotationRemoved.
			/// </summary>
			IntPtr id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
			/// <summary>
			/// Forwards to Java onAnnotationRemoved with the same null-to-zero handle mapping as
			/// OnAnnotationCreated.
			/// </summary>
			public unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation? p0)
			{
				if (id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
					id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_, __args);
			}

			/// <summary>
			/// Cached delegate for the update callback.
			/// </summary>
			static Delegate cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the onAnnotationUpdated Register attribute on the listener interface.
			/// </summary>
			static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
			{
				if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
					cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
				return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
			}

			/// <summary>
			/// Java-to-managed path for updates, using the same borrowed-handle wrapping as the
			/// other single-annotation callbacks.
			/// </summary>
			static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationUpdated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onAnnotationUpdated.
			/// </summary>
			IntPtr id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
			/// <summary>
			/// Forwards to Java onAnnotationUpdated, passing IntPtr.Zero when p0 is null.
			/// </summary>
			public unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation? p0)
			{
				if (id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
					id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_, __args);
			}

			/// <summary>
			/// This delegate uses the _JniMarshal_PPILL_V shape: two pointers (env, this), an int,
			/// two object handles, and a void return.
			/// </summary>
			static Delegate cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the onAnnotationZOrderChanged Register attribute on the listener interface.
			/// </summary>
			static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
					cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
				return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// The int arrives as a plain value and needs no conversion. The two list handles are
			/// wrapped as JavaList views over the borrowed Java lists, not as copies taken under
			/// ownership.
			/// </summary>
			static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationZOrderChanged (p0, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onAnnotationZOrderChanged.
			/// </summary>
			IntPtr id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
			/// <summary>
			/// Each managed list is turned into a new local JNI reference for the call, and both
			/// are deleted afterwards so repeated calls do not fill the local-reference table. For
			/// example, p0 = 3 with two lists builds three JValues: the int 3 and the two list
			/// handles.
			/// </summary>
			public unsafe void OnAnnotationZOrderChanged (int p0, System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p1, System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p2)
			{
				if (id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V");
				IntPtr native_p1 = JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (p1);
				IntPtr native_p2 = JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Carries the annotation from onAnnotationCreated to event subscribers. It stores the
		/// argument as passed, including null.
		/// </summary>
		public class AnnotationCreatedEventArgs : global::System.EventArgs {

			public AnnotationCreatedEventArgs (global::EvviRa.Annotations.Annotation? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Annotations.Annotation? p0;
			public global::EvviRa.Annotations.Annotation? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same shape as AnnotationCreatedEventArgs, used for removal events.
		/// </summary>
		public class AnnotationRemovedEventArgs : global::System.EventArgs {

			public AnnotationRemovedEventArgs (global::EvviRa.Annotations.Annotation? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Annotations.Annotation? p0;
			public global::EvviRa.Annotations.Annotation? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same shape again, used for update events.
		/// </summary>
		public class AnnotationUpdatedEventArgs : global::System.EventArgs {

			public AnnotationUpdatedEventArgs (global::EvviRa.Annotations.Annotation? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Annotations.Annotation? p0;
			public global::EvviRa.Annotations.Annotation? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds all three z-order callback arguments in the order received: the int, then the two
		/// lists.
		/// </summary>
		public class AnnotationZOrderChangedEventArgs : global::System.EventArgs {

			public AnnotationZOrderChangedEventArgs (int p0, System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p1, System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p1;
			public System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? P1 {
				get { return p1; }
			}

			System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p2;
			public System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Managed object with its own Java peer class. When Java calls a listener method on that
		/// peer, the matching method here raises a C# event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/annotations/AnnotationProvider_OnAnnotationUpdatedListenerImplementor")]
		internal sealed class IOnAnnotationUpdatedListenerImplementor : global::Java.Lang.Object, IOnAnnotationUpdatedListener {
			/// <summary>
			/// Fixed at construction and reported as the event sender for every event this
			/// implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java object with its no-argument constructor ()V,
			/// and TransferLocalRef gives that reference to this wrapper. FinishCreateInstance runs
			/// only after the managed object exists, so Java-side construction completes against a
			/// live peer.
			/// </summary>
			public IOnAnnotationUpdatedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/annotations/AnnotationProvider_OnAnnotationUpdatedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field for created events. Each callback copies its field into a
			/// local before the null check, so an unsubscribe between the check and the call cannot
			/// cause a null invocation.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.Annotations.IAnnotationProvider.AnnotationCreatedEventArgs>? OnAnnotationCreatedHandler;
			/// <summary>
			/// Does nothing when no handler is attached. Otherwise it wraps p0 in fresh event args.
			/// </summary>
			public void OnAnnotationCreated (global::EvviRa.Annotations.Annotation? p0)
			{
				var __h = OnAnnotationCreatedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.Annotations.IAnnotationProvider.AnnotationCreatedEventArgs ( p0));
			}

			/// <summary>
			/// Handler field for removal events, used the same way as OnAnnotationCreatedHandler.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.Annotations.IAnnotationProvider.AnnotationRemovedEventArgs>? OnAnnotationRemovedHandler;
			public void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation? p0)
			{
				var __h = OnAnnotationRemovedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.Annotations.IAnnotationProvider.AnnotationRemovedEventArgs ( p0));
			}

			/// <summary>
			/// Handler field for update events.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.Annotations.IAnnotationProvider.AnnotationUpdatedEventArgs>? OnAnnotationUpdatedHandler;
			public void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation? p0)
			{
				var __h = OnAnnotationUpdatedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.Annotations.IAnnotationProvider.AnnotationUpdatedEventArgs ( p0));
			}

			/// <summary>
			/// Handler field for z-order events. The matching method passes all three arguments
			/// through.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.Annotations.IAnnotationProvider.AnnotationZOrderChangedEventArgs>? OnAnnotationZOrderChangedHandler;
			public void OnAnnotationZOrderChanged (int p0, System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p1, System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p2)
			{
				var __h = OnAnnotationZOrderChangedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.Annotations.IAnnotationProvider.AnnotationZOrderChangedEventArgs ( p0, p1, p2));
			}

			/// <summary>
			/// Returns true only when none of the four handler fields holds a delegate, so any
			/// callback on this implementor would raise no event.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationUpdatedListenerImplementor value)
			{
				return value.OnAnnotationCreatedHandler == null && value.OnAnnotationRemovedHandler == null && value.OnAnnotationUpdatedHandler == null && value.OnAnnotationZOrderChangedHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument uses '/' to name the nested invoker type that wraps Java
		/// listeners.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", "", "EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker")]
		public interface IOnAnnotationUpdatedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Each callback's handler string points into the nested invoker, which supplies the
			/// Java-to-managed delegate.
			/// </summary>
			[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
			void OnAnnotationCreated (global::EvviRa.Annotations.Annotation? p0);

			[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
			void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation? p0);

			[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
			void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation? p0);

			/// <summary>
			/// Signature (int, List, List)V. Implementations receive the int and two lists of
			/// annotations.
			/// </summary>
			[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler:EvviRa.Annotations.IAnnotationProvider/IOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
			void OnAnnotationZOrderChanged (int p0, System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p1, System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? p2);

		}
	}
}
