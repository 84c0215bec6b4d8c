using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Document.Metadata {
    /// <summary>
    /// An interface implemented by classes which hold XMP metadata information about PDF documents.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/document/metadata/DocumentXmpMetadata", "", "EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker")]
    public interface IDocumentXmpMetadata : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        /// <summary>
        /// A const is copied into each assembly that reads it at build time, so a changed value
        /// reaches callers only after they rebuild. Keep it equal to the Java XMP_DC_NAMESPACE
        /// field named in Register.
        /// </summary>
        [Register ("XMP_DC_NAMESPACE")]
        public const string XmpDcNamespace = "http://purl.org/dc/elements/1.1/";
        
        
        /// <summary>
        /// Pass this prefix to Set together with XmpDcNamespace. Pairing it with the PDF URI would
        /// bind "dc" to a namespace it does not name.
        /// </summary>
        [Register ("XMP_DC_NAMESPACE_PREFIX")]
        public const string XmpDcNamespacePrefix = "dc";
        
        
        /// <summary>
        /// This value is inlined at build time like the DC URI, and it must stay equal to the Java
        /// field of the same name.
        /// </summary>
        [Register ("XMP_PDF_NAMESPACE")]
        public const string XmpPdfNamespace = "http://ns.adobe.com/pdf/1.3/";
        
        
        /// <summary>
        /// Pass this prefix to Set together with XmpPdfNamespace.
        /// </summary>
        [Register ("XMP_PDF_NAMESPACE_PREFIX")]
        public const string XmpPdfNamespacePrefix = "pdf";
        
        /// <summary>
        /// Determines if there are unsaved document metadata changes.
        /// </summary>
        bool HasUnsavedChanges {
            // The connector string names the invoker type and assembly as text, so renaming either
            // breaks the binding only at run time.
            [Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")] get; }
        
        /// <summary>Get metadata element value from XMP document metadata info</summary>
        /// <param name="namespace">
        /// See Also: DC or PDF namespace constants.
        /// </param>
        /// <param name="name">
        /// See Also: XMP keys that are standard across documents.
        /// </param>
        [Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/PdfValue;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")]
        PdfValue? Get (string? p0, string? p1);
        
        /// <summary>Set metadata element value in XMP document metadata info</summary>
        /// <param name="namespace">
        /// See Also: DC or PDF namespace constants.
        /// </param>
        /// <param name="name">
        /// See Also: XMP keys that are standard across documents.
        /// </param>
        /// <param name="namespacePrefix">
        /// See Also: DC or PDF namespace prefix constants.
        /// </param>
        /// <param name="value">
        /// See Also: XMP keys that are standard across documents.
        /// </param>
        [Register ("set", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")]
        void Set (string? p0, string? p1, string? p2, string? p3);
    }
}
