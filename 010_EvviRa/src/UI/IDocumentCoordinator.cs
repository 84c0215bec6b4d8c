/*
 * Declares the C# view of a Java document coordinator interface, together with its three nested
 * callback interfaces, the JNI glue for each callback, and the EventArgs classes that carry
 * callback arguments. The Register attributes tie each member to a Java name, a JNI signature and
 * a connector string that names a static handler method. The handler must exist under exactly that
 * name in the matching Invoker class. Each listener gets two wrapper classes, one for each
 * direction. An Invoker wraps a Java object that already implements the listener and forwards
 * managed calls into Java through JNI method IDs, which it caches. An Implementor is a
 * Java-visible object whose callbacks raise C# EventHandler fields with a fixed sender. When Java
 * fires a callback, control runs through a static n_ method, which looks up the managed peer and
 * calls the interface method on it; on an Implementor, that call then invokes the attached
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI;

/// <summary>
/// Manages multiple PDFs being displayed, with a single visible document at a time.
/// </summary>
[Register ("com/evvira/ui/DocumentCoordinator", "", "EvviRa.UI.IDocumentCoordinatorInvoker")]
public interface IDocumentCoordinator : System.IDisposable, Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Get the current document list this DocumentCoordinator holds in position order.
	/// </summary>
	/// <returns>The documents held by the DocumentCoordinator.</returns>
	System.Collections.Generic.IList<EvviRa.UI.DocumentDescriptor> Documents {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='getDocuments' and count(parameter)=0]"
		[Register ("getDocuments", "()Ljava/util/List;", "GetGetDocumentsHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		get;
	}

	/// <summary>
	/// Get the current visible document.
	/// </summary>
	/// <returns>The visible document.</returns>
	EvviRa.UI.DocumentDescriptor VisibleDocument {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='getVisibleDocument' and count(parameter)=0]"
		[Register ("getVisibleDocument", "()Lcom/evvira/ui/DocumentDescriptor;", "GetGetVisibleDocumentHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		get;
	}

	/// <summary>
	/// Add a document to the list of documents held by the DocumentCoordinator.
	/// </summary>
	/// <param name="p0">The document to add to the DocumentCoordinator.</param>
	/// <returns>true if the DocumentDescriptor was added to the DocumentCoordinator.</returns>
	[Register ("addDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool AddDocument (EvviRa.UI.DocumentDescriptor p0);

	/// <summary>
	/// Add a document to the list of documents held by the DocumentCoordinator at the specified position in the list.
	/// </summary>
	/// <param name="p0">The document to add to the DocumentCoordinator.</param>
	/// <param name="p1">The position in the DocumentCoordinator document list to place the document.</param>
	/// <returns>true if the DocumentDescriptor was successfully added to the DocumentCoordinator at the requested position.</returns>
	[Register ("addDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z", "GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool AddDocument (EvviRa.UI.DocumentDescriptor p0, int p1);

	/// <summary>
	/// Add a document to the list of documents held by the DocumentCoordinator in place after the visible document.
	/// </summary>
	/// <param name="p0">The document to add to the DocumentCoordinator.</param>
	/// <returns>true if the document was successfully added to the position after the visible document.</returns>
	[Register ("addDocumentAfterVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetAddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool AddDocumentAfterVisibleDocument (EvviRa.UI.DocumentDescriptor p0);

	/// <summary>
	/// Add an listener that will be notified when all documents are removed from the DocumentCoordinator.
	/// </summary>
	/// <param name="p0">A callback listener.</param>
	[Register ("addOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V", "GetAddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	void AddOnDocumentCoordinatorEmptyListener (EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener p0);

	/// <summary>
	/// Add an listener that will be notified when the visible document changes.
	/// </summary>
	/// <param name="p0">a callback listener.</param>
	[Register ("addOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V", "GetAddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	void AddOnDocumentVisibleListener (EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener p0);

	/// <summary>
	/// Add an listener that will be notified when documents held by the DocumentCoordinator are added, moved, removed, replaced or updated.
	/// </summary>
	/// <param name="p0">a callback listener.</param>
	[Register ("addOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V", "GetAddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	void AddOnDocumentsChangedListener (EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener p0);

	/// <summary>
	/// Moves a document already held by the DocumentCoordinator to another position in the documents.
	/// </summary>
	/// <param name="p0">The document to move.</param>
	/// <param name="p1">The new position of the document.</param>
	/// <returns>true if the move was successful.</returns>
	[Register ("moveDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z", "GetMoveDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool MoveDocument (EvviRa.UI.DocumentDescriptor p0, int p1);

	/// <summary>
	/// Removes all held documents from the DocumentCoordinator.
	/// </summary>
	/// <returns>true if the call resulted in the removal of documents.</returns>
	[Register ("removeAllDocuments", "()Z", "GetRemoveAllDocumentsHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool RemoveAllDocuments ();

	/// <summary>
	/// Removes all documents except for the visible document from the DocumentCoordinator.
	/// </summary>
	/// <returns>true if the call resulted in the removal of documents.</returns>
	[Register ("removeAllDocumentsExceptVisible", "()Z", "GetRemoveAllDocumentsExceptVisibleHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool RemoveAllDocumentsExceptVisible ();

	/// <summary>
	/// Removes a document from this DocumentCoordinator.
	/// </summary>
	/// <param name="p0">The document to remove.</param>
	/// <returns>true if the document was removed, false if the document could not be removed.</returns>
	[Register ("removeDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetRemoveDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool RemoveDocument (EvviRa.UI.DocumentDescriptor p0);

	/// <summary>
	/// Removes a previously registered listener.
	/// </summary>
	/// <param name="p0">A callback listener.</param>
	[Register ("removeOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V", "GetRemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	void RemoveOnDocumentCoordinatorEmptyListener (EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener p0);

	/// <summary>
	/// Removes a previously registered listener.
	/// </summary>
	/// <param name="p0">a callback listener.</param>
	[Register ("removeOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V", "GetRemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	void RemoveOnDocumentVisibleListener (EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener p0);

	/// <summary>
	/// Removes a previously registered listener.
	/// </summary>
	/// <param name="p0">a callback listener.</param>
	[Register ("removeOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V", "GetRemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	void RemoveOnDocumentsChangedListener (EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener p0);

	/// <summary>
	/// Sets a DocumentDescriptor to be the visible document, adding it to the DocumentCoordinator if necessary.
	/// </summary>
	/// <param name="p0">The document to make visible.</param>
	/// <returns>true if the operation was successful.</returns>
	[Register ("setDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetSetDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool SetDocument (EvviRa.UI.DocumentDescriptor p0);

	/// <summary>
	/// Sets a <see cref="EvviRa.UI.DocumentDescriptor" /> as the new visible document in the user interface.
	/// </summary>
	/// <param name="p0">The document to set as visible.</param>
	/// <returns>Whether the visible document has changed.</returns>
	[Register ("setVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetSetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
	bool SetVisibleDocument (EvviRa.UI.DocumentDescriptor p0);

	/// <summary>
	/// Wraps an existing Java object that implements OnDocumentCoordinatorEmptyListener so managed
	/// code can call it through the C# interface; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this type, since it never stands in for a Java class of its own.
	/// </summary>
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", DoNotGenerateAcw=true)]
	internal class IOnDocumentCoordinatorEmptyListenerInvoker : global::Java.Lang.Object, IOnDocumentCoordinatorEmptyListener {
		
		/// <summary>
		/// Shared by every instance: binds the Java interface name to this managed type, and
		/// supplies both java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", typeof (IOnDocumentCoordinatorEmptyListenerInvoker));
		
		/// <summary>
		/// Handle of the listener interface's class, used only by Validate; it is distinct from
		/// class_ref, which is the runtime class of the particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Returns class_ref, the concrete class of the wrapped object rather than the interface;
		/// after Dispose this is IntPtr.Zero.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is created in the
		/// constructor, method IDs are looked up against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the listener interface;
		/// transfer states whether ownership of the JNI reference in handle passes to the returned
		/// peer.
		/// </summary>
		public static new IOnDocumentCoordinatorEmptyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDocumentCoordinatorEmptyListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base constructor argument list, so a handle to an object of the wrong
		/// Java type throws InvalidCastException before any peer is built; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentCoordinatorEmptyListener"));
			return handle;
		}
		
		/// <summary>
		/// Deletes class_ref before the base releases the object handle; zeroing it afterwards
		/// means a second Dispose call skips the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame,
		/// so it is promoted to a global reference for the life of this peer and the local one is
		/// deleted at once to keep the local reference table from filling.
		/// </summary>
		public IOnDocumentCoordinatorEmptyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Holding the delegate in a static field keeps it reachable for as long as native code may
		/// call it, and lets every registration reuse the same instance.
		/// </summary>
		static Delegate cb_onDocumentCoordinatorEmpty;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute on OnDocumentCoordinatorEmpty; on first
		/// use it wraps n_OnDocumentCoordinatorEmpty with JNINativeWrapper, using a delegate type
		/// that takes the environment and this pointers and returns void.
		/// </summary>
		static Delegate GetOnDocumentCoordinatorEmptyHandler ()
		{
			if (cb_onDocumentCoordinatorEmpty == null)
				cb_onDocumentCoordinatorEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentCoordinatorEmpty);
			return cb_onDocumentCoordinatorEmpty;
		}
		
		/// <summary>
		/// Entry point Java calls for onDocumentCoordinatorEmpty: it resolves the managed peer for
		/// native__this with DoNotTransfer, because the caller still owns that reference, and
		/// dispatches through the interface, so an Implementor ends up raising its Handler.
		/// </summary>
		static void n_OnDocumentCoordinatorEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IOnDocumentCoordinatorEmptyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDocumentCoordinatorEmpty ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet
		/// against this object's class_ref.
		/// </summary>
		IntPtr id_onDocumentCoordinatorEmpty;
		/// <summary>
		/// Managed-to-Java direction: looks up the method ID once using the "()V" signature, then
		/// calls the method on the wrapped object with no arguments.
		/// </summary>
		public void OnDocumentCoordinatorEmpty ()
		{
			if (id_onDocumentCoordinatorEmpty == IntPtr.Zero)
				id_onDocumentCoordinatorEmpty = JNIEnv.GetMethodID (class_ref, "onDocumentCoordinatorEmpty", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_onDocumentCoordinatorEmpty);
		}
		
	}
	
	/// <summary>
	/// Java-visible listener created from C#, registered under the mono/ class name, that turns
	/// each onDocumentCoordinatorEmpty callback into a call of the Handler delegate.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentCoordinatorEmptyListenerImplementor")]
	internal sealed class IOnDocumentCoordinatorEmptyListenerImplementor : global::Java.Lang.Object, IOnDocumentCoordinatorEmptyListener {
		
		/// <summary>
		/// Passed as the sender argument on every Handler call; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Two-step creation: StartCreateInstance obtains the Java instance for the no-argument
		/// "()V" constructor, and TransferLocalRef hands its local reference to the base class.
		/// FinishCreateInstance then completes construction on Handle before sender is stored.
		/// </summary>
		public IOnDocumentCoordinatorEmptyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentCoordinatorEmptyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A plain public delegate field rather than an event, so handlers are combined into it
		/// directly; null means nothing is attached.
		/// </summary>
		public EventHandler Handler;
		/// <summary>
		/// Copies Handler to a local first, so a handler removed between the null check and the
		/// call cannot cause a null invocation; each call gets a fresh EventArgs.
		/// </summary>
		public void OnDocumentCoordinatorEmpty ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True once no handler remains attached, so an empty wrapper can be told apart from one
		/// still in use.
		/// </summary>
		internal static bool __IsEmpty (IOnDocumentCoordinatorEmptyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	
	/// <summary>
	/// Invoker for OnDocumentsChangedListener; it follows the same validation, class_ref and
	/// Dispose rules as the empty-listener invoker, but forwards five callbacks, each with its own
	/// cached delegate and method ID.
	/// </summary>
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", DoNotGenerateAcw=true)]
	internal class IOnDocumentsChangedListenerInvoker : global::Java.Lang.Object, IOnDocumentsChangedListener {
		
		/// <summary>
		/// Ties the Java OnDocumentsChangedListener name to this type; java_class_ref and
		/// ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", typeof (IOnDocumentsChangedListenerInvoker));
		
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Released in Dispose; all five method ID lookups below depend on it being valid.
		/// </summary>
		IntPtr class_ref;
		
		public static new IOnDocumentsChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDocumentsChangedListener> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentsChangedListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate rejects handles whose object does not implement OnDocumentsChangedListener; the
		/// class lookup below then pins the object's own class with a global reference.
		/// </summary>
		public IOnDocumentsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// One static delegate per callback; the field name encodes the Java method and its
		/// parameter types, and it is filled by the matching Get..._Handler connector.
		/// </summary>
		static Delegate cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDocumentAdded; the delegate type adds one object-reference parameter
		/// after the environment and this pointers to match n_OnDocumentAdded.
		/// </summary>
		static Delegate GetOnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
		}
		
		/// <summary>
		/// Builds managed peers for both the listener and the descriptor without taking ownership
		/// of either reference, and then calls OnDocumentAdded on the listener.
		/// </summary>
		static void n_OnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentAdded (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Needs unsafe because the argument array is a stackalloc pointer; that memory lives only
		/// until this method returns, which is enough because CallVoidMethod completes before then.
		/// </summary>
		public unsafe void OnDocumentAdded (EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentAdded", "(Lcom/evvira/ui/DocumentDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}
		
		static Delegate cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDocumentMoved; its delegate type carries an object reference followed by
		/// an int.
		/// </summary>
		static Delegate GetOnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_IHandler ()
		{
			if (cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I == null)
				cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I);
			return cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
		}
		
		/// <summary>
		/// The position arrives as a plain int and is passed through unchanged; only the descriptor
		/// needs a peer lookup.
		/// </summary>
		static void n_OnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentMoved (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
		/// <summary>
		/// The method ID is resolved with the descriptor-then-int signature; any change to the
		/// parameter order must also change that string and the slots below.
		/// </summary>
		public unsafe void OnDocumentMoved (EvviRa.UI.DocumentDescriptor p0, int p1)
		{
			if (id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I == IntPtr.Zero)
				id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I = JNIEnv.GetMethodID (class_ref, "onDocumentMoved", "(Lcom/evvira/ui/DocumentDescriptor;I)V");
			// Two slots, the descriptor first and the int position second, in the order of
			// "(Lcom/evvira/ui/DocumentDescriptor;I)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I, __args);
		}
		
		static Delegate cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDocumentRemoved, with the same one-reference shape as onDocumentAdded.
		/// </summary>
		static Delegate GetOnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
		}
		
		static void n_OnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentRemoved (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Forwards a removal to the wrapped Java listener with one object argument.
		/// </summary>
		public unsafe void OnDocumentRemoved (EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentRemoved", "(Lcom/evvira/ui/DocumentDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}
		
		static Delegate cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDocumentReplaced; its delegate type carries two object references.
		/// </summary>
		static Delegate GetOnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
		}
		
		/// <summary>
		/// Resolves both descriptors separately and passes them on in the order Java supplied them,
		/// first p0 and then p1.
		/// </summary>
		static void n_OnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.DocumentDescriptor p1 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentReplaced (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Fills two JValue slots in the order of the
		/// "(Lcom/evvira/ui/DocumentDescriptor;Lcom/evvira/ui/DocumentDescriptor;)V" signature;
		/// swapping them would swap the descriptors Java receives.
		/// </summary>
		public unsafe void OnDocumentReplaced (EvviRa.UI.DocumentDescriptor p0, EvviRa.UI.DocumentDescriptor p1)
		{
			if (id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentReplaced", "(Lcom/evvira/ui/DocumentDescriptor;Lcom/evvira/ui/DocumentDescriptor;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}
		
		static Delegate cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDocumentUpdated, with the same one-reference shape as onDocumentAdded.
		/// </summary>
		static Delegate GetOnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
		}
		
		static void n_OnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentUpdated (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Forwards an update notice for one descriptor to the wrapped Java listener.
		/// </summary>
		public unsafe void OnDocumentUpdated (EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentUpdated", "(Lcom/evvira/ui/DocumentDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}
		
	}
	
	/// <summary>
	/// Java-visible OnDocumentsChangedListener built from C#; each of the five callbacks raises
	/// only its own handler field, so attaching one handler leaves the others silent.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentsChangedListenerImplementor")]
	internal sealed class IOnDocumentsChangedListenerImplementor : global::Java.Lang.Object, IOnDocumentsChangedListener {
		
		object sender;

		/// <summary>
		/// Same two-step creation as the empty-listener implementor, using this type's own mono/
		/// Java class name.
		/// </summary>
		public IOnDocumentsChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentsChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Independent delegate fields, one for each callback; a null field means that callback is
		/// ignored.
		/// </summary>
		public EventHandler<DocumentAddedEventArgs> OnDocumentAddedHandler;
		public EventHandler<DocumentMovedEventArgs> OnDocumentMovedHandler;
		public EventHandler<DocumentRemovedEventArgs> OnDocumentRemovedHandler;
		public EventHandler<DocumentReplacedEventArgs> OnDocumentReplacedHandler;
		public EventHandler<DocumentUpdatedEventArgs> OnDocumentUpdatedHandler;
		/// <summary>
		/// Wraps the descriptor in a new DocumentAddedEventArgs on each call, after taking a local
		/// copy of the handler for the null check.
		/// </summary>
		public void OnDocumentAdded (EvviRa.UI.DocumentDescriptor p0)
		{
			var __h = OnDocumentAddedHandler;
			if (__h != null)
				__h (sender, new DocumentAddedEventArgs (p0));
		}
		
		/// <summary>
		/// Carries both the descriptor and the int position from Java into DocumentMovedEventArgs,
		/// keeping their order.
		/// </summary>
		public void OnDocumentMoved (EvviRa.UI.DocumentDescriptor p0, int p1)
		{
			var __h = OnDocumentMovedHandler;
			if (__h != null)
				__h (sender, new DocumentMovedEventArgs (p0, p1));
		}
		
		public void OnDocumentRemoved (EvviRa.UI.DocumentDescriptor p0)
		{
			var __h = OnDocumentRemovedHandler;
			if (__h != null)
				__h (sender, new DocumentRemovedEventArgs (p0));
		}
		
		/// <summary>
		/// Passes both descriptors into DocumentReplacedEventArgs as P0 and P1, in the order Java
		/// supplied them.
		/// </summary>
		public void OnDocumentReplaced (EvviRa.UI.DocumentDescriptor p0, EvviRa.UI.DocumentDescriptor p1)
		{
			var __h = OnDocumentReplacedHandler;
			if (__h != null)
				__h (sender, new DocumentReplacedEventArgs (p0, p1));
		}
		
		public void OnDocumentUpdated (EvviRa.UI.DocumentDescriptor p0)
		{
			var __h = OnDocumentUpdatedHandler;
			if (__h != null)
				__h (sender, new DocumentUpdatedEventArgs (p0));
		}

		/// <summary>
		/// True only when all five handler fields are null; a single remaining handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IOnDocumentsChangedListenerImplementor value)
		{
			return value.OnDocumentAddedHandler == null && value.OnDocumentMovedHandler == null && value.OnDocumentRemovedHandler == null && value.OnDocumentReplacedHandler == null && value.OnDocumentUpdatedHandler == null;
		}
	}
	
	/// <summary>
	/// Invoker for OnDocumentVisibleListener, with a single forwarded callback; validation, class
	/// reference handling and Dispose follow the other invokers.
	/// </summary>
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", DoNotGenerateAcw=true)]
	internal class IOnDocumentVisibleListenerInvoker : global::Java.Lang.Object, IOnDocumentVisibleListener {
		
		/// <summary>
		/// Binds the Java OnDocumentVisibleListener name to this type for the type check and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", typeof (IOnDocumentVisibleListenerInvoker));
		
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		IntPtr class_ref;
		
		public static new IOnDocumentVisibleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDocumentVisibleListener> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentVisibleListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate checks the handle against OnDocumentVisibleListener before the base stores it;
		/// the object's class is then held as a global reference until Dispose.
		/// </summary>
		public IOnDocumentVisibleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDocumentVisible; the delegate is created once and kept in the static
		/// field.
		/// </summary>
		static Delegate GetOnDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_;
		}
		
		/// <summary>
		/// Resolves the listener and the newly visible descriptor without taking ownership of
		/// either reference, then calls OnDocumentVisible.
		/// </summary>
		static void n_OnDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDocumentCoordinator.IOnDocumentVisibleListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentVisible (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached on first call; "(Lcom/evvira/ui/DocumentDescriptor;)V" must match the Java
		/// method exactly.
		/// </summary>
		IntPtr id_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Passes the descriptor in one stack-allocated JValue slot to the wrapped Java listener.
		/// </summary>
		public unsafe void OnDocumentVisible (EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentVisible", "(Lcom/evvira/ui/DocumentDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}
		
	}
	
	/// <summary>
	/// Java-visible OnDocumentVisibleListener that raises Handler with a DocumentVisibleEventArgs
	/// each time Java reports a visible document.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentVisibleListenerImplementor")]
	internal sealed class IOnDocumentVisibleListenerImplementor : global::Java.Lang.Object, IOnDocumentVisibleListener {
		
		object sender;

		/// <summary>
		/// Same two-step Java instance creation as the other implementors, with sender stored
		/// afterwards.
		/// </summary>
		public IOnDocumentVisibleListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentVisibleListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DocumentVisibleEventArgs> Handler;
		/// <summary>
		/// Uses a local copy of Handler so the null check and the call see the same delegate.
		/// </summary>
		public void OnDocumentVisible (EvviRa.UI.DocumentDescriptor p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DocumentVisibleEventArgs (p0));
		}

		/// <summary>
		/// True when no visibility handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnDocumentVisibleListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	
	/// <summary>
	/// The third Register argument names the nested invoker type, with "/" separating it from its
	/// parent, so a Java object received as this interface is wrapped by
	/// IOnDocumentCoordinatorEmptyListenerInvoker.
	/// </summary>
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", "", "EvviRa.UI.IDocumentCoordinator/IOnDocumentCoordinatorEmptyListenerInvoker")]
	public interface IOnDocumentCoordinatorEmptyListener : IJavaObject, IDisposable, IJavaPeerable {
		
		/// <summary>
		/// The connector string must match GetOnDocumentCoordinatorEmptyHandler in the invoker
		/// exactly, or the native callback cannot be bound.
		/// </summary>
		[Register ("onDocumentCoordinatorEmpty", "()V", "GetOnDocumentCoordinatorEmptyHandler:EvviRa.UI.IDocumentCoordinator/IOnDocumentCoordinatorEmptyListenerInvoker, EvviRa.Android")]
		void OnDocumentCoordinatorEmpty ();
		
	}
	
	/// <summary>
	/// Bound to IOnDocumentVisibleListenerInvoker for Java objects arriving as this interface; its
	/// single callback carries the newly visible descriptor.
	/// </summary>
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", "", "EvviRa.UI.IDocumentCoordinator/IOnDocumentVisibleListenerInvoker")]
	public interface IOnDocumentVisibleListener : IJavaObject, IDisposable, IJavaPeerable {
		
		[Register ("onDocumentVisible", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentVisibleListenerInvoker, EvviRa.Android")]
		void OnDocumentVisible (EvviRa.UI.DocumentDescriptor p0);
		
	}
	
	/// <summary>
	/// Five callbacks that share one listener registration; the five are added, moved, removed,
	/// replaced and updated. Each connector names its own handler method in
	/// IOnDocumentsChangedListenerInvoker.
	/// </summary>
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", "", "EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker")]
	public interface IOnDocumentsChangedListener : IJavaObject, IDisposable, IJavaPeerable {
		
		[Register ("onDocumentAdded", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentAdded (EvviRa.UI.DocumentDescriptor p0);
		
		/// <summary>
		/// The int parameter is the document's new position, matching the position argument of
		/// MoveDocument.
		/// </summary>
		[Register ("onDocumentMoved", "(Lcom/evvira/ui/DocumentDescriptor;I)V", "GetOnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentMoved (EvviRa.UI.DocumentDescriptor p0, int p1);
		
		[Register ("onDocumentRemoved", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentRemoved (EvviRa.UI.DocumentDescriptor p0);
		
		/// <summary>
		/// Takes two descriptors; the invoker and the implementor both keep them in the order p0
		/// then p1.
		/// </summary>
		[Register ("onDocumentReplaced", "(Lcom/evvira/ui/DocumentDescriptor;Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentReplaced (EvviRa.UI.DocumentDescriptor p0, EvviRa.UI.DocumentDescriptor p1);
		
		[Register ("onDocumentUpdated", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentUpdated (EvviRa.UI.DocumentDescriptor p0);
		
	}
	
	/// <summary>
	/// Holds the descriptor from an onDocumentAdded callback; the value is set in the constructor
	/// and exposed read-only as P0.
	/// </summary>
	public class DocumentAddedEventArgs : global::System.EventArgs {
		
		public DocumentAddedEventArgs (EvviRa.UI.DocumentDescriptor p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.DocumentDescriptor p0;
		public EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the moved descriptor as P0 and the int position from the callback as P1, both
	/// read-only after construction.
	/// </summary>
	public class DocumentMovedEventArgs : global::System.EventArgs {
		
		public DocumentMovedEventArgs (EvviRa.UI.DocumentDescriptor p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		EvviRa.UI.DocumentDescriptor p0;
		public EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only holder for the descriptor reported by onDocumentRemoved.
	/// </summary>
	public class DocumentRemovedEventArgs : global::System.EventArgs {
		
		public DocumentRemovedEventArgs (EvviRa.UI.DocumentDescriptor p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.DocumentDescriptor p0;
		public EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Keeps both descriptors from onDocumentReplaced in callback order, the first as P0 and the
	/// second as P1.
	/// </summary>
	public class DocumentReplacedEventArgs : global::System.EventArgs {
		
		public DocumentReplacedEventArgs (EvviRa.UI.DocumentDescriptor p0, EvviRa.UI.DocumentDescriptor p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		EvviRa.UI.DocumentDescriptor p0;
		public EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
		
		EvviRa.UI.DocumentDescriptor p1;
		public EvviRa.UI.DocumentDescriptor P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Read-only holder for the descriptor reported by onDocumentUpdated.
	/// </summary>
	public class DocumentUpdatedEventArgs : global::System.EventArgs {
		
		public DocumentUpdatedEventArgs (EvviRa.UI.DocumentDescriptor p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.DocumentDescriptor p0;
		public EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the descriptor reported by onDocumentVisible to handlers attached through
	/// IOnDocumentVisibleListenerImplementor.
	/// </summary>
	public class DocumentVisibleEventArgs : global::System.EventArgs {
		
		public DocumentVisibleEventArgs (EvviRa.UI.DocumentDescriptor p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.DocumentDescriptor p0;
		public EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
	}
}
