/*
 * Gives .NET callers the static processDocument and processDocumentAsync methods of a Java class.
 * Each wrapper takes a PdfProcessorTask, a destination (a Java File or a .NET Stream) and optional
 * DocumentSaveOptions. It packs them into a stack array of JNI arguments and calls the Java method
 * named by its signature string. ProcessDocument returns nothing, while ProcessDocumentAsync
 * returns an RxJava3 Flowable wrapper whose item type this code does not fix. The nested
 * ProcessorProgress wraps a Java object that reports pages processed and total pages, and each
 * method keeps its managed arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Processor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessor", DoNotGenerateAcw=true)]
	public sealed class PdfProcessor : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for the outer Java class. The nested ProcessorProgress keeps its own, since
		/// a nested Java class is a separate class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class gets its class handle and managed type from _members, so the two cannot
		/// disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table keyed by the JNI class name. Every static method below looks up its
		/// Java method through it by a name-plus-signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PdfProcessor", typeof (PdfProcessor));

		/// <summary>
		/// The only constructor is internal and wraps an existing reference. Since every public
		/// member is static, callers never need an instance.
		/// </summary>
		internal PdfProcessor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor.ProcessorProgress']"
		[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessor$ProcessorProgress", DoNotGenerateAcw=true)]
		public sealed class ProcessorProgress : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Uses the $ form of the nested class name, which is how JNI names nested classes; a
			/// dotted form would not resolve.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PdfProcessor$ProcessorProgress", typeof (PdfProcessor.ProcessorProgress));

			/// <summary>
			/// Instances only come from wrapping a Java object handed back from Java, because this
			/// code has no way to build one from scratch.
			/// </summary>
			internal ProcessorProgress (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor.ProcessorProgress']/method[@name='getPagesProcessed' and count(parameter)=0]"
			public unsafe int PagesProcessed {
				[Register ("getPagesProcessed", "()I", "")]
				get {
					const string __id = "getPagesProcessed.()I";
					// Makes a virtual Java call on this instance with no arguments. Each property
					// read is a new JNI call, so the value reflects the Java object at that
					// moment.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor.ProcessorProgress']/method[@name='getTotalPages' and count(parameter)=0]"
			public unsafe int TotalPages {
				[Register ("getTotalPages", "()I", "")]
				get {
					// Reading PagesProcessed and TotalPages takes two separate calls, so if the
					// Java object changes between them the pair may not match.
					const string __id = "getTotalPages.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					// A caller turning these into a fraction, for example 3 processed of 12 total
					// giving 25 percent, has to handle a TotalPages of 0 itself, since C# integer
					// division by zero throws DivideByZeroException.
					return __rm;
				}
			}

		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']/method[@name='processDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[2][@type='java.io.File']]"
		[Register ("processDocument", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", Justification = "Required to satisfy the C# compiler.")]
		public unsafe static void ProcessDocument (global::EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile)
		{
			// The try spans the whole call so the KeepAlive calls in finally run even when Java
			// throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null task is not rejected here and goes to Java as a JNI null reference
				// (IntPtr.Zero), the same as outputFile on the next line.
				__args [0] = new global::Java.Interop.JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				// A plain void JNI call, so it returns only when the Java method does. The
				// signature string alone tells this overload apart from the three-argument one.
				_members.StaticMethods.InvokeVoidMethod ("processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", __args);
			} finally {
				// Keeps the managed wrappers reachable until after the call, so a collection
				// cannot finalize them and release their Java references while Java still uses the
				// handles.
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']/method[@name='processDocument' and count(parameter)=3 and parameter[1][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[2][@type='java.io.File'] and parameter[3][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("processDocument", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", Justification = "Required to satisfy the C# compiler.")]
		public unsafe static void ProcessDocument (global::EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				// A null saveOptions is forwarded as Java null, with no defaulting done here.
				__args [2] = new global::Java.Interop.JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
				// Differs from the two-argument call only in the signature, which adds the
				// DocumentSaveOptions type before the V return.
				_members.StaticMethods.InvokeVoidMethod ("processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)V", __args);
			} finally {
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputFile);
				global::System.GC.KeepAlive (saveOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']/method[@name='processDocumentAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[2][@type='java.io.File']]"
		[Register ("processDocumentAsync", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)Lio/reactivex/rxjava3/core/Flowable;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", Justification = "Required to satisfy the C# compiler.")]
		public unsafe static global::ReactiveX.RxJava3.Core.Flowable ProcessDocumentAsync (global::EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				// Unlike ProcessDocument, this returns an object reference, and the wrapper below
				// takes over its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("processDocumentAsync.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)Lio/reactivex/rxjava3/core/Flowable;", __args);
				// Only wraps the returned Flowable and does not subscribe to it.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']/method[@name='processDocumentAsync' and count(parameter)=3 and parameter[1][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[2][@type='java.io.File'] and parameter[3][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("processDocumentAsync", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Flowable;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", Justification = "Required to satisfy the C# compiler.")]
		public unsafe static global::ReactiveX.RxJava3.Core.Flowable ProcessDocumentAsync (global::EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("processDocumentAsync.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Flowable;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputFile);
				global::System.GC.KeepAlive (saveOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']/method[@name='processDocumentAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("processDocumentAsync", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/OutputStream;)Lio/reactivex/rxjava3/core/Flowable;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", Justification = "Required to satisfy the C# compiler.")]
		public unsafe static global::ReactiveX.RxJava3.Core.Flowable ProcessDocumentAsync (global::EvviRa.Document.Processor.PdfProcessorTask task, global::System.IO.Stream outputStream)
		{
			// Wraps the .NET Stream in a Java OutputStream adapter and returns a local JNI
			// reference that this method owns, which lets Java write into a managed stream.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_outputStream);
				// The Java signature names java/io/OutputStream even though the C# parameter is a
				// System.IO.Stream, and that signature picks this overload over the File one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("processDocumentAsync.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/OutputStream;)Lio/reactivex/rxjava3/core/Flowable;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Drops only this method's local reference to the adapter. If Java kept the
				// adapter to write later, the managed stream must stay open as long as Java may
				// still write to it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
				global::System.GC.KeepAlive (task);
				// Keeps the .NET stream reachable through the call, since the adapter forwards
				// writes to it.
				global::System.GC.KeepAlive (outputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']/method[@name='processDocumentAsync' and count(parameter)=3 and parameter[1][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("processDocumentAsync", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/OutputStream;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Flowable;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", Justification = "Required to satisfy the C# compiler.")]
		public unsafe static global::ReactiveX.RxJava3.Core.Flowable ProcessDocumentAsync (global::EvviRa.Document.Processor.PdfProcessorTask task, global::System.IO.Stream outputStream, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_outputStream);
				__args [2] = new global::Java.Interop.JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("processDocumentAsync.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/OutputStream;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Flowable;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java call has already returned by now, so releasing the adapter reference
				// before the KeepAlive calls does not affect it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputStream);
				global::System.GC.KeepAlive (saveOptions);
			}
		}

	}
}
