/*
 * Wraps a two-value Java enum, Background and Foreground, for .NET callers, in the same way as
 * PagePosition. The constant properties read Java static fields over JNI on each access, and
 * ValueOf and Values forward to the enum's static methods through the shared _members table.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Processor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PageZOrder", DoNotGenerateAcw=true)]
	public sealed class PageZOrder : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']/field[@name='BACKGROUND']"
		[Register ("BACKGROUND")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PageZOrder Background {
			// This field key string is all that tells this getter apart from Foreground's. Both
			// keys must name real fields of this Java class, or the read fails at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder> (_members.StaticFields.GetObjectValue ("BACKGROUND.Lcom/evvira/document/processor/PageZOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']/field[@name='FOREGROUND']"
		[Register ("FOREGROUND")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PageZOrder Foreground {
			// The wrapper takes ownership of the local reference passed with TransferLocalRef, so
			// no explicit release follows.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder> (_members.StaticFields.GetObjectValue ("FOREGROUND.Lcom/evvira/document/processor/PageZOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle taken from _members, hiding the base member of the same name for code in
		/// this assembly.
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
		/// Binds this managed type to its JNI class name once, and every field read and method call
		/// in this class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PageZOrder", typeof (PageZOrder));

		/// <summary>
		/// Internal wrapping constructor. With no public constructor, values come only from the
		/// properties, ValueOf or Values.
		/// </summary>
		internal PageZOrder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PageZOrder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", Justification = "Required to satisfy the C# compiler.")]
		public static unsafe global::EvviRa.Document.Processor.PageZOrder ValueOf (string name)
		{
			// The Java string made here is a local reference this method owns, and the finally
			// below frees it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java enum valueOf matches names exactly, so "FOREGROUND" works while
				// "Foreground" makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PageZOrder;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even when valueOf throws, so a bad name does not leak a local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/processor/PageZOrder;", "")]
		public static unsafe global::EvviRa.Document.Processor.PageZOrder[] Values ()
		{
			// Converts the Java array returned by values into a managed PageZOrder array in Java
			// declaration order, handing the array reference over with TransferLocalRef.
			return (global::EvviRa.Document.Processor.PageZOrder[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/processor/PageZOrder;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Processor.PageZOrder));
		}

	}
}
