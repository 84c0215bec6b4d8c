using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']"
	[Register ("com/evvira/document/PdfDocument", "", "EvviRa.Document.IPdfDocumentInvoker")]
	public partial interface IPdfDocument : IJavaObject, IDisposable, IJavaPeerable {
	}
}
