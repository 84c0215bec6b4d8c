/*
 * Binds two retriever interfaces. One fetches a card token as a Kotlin suspend call. The other
 * returns a message id wrapped in a Result directly, with no Continuation.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Retrievers {

	[global::Android.Runtime.Register ("com/calranix/api/shared/retrievers/CardTokenRetriever", "", "Com.Calranix.Api.Shared.Retrievers.ICardTokenRetrieverInvoker")]
	public interface ICardTokenRetriever : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Because of the Continuation parameter, the returned Object is either the token result or
		/// the suspended marker. In the second case the real value is delivered later through the
		/// continuation.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveCardToken", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieveCardToken_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Retrievers.ICardTokenRetrieverInvoker, DalmeTec")]
		global::Java.Lang.Object RetrieveCardToken (global::Kotlin.Coroutines.IContinuation continuation);
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/retrievers/UniqueMessageIdRetriever", "", "Com.Calranix.Api.Shared.Retrievers.IUniqueMessageIdRetrieverInvoker")]
	public interface IUniqueMessageIdRetriever : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the same Result type as the message id generator's Generate method and takes no
		/// Continuation, so it answers directly.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveUniqueMessageId", "()Lcom/calranix/api/shared/Result;", "GetRetrieveUniqueMessageIdHandler:Com.Calranix.Api.Shared.Retrievers.IUniqueMessageIdRetrieverInvoker, DalmeTec")]
		global::Com.Calranix.Api.Shared.Result RetrieveUniqueMessageId ();
	}
}
