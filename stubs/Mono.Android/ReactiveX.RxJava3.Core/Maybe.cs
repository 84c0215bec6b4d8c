// Part of the plain Android stand-in: io.reactivex.rxjava3.core.Maybe (RxJava), known to bindings only by handle.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Maybe", DoNotGenerateAcw = true)]
	public class Maybe : Java.Lang.Object
	{
		protected Maybe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
