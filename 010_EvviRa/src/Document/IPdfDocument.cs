using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']"
	[Register ("com/evvira/document/PdfDocument", "", "EvviRa.Document.IPdfDocumentInvoker")]
	public partial interface IPdfDocument : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>The document's forms: its form fields and their elements.</summary>
		global::EvviRa.Forms.IFormProvider FormProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getFormProvider' and count(parameter)=0]"
			[Register ("getFormProvider", "()Lcom/evvira/forms/FormProvider;", "GetGetFormProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")] get;
		}
	}
}
