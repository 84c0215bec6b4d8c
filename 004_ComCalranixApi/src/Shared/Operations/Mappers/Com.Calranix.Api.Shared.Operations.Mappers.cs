/*
 * Binds a generic Java mapper that has the type parameters F and T.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Operations.Mappers {

	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/mappers/Mapper", "", "Com.Calranix.Api.Shared.Operations.Mappers.IMapperInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "F", "T" })]
	public interface IMapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Java generics are erased, so the binding loses F and T. MapFrom takes and returns
		// Java.Lang.Object, and the caller must cast the result to the type it expects.
		[global::Android.Runtime.Register ("mapFrom", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetMapFrom_Ljava_lang_Object_Handler:Com.Calranix.Api.Shared.Operations.Mappers.IMapperInvoker, DalmeTec")]
		global::Java.Lang.Object MapFrom (global::Java.Lang.Object from);
	}
}
