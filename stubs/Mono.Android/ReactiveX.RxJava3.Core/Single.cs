// Part of the plain Android stand-in: io.reactivex.rxjava3.core.Single (RxJava), known to bindings only by handle.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Single", DoNotGenerateAcw = true)]
	public class Single : Java.Lang.Object
	{
		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
