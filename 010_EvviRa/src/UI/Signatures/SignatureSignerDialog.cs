/*
 * Gives C# access to the Java signature signing dialog, an AndroidX DialogFragment, through three
 * static methods that forward to Java static methods of the same names. Each one turns its
 * arguments into JNI handles, passing null as a Java null. It then calls the method by name and
 * descriptor through _members and keeps the argument wrappers alive until the call returns. Show
 * takes a fragment manager, an Options object built with Options.Builder, and a signing listener;
 * Restore and SetListener take the fragment manager with a document or a listener.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI.Signatures {
	[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureSignerDialog", DoNotGenerateAcw=true)]
	public partial class SignatureSignerDialog : global::AndroidX.Fragment.App.DialogFragment {

		/// <summary>
		/// JNI class handle for the Java dialog class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table used for this type's JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// The class handle and managed type reported to the base class both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java dialog reference; ownership of that reference follows transfer.
		/// </summary>
		protected SignatureSignerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the dialog class, and the static method calls below resolve through its
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureSignerDialog", typeof (SignatureSignerDialog));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/PdfDocument;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Document.IPdfDocument document)
		{
			// The descriptor lists a FragmentManager and a PdfDocument and returns void (V); the
			// C# parameter is the IPdfDocument interface, but Java receives the object's handle.
			const string __id = "restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/PdfDocument;)V";
			try {
				// Two stack slots, filled in the same order as the Java parameters; swapping them
				// would hand Java handles of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				// The interface value is cast to Java.Lang.Object so its JNI handle can be read.
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// A static call, so no instance is involved and there is no result to wrap.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so their handles stay
				// valid while __args holds them.
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog']/method[@name='setListener' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.listeners.DocumentSigningListener']]"
		[global::Android.Runtime.Register ("setListener", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/listeners/DocumentSigningListener;)V", "")]
		public static unsafe void SetListener (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Listeners.IDocumentSigningListener listener)
		{
			// The descriptor lists FragmentManager and DocumentSigningListener and returns void;
			// the empty handler name in Register means no callback route from Java into C# is set
			// up for this method.
			const string __id = "setListener.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/listeners/DocumentSigningListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				// The listener is passed by its Java handle, or as a Java null when none is given.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.signatures.SignatureSignerDialog.Options'] and parameter[3][@type='com.evvira.listeners.DocumentSigningListener']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignatureSignerDialog$Options;Lcom/evvira/listeners/DocumentSigningListener;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignatureSignerDialog.Options options, global::EvviRa.Listeners.IDocumentSigningListener listener)
		{
			// The descriptor lists three parameters in order, FragmentManager, Options and
			// DocumentSigningListener, and returns void.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignatureSignerDialog$Options;Lcom/evvira/listeners/DocumentSigningListener;)V";
			try {
				// Three stack slots, filled in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The finally block below runs after this call whether it returns normally or
				// throws.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three wrappers, including options, are kept alive until the Java method has
				// returned.
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
