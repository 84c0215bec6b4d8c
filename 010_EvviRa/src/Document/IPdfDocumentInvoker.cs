using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	[global::Android.Runtime.Register ("com/evvira/document/PdfDocument", DoNotGenerateAcw=true)]
	internal partial class IPdfDocumentInvoker : global::Java.Lang.Object, global::EvviRa.Document.IPdfDocument {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfDocument", typeof (IPdfDocumentInvoker));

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

		IntPtr class_ref;

		public static new global::EvviRa.Document.IPdfDocument? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.PdfDocument"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getFormProvider;
		public unsafe global::EvviRa.Forms.IFormProvider FormProvider {
			get {
				if (id_getFormProvider == IntPtr.Zero)
					id_getFormProvider = JNIEnv.GetMethodID (class_ref, "getFormProvider", "()Lcom/evvira/forms/FormProvider;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormProvider), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
