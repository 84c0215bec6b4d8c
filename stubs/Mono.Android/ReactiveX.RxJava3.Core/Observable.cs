// Part of the plain Android stand-in: io.reactivex.rxjava3.core.Observable (RxJava), known to bindings only by handle.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Observable", DoNotGenerateAcw = true)]
	public class Observable : Java.Lang.Object
	{
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
