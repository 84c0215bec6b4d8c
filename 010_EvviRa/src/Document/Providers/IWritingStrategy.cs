using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Document.Providers {
    /// <include file="../../../Validity/Documentation/api-doc.xml" path="documentation/members[@name=&apos;WritingStrategy&apos;]/class/*" />
    [global::Android.Runtime.Register("com/evvira/document/providers/WritingStrategy", "", "EvviRa.Document.Providers.IWritingStrategyInvoker")]
    public interface IWritingStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        /// <java-name>
        /// finishWriting
        /// </java-name>
        [Register ("finishWriting", "()V", "GetFinishWritingHandler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.Android")]
        void FinishWriting ();
        
        /// <java-name>
        /// prepare
        /// </java-name>
        [Register ("prepare", "(Lcom/evvira/document/providers/OutputStreamAdapter;)V", "GetPrepare_Lcom_evvira_document_providers_OutputStreamAdapter_Handler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.Android")]
        void Prepare (global::EvviRa.Document.Providers.OutputStreamAdapter? p0);
        
        /// <java-name>
        /// write
        /// </java-name>
        [Register ("write", "([B)V", "GetWrite_arrayBHandler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.Android")]
        void Write (byte[]? p0);
    }
}
