// Part of the plain Android stand-in: androidx.work.ListenableWorker and its Result.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Work
{
	[Register ("androidx/work/ListenableWorker", DoNotGenerateAcw = true)]
	public abstract class ListenableWorker : Java.Lang.Object
	{
		protected ListenableWorker (Context appContext, WorkerParameters workerParams)
		{
			ApplicationContext = appContext;
			InputData = workerParams?.InputData;
		}

		public Context ApplicationContext { get; }

		public Data InputData { get; }

		[Register ("androidx/work/ListenableWorker$Result", DoNotGenerateAcw = true)]
		public abstract class Result : Java.Lang.Object
		{
			public static Result InvokeSuccess () => new Success ();

			public static Result InvokeFailure () => new Failure ();

			sealed class Success : Result
			{
			}

			sealed class Failure : Result
			{
			}
		}
	}
}
