/*
 * Represents a Java runtime exception type in .NET, so a Java throwable of this class can be
 * caught as PdfProcessorException or through its Java.Lang.RuntimeException base. It adds no
 * messages or data of its own and only binds the JNI class name to this type.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Processor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorException']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessorException", DoNotGenerateAcw=true)]
	public class PdfProcessorException : global::Java.Lang.RuntimeException {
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
		/// Links the JNI class name to this type, which is how a Java exception of this class is
		/// matched to PdfProcessorException when wrapped.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PdfProcessorException", typeof (PdfProcessorException));

		/// <summary>
		/// Protected rather than internal because the class is not sealed and subclasses must chain
		/// to it. No constructor here creates a new Java exception; this one only wraps an existing
		/// reference.
		/// </summary>
		protected PdfProcessorException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
