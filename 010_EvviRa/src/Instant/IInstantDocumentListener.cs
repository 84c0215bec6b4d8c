using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Instant {
    /// <summary>
    /// Listener for monitoring the internal state of <c>InstantPdfDocument</c>s.
    ///  If you don&apos;t want to implement all methods but only a few,
    ///  you can create subclass <c>InstantDocumentListenersAdapter</c>.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/instant/listeners/InstantDocumentListener", "", "EvviRa.Instant.IInstantDocumentListenerInvoker")]
    public interface IInstantDocumentListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        /// <summary>
        /// Called if the given access token is wrong or authentication failed to give information
        ///  about failed authentication to the user.
        /// </summary>
        /// <param name="document">
        /// the document for which the authentication failed
        /// </param>
        /// <param name="exception">
        /// with error information
        /// </param>
        [Register ("onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
        void OnAuthenticationFailed (IInstantPdfDocument? p0, InstantException? p1);
        
        
        /// <summary>Called after successful authentication.</summary>
        /// <param name="document">
        /// the document which was just authenticated
        /// </param>
        /// <param name="permissions">
        /// permissions list of permissions given to the user
        /// </param>
        [Register ("onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", "GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
        void OnAuthenticationFinished (IInstantPdfDocument? p0, string? p1);
        
        
        /// <summary>
        /// Called if the document is corrupted on the server.
        ///  The document won&apos;t sync anymore.
        /// </summary>
        /// <param name="document">
        /// the document which was just corrupted
        /// </param>
        [Register ("onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
        void OnDocumentCorrupted (IInstantPdfDocument? p0);
        
        
        /// <summary>
        /// Called if the document is not valid any longer (local document history mismtach) because
        ///  somebody else edited it, without knowing about your local modifications.
        /// </summary>
        /// <param name="document">
        /// the document which was just invalidated
        /// </param>
        [Register ("onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
        void OnDocumentInvalidated (IInstantPdfDocument? p0);
        
        
        /// <summary>Called whenever the document state changes.</summary>
        /// <param name="document">
        /// the document whose state changed
        /// </param>
        /// <param name="newState">
        /// the new document state
        /// </param>
        /// <see>
        /// see <c>InstantDocumentState</c>
        /// </see>
        [Register ("onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", "GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
        void OnDocumentStateChanged (IInstantPdfDocument? p0, InstantDocumentState? p1);
        
        
        /// <summary>Called once a sync attempt fails.</summary>
        /// <param name="document">
        /// the document which was just synced
        /// </param>
        /// <param name="e">
        /// <c>InstantException</c> which was thrown during the sync process with relevant info about the error
        /// </param>
        [Register ("onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
        void OnSyncError (IInstantPdfDocument? p0, InstantException? p1);
        
        
        /// <summary>Called after a sync attempt finished.</summary>
        /// <param name="document">
        /// the document which was just synced
        /// </param>
        [Register ("onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
        void OnSyncFinished (IInstantPdfDocument? p0);
        
        
        /// <summary>Called before a sync attempt starts (checking for remote changes as well as uploading local ones).</summary>
        /// <param name="document">
        /// the document which will be synced
        /// </param>
        [Register ("onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
        void OnSyncStarted (IInstantPdfDocument? p0);
    }
}
