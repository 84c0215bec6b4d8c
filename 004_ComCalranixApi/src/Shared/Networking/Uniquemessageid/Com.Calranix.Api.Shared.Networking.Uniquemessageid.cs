/*
 * Binds a Java interface whose single method takes no input and returns a Result object. Whatever
 * value or error that object carries must be read from the Result.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Uniquemessageid {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/uniquemessageid/UniqueMessageIdGenerator", "", "Com.Calranix.Api.Shared.Networking.Uniquemessageid.IUniqueMessageIdGeneratorInvoker")]
	public interface IUniqueMessageIdGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Takes no Continuation argument, so unlike the token calls it answers directly when
		/// called.
		/// </summary>
		[global::Android.Runtime.Register ("generate", "()Lcom/calranix/api/shared/Result;", "GetGenerateHandler:Com.Calranix.Api.Shared.Networking.Uniquemessageid.IUniqueMessageIdGeneratorInvoker, DalmeTec")]
		global::Com.Calranix.Api.Shared.Result Generate ();
	}
}
