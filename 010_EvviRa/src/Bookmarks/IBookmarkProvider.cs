/*
 * Exposes a Java bookmark repository and its change-listener callback to .NET over JNI, with each
 * member's Register attribute pairing it with a Java method name and JNI signature. Calls run both
 * ways. From Java to .NET, a static handler lookup lazily creates and caches a delegate to an n_
 * method, which turns the raw JNI handles into managed peers and calls the managed listener. From
 * .NET to Java, the invoker wraps a Java object that implements the listener, keeps a global
 * reference to its class and calls it through a method ID looked up on first use. The implementor
 * is a Java-visible listener that turns both callbacks into EventHandler calls carrying a stored
 * sender.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Bookmarks {


	/// <summary>
	/// A (mutable) bookmark repository.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider", "", "EvviRa.Bookmarks.IBookmarkProviderInvoker")]
	public partial interface IBookmarkProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
		/// <summary>
		/// The current list of bookmarks.
		/// </summary>
		global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> Bookmarks {
			// Maps to the Java getter getBookmarks, which takes no arguments and returns a
			// java.util.List, surfaced here as an IList of Bookmark.
			[global::Android.Runtime.Register ("getBookmarks", "()Ljava/util/List;", "GetGetBookmarksHandler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")] get;
		}

	
		/// <summary>
		/// An observable that emits the current list of bookmarks.
		/// </summary>
		global::ReactiveX.RxJava3.Core.Observable BookmarksAsync {
			// The Java side returns an RxJava3 Observable, which appears here without its element
			// type, so subscribers must cast what it emits.
			[global::Android.Runtime.Register ("getBookmarksAsync", "()Lio/reactivex/rxjava3/core/Observable;", "GetGetBookmarksAsyncHandler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")] get;
		}

	
		/// <summary>
		/// Returns <code>true</code> if the internal state of this <code>BookmarkProvider</code> has unsaved changes.
		/// </summary>
		/// <returns>
		///   <c>true</c> if the internal state of this <code>BookmarkProvider</code> has unsaved changes and <c>false</c> otherwise.
		/// </returns>
		bool HasUnsavedChanges {
			// The JNI signature ()Z means a no-argument call that returns a Java boolean.
			[global::Android.Runtime.Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Adds a bookmark to the existing set of bookmarks.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this bookmark has been added.
		/// </returns>
		[global::Android.Runtime.Register ("addBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetAddBookmark_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		bool AddBookmark (global::EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		/// Completable that will add the specified bookmark to this provider.
		/// </summary>
		[global::Android.Runtime.Register ("addBookmarkAsync", "(Lcom/evvira/bookmarks/Bookmark;)Lio/reactivex/rxjava3/core/Completable;", "GetAddBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		global::ReactiveX.RxJava3.Core.Completable AddBookmarkAsync (global::EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		/// Add a listener to be called whenever the set of bookmarks changes.
		/// </summary>
		[global::Android.Runtime.Register ("addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		void AddBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener p0);

		/// <summary>
		/// Removes a bookmark from the existing set of bookmarks.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the bookmark was successfully removed.
		/// </returns>
		[global::Android.Runtime.Register ("removeBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetRemoveBookmark_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		bool RemoveBookmark (global::EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		/// Completable that will remove a specified bookmark from this provider.
		/// </summary>
		[global::Android.Runtime.Register ("removeBookmarkAsync", "(Lcom/evvira/bookmarks/Bookmark;)Lio/reactivex/rxjava3/core/Completable;", "GetRemoveBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		global::ReactiveX.RxJava3.Core.Completable RemoveBookmarkAsync (global::EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		/// Removes a listener from this provider.
		/// </summary>
		/// <param name="p0">Previously added listener.</param>
		[global::Android.Runtime.Register ("removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		void RemoveBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener p0);
		[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", "", "EvviRa.Bookmarks.IBookmarkProvider/IBookmarkListenerInvoker")]
		public partial interface IBookmarkListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Peer members keyed by the Java listener name; OnBookmarkAdded's default body below
			/// uses them to reach the Java method through virtual dispatch.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", typeof (IBookmarkListener), true);

			/// <summary>
			/// One cached delegate per process, created on first request by
			/// GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler and reused after that.
			/// </summary>
			static global::System.Delegate? cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_;

			/// <summary>
			/// Has no body, so every implementation must supply it, unlike OnBookmarkAdded, which
			/// has a default body.
			/// </summary>
			[global::Android.Runtime.Register ("onBookmarksChanged", "(Ljava/util/List;)V", "GetOnBookmarksChanged_Ljava_util_List_Handler:EvviRa.Bookmarks.IBookmarkProvider/IBookmarkListenerInvoker, EvviRa.Android")]
			void OnBookmarksChanged (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0);

#pragma warning disable 0169
			private static Delegate GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler ()
			{
				// Lazy creation keeps JNINativeWrapper.CreateDelegate from running more than once
				// once the field is set, so later lookups return the same delegate.
				if (cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ == null)
					cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_);
				return cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_;
			}

			/// <summary>
			/// Entry point reached from Java: jnienv and native__this identify the call and
			/// receiver, and native_bookmark is the argument's JNI handle.
			/// </summary>
			private static void n_OnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmark)
			{
				// DoNotTransfer leaves ownership of the handle with the Java call frame, so this
				// wrapper lookup never deletes the reference.
				IBookmarkListener __this = global::Java.Lang.Object.GetObject<IBookmarkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null arrives as IntPtr.Zero and comes back as null; the ! on the next
				// line only quiets nullability analysis and still passes null through.
				global::EvviRa.Bookmarks.Bookmark? bookmark = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer);
				// Interface dispatch runs the implementing class's method if it has one, otherwise
				// the default body below.
				__this.OnBookmarkAdded (bookmark!);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onBookmarkAdded", "(Lcom/evvira/bookmarks/Bookmark;)V", "GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProvider/IBookmarkListener, EvviRa.Android")]
			public unsafe void OnBookmarkAdded (global::EvviRa.Bookmarks.Bookmark bookmark)
			{
				// The id combines the Java method name and its JNI signature, separated by a dot,
				// which is the form InstanceMethods expects.
				const string __id = "onBookmarkAdded.(Lcom/evvira/bookmarks/Bookmark;)V";
				try {
					// One stack slot for the single argument, so the call allocates nothing on the
					// heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null bookmark becomes IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : bookmark.Handle);
					// Virtual invocation means a Java override of onBookmarkAdded on the
					// receiver's actual class is the code that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps bookmark's managed peer reachable until the JNI call returns, so its
					// Handle in __args is not released by finalization mid-call.
					global::System.GC.KeepAlive (bookmark);
				}
			}
		}

		[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", DoNotGenerateAcw=true)]
		internal partial class IBookmarkListenerInvoker : global::Java.Lang.Object, IBookmarkListener {

			/// <summary>
			/// Members for the invoker itself, keyed to the same Java listener type; JniPeerMembers
			/// returns them.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", typeof (IBookmarkListenerInvoker));

			static global::System.Delegate? cb_onBookmarksChanged_Ljava_util_List_;
			/// <summary>
			/// Method ID cached per invoker instance, filled on the first OnBookmarksChanged call.
			/// </summary>
			IntPtr id_onBookmarksChanged_Ljava_util_List_;
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, which may be a concrete
			/// class rather than the listener interface. It is valid only between construction and
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The listener type's class as _members resolves it, used by Validate for the instance
			/// check; class_ref, by contrast, is the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class held in class_ref, so ThresholdClass is IntPtr.Zero
				// after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to its managed IBookmarkListener peer, applying the caller's
			/// chosen ownership transfer.
			/// </summary>
			public static IBookmarkListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBookmarkListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object is not an
			/// instance of the listener type fails with InvalidCastException naming the actual Java
			/// class before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.bookmarks.BookmarkProvider.BookmarkListener"));
				return handle;
			}

			public IBookmarkListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, valid only in the current JNI frame, so
				// it is promoted to a global reference and the local one is deleted at once to
				// free its slot in the local-reference table.
				IntPtr lcl = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lcl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (lcl);
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting only a non-zero reference and zeroing it afterwards lets Dispose run
				// more than once without releasing the same global reference twice.
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same lazy, process-wide caching as the handler for onBookmarkAdded, here for
			/// onBookmarksChanged.
			/// </summary>
			static Delegate GetOnBookmarksChanged_Ljava_util_List_Handler ()
			{
				if (cb_onBookmarksChanged_Ljava_util_List_ == null)
					cb_onBookmarksChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarksChanged_Ljava_util_List_);
				return cb_onBookmarksChanged_Ljava_util_List_;
			}

			static void n_OnBookmarksChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IBookmarkListener __this = global::Java.Lang.Object.GetObject<IBookmarkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.util.List as an IList without taking ownership of
				// native_p0.
				global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0 = global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBookmarksChanged (p0);
			}

			public unsafe void OnBookmarksChanged (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0)
			{
				// Looked up on class_ref, so the ID belongs to the wrapped object's concrete
				// class. Once set it is reused for every later call on this invoker.
				if (id_onBookmarksChanged_Ljava_util_List_ == IntPtr.Zero)
					id_onBookmarksChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onBookmarksChanged", "(Ljava/util/List;)V");
				// Converts the managed list into a Java list local reference for the call; the
				// reference is deleted right after CallVoidMethod returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onBookmarksChanged_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Event source version of <see cref="T:EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener" />.
		/// </summary>
		public class BookmarkAddedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the given Bookmark reference as passed, so handlers see the same object that
			/// the callback received.
			/// </summary>
			public BookmarkAddedEventArgs (global::EvviRa.Bookmarks.Bookmark bookmark)
			{
				this.bookmark = bookmark;
			}

			public global::EvviRa.Bookmarks.Bookmark Bookmark {
				get { return bookmark; }
			}

			global::EvviRa.Bookmarks.Bookmark bookmark;
		}

		/// <summary>
		/// Event source version of <see cref="T:EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener" />.
		/// </summary>
		public class BookmarksChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps the name p0 from the listener method, exposed as P0.
			/// </summary>
			public BookmarksChangedEventArgs (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0)
			{
				this.p0 = p0;
			}

			public global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> P0 {
				get { return p0; }
			}

			global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0;
		}

		[global::Android.Runtime.Register ("mono/com/evvira/bookmarks/BookmarkProvider_BookmarkListenerImplementor")]
		internal sealed partial class IBookmarkListenerImplementor : global::Java.Lang.Object, IBookmarkListener {
			/// <summary>
			/// Passed unchanged as the sender argument to every handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Public delegate fields rather than events, so callers combine or remove handlers on
			/// them directly, for example with += and -=.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.BookmarkAddedEventArgs>? OnBookmarkAddedHandler;
			public global::System.EventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.BookmarksChangedEventArgs>? OnBookmarksChangedHandler;

			/// <summary>
			/// The base constructor takes ownership of the local reference from StartCreateInstance
			/// (TransferLocalRef). FinishCreateInstance then completes the no-argument ()V
			/// construction on that handle before the sender is stored.
			/// </summary>
			public IBookmarkListenerImplementor (object? sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/bookmarks/BookmarkProvider_BookmarkListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnBookmarkAdded (global::EvviRa.Bookmarks.Bookmark bookmark)
			{
				// Copying the field into a local first means that a handler removed between the
				// null check and the call cannot cause a null invocation.
				global::System.EventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.BookmarkAddedEventArgs>? handler = OnBookmarkAddedHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.Bookmarks.IBookmarkProvider.BookmarkAddedEventArgs (bookmark));
			}

			/// <summary>
			/// If no OnBookmarksChangedHandler is attached, the callback is silently dropped.
			/// </summary>
			public void OnBookmarksChanged (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0)
			{
				global::System.EventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.BookmarksChangedEventArgs>? handler = OnBookmarksChangedHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.Bookmarks.IBookmarkProvider.BookmarksChangedEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler field holds a delegate, for example after every
			/// subscriber has removed itself, meaning no callback would reach any code.
			/// </summary>
			internal static bool __IsEmpty (IBookmarkListenerImplementor value)
			{
				return value.OnBookmarkAddedHandler == null && value.OnBookmarksChangedHandler == null;
			}
		}

	}
}
