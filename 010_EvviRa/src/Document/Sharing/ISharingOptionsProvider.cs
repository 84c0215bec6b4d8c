using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Document.Sharing {
    /// <summary>
    /// Provides the <c>SharingOptions</c> needed to share a document.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/document/sharing/SharingOptionsProvider", "", "EvviRa.Document.Sharing.ISharingOptionsProviderInvoker")]
    public interface ISharingOptionsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        /// <summary>Creates an instance of SharingOptions with specific configuration for each version of <c>DocumentSharingProvider</c>.</summary>
        /// <param name="pdfDocument">
        /// The document being sent.
        /// </param>
        /// <param name="pageIndex">
        /// The index of the page being sent.
        /// </param>
        /// <returns>
        /// <c>SharingOptions</c>
        /// </returns>
        [Register ("createSharingOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/sharing/SharingOptions;", "GetCreateSharingOptions_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Document.Sharing.ISharingOptionsProviderInvoker, EvviRa.Android")]
        EvviRa.Document.Sharing.SharingOptions? CreateSharingOptions (IPdfDocument? p0, int p1);
    }
}
