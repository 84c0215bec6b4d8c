using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Listeners {
    /// <summary>
    /// Implement this interface if you use <c>PdfProcessorTaskHelper.withSigning</c> or <c>PdfProcessorTaskHelper.withSigningAndCustomDigitalSignature</c>.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/listeners/DocumentSigningListener", "", "EvviRa.Listeners.IDocumentSigningListenerInvoker")]
    public interface IDocumentSigningListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>Called when the document is successfully signed.</summary>
        /// <param name="outputFile">
        /// The output file.
        /// </param>
        [Register ("onDocumentSigned", "(Landroid/net/Uri;)V", "GetOnDocumentSigned_Landroid_net_Uri_Handler:EvviRa.Listeners.IDocumentSigningListenerInvoker, EvviRa.Android")]
        void OnDocumentSigned (global::Android.Net.Uri? p0);
        
        
        /// <summary>Called when there is a problem with signing the document.</summary>
        /// <param name="error">
        /// The error that caused the exception.
        /// </param>
        [Register ("onDocumentSigningError", "(Ljava/lang/Throwable;)V", "GetOnDocumentSigningError_Ljava_lang_Throwable_Handler:EvviRa.Listeners.IDocumentSigningListenerInvoker, EvviRa.Android")]
        void OnDocumentSigningError (global::Java.Lang.Throwable? p0);
        
        
        /// <summary>Called when the signing has been manually cancelled.</summary>
        [Register ("onSigningCancelled", "()V", "GetOnSigningCancelledHandler:EvviRa.Listeners.IDocumentSigningListenerInvoker, EvviRa.Android")]
        void OnSigningCancelled ();
    }
}
