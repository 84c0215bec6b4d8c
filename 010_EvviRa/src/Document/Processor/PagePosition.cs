/*
 * Exposes a Java enum of page placements (corners, edges and center) to .NET so managed code can
 * pass one to Java APIs that take this type. Each constant property reads the matching Java static
 * field over JNI on every access and wraps the returned reference in a PagePosition peer. ValueOf
 * and Values call the enum's static valueOf and values methods the same way. Every lookup goes
 * through the single static _members table, which ties the JNI class name to this managed type. No
 * instance exists until Java hands one back.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Processor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PagePosition", DoNotGenerateAcw=true)]
	public sealed class PagePosition : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition Bottom {
			// Each read asks JNI for the static field's value, so nothing is cached here. The key
			// string is the field name, a dot, then its JNI type signature, and a typo in it only
			// shows up at run time when the field lookup misses.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue over to
				// GetObject, which then owns it, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='BOTTOM_LEFT']"
		[Register ("BOTTOM_LEFT")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition BottomLeft {
			// The field-name part of the key, BOTTOM_LEFT, must match the Java constant exactly,
			// underscore included, while the C# property name is free to differ.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='BOTTOM_RIGHT']"
		[Register ("BOTTOM_RIGHT")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition BottomRight {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='CENTER']"
		[Register ("CENTER")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition Center {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='LEFT']"
		[Register ("LEFT")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition Left {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition Right {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='TOP']"
		[Register ("TOP")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition Top {
			// A fresh JNI field read happens on every access, so a loop that needs the same value
			// many times can hold it in a local instead.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("TOP.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='TOP_LEFT']"
		[Register ("TOP_LEFT")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition TopLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='TOP_RIGHT']"
		[Register ("TOP_RIGHT")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:CoerceFieldType", Justification = "Field may not have been bound when it was added.")]
		public static global::EvviRa.Document.Processor.PagePosition TopRight {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members. The new modifier hides the inherited
		/// member of the same name, so code in this assembly gets this enum's class rather than the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table used by every member here, so calls made through
		/// JniPeerMembers resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the class handle and
		/// managed type the base class sees stay in step.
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
		/// Built once for the type. The JNI class name string must match the Java class path, or
		/// member lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PagePosition", typeof (PagePosition));

		/// <summary>
		/// The only constructor is internal and takes an existing JNI reference, so instances come
		/// from wrapping Java objects, as GetObject does, rather than from new. The transfer
		/// argument says whether the wrapper takes over that reference.
		/// </summary>
		internal PagePosition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PagePosition;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", Justification = "Required to satisfy the C# compiler.")]
		public static unsafe global::EvviRa.Document.Processor.PagePosition ValueOf (string name)
		{
			// Converts the .NET string into a Java string held by a local JNI reference that this
			// method owns and must free.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single argument slot on the stack avoids a heap allocation per call. It only
				// needs to live until the synchronous JNI call below returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Calls the enum's static valueOf. For a Java enum the match is exact and
				// case-sensitive, so "BOTTOM" works while "bottom" makes Java throw, and that
				// throw surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PagePosition;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returned or threw, so the temporary Java string reference
				// is released in both cases. The returned constant has its own reference, owned by
				// its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/processor/PagePosition;", "")]
		public static unsafe global::EvviRa.Document.Processor.PagePosition[] Values ()
		{
			// Calls the enum's static values, which lists the constants in Java declaration order.
			// GetArray copies them into a managed PagePosition array and takes over the array's
			// local reference. The null argument pointer matches the method's empty parameter
			// list.
			return (global::EvviRa.Document.Processor.PagePosition[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/processor/PagePosition;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Processor.PagePosition));
		}

	}
}
