using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Document.Processor {
    /// <summary>
    /// Implement this interface if you use <c>PdfProcessorTaskHelper.withComparison</c>
    ///  with <c>ChooseSourceDialog</c>. Pass an instance in <c>ChooseSourceDialog.create</c>.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/document/processor/ComparisonDialogListener", "", "EvviRa.Document.Processor.IComparisonDialogListenerInvoker")]
    public interface IComparisonDialogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>Called if the comparison was successful.</summary>
        /// <param name="documentSource">
        /// The selected document source.
        /// </param>
        [Register ("onComparisonSuccessful", "(Lcom/evvira/document/DocumentSource;)V", "GetOnComparisonSuccessful_Lcom_evvira_document_DocumentSource_Handler:EvviRa.Document.Processor.IComparisonDialogListenerInvoker, EvviRa.Android")]
        void OnComparisonSuccessful (DocumentSource? p0);
        
        
        /// <summary>Called if the user encounter an error..</summary>
        /// <param name="error">
        /// the error</param>
        [Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:EvviRa.Document.Processor.IComparisonDialogListenerInvoker, EvviRa.Android")]
        void OnError (global::Java.Lang.Throwable? p0);
    }
}
