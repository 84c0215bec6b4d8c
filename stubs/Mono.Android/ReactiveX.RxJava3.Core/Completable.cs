// Part of the plain Android stand-in: io.reactivex.rxjava3.core.Completable (RxJava), known to bindings only by handle.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Completable", DoNotGenerateAcw = true)]
	public class Completable : Java.Lang.Object
	{
		protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
