using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Document.Printing {
    /// <summary>
    /// Provides the <c>PrintOptions</c> needed to print a document.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/document/printing/PrintOptionsProvider", "", "EvviRa.Document.Printing.IPrintOptionsProviderInvoker")]
    public interface IPrintOptionsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        /// <java-name>
        /// createPrintOptions
        /// </java-name>
        [Register ("createPrintOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/printing/PrintOptions;", "GetCreatePrintOptions_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Document.Printing.IPrintOptionsProviderInvoker, EvviRa.Android")]
        EvviRa.Document.Printing.PrintOptions? CreatePrintOptions (IPdfDocument? p0, int p1);
    }
}
