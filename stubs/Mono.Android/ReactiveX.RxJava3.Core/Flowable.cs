// Part of the plain Android stand-in: io.reactivex.rxjava3.core.Flowable (RxJava), known to bindings only by handle.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Flowable", DoNotGenerateAcw = true)]
	public class Flowable : Java.Lang.Object
	{
		protected Flowable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
