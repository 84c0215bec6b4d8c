// Part of the plain Android stand-in: androidx.work.Worker, work run off the main thread.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Work
{
	[Register ("androidx/work/Worker", DoNotGenerateAcw = true)]
	public abstract class Worker : ListenableWorker
	{
		protected Worker (Context context, WorkerParameters workerParams) : base (context, workerParams)
		{
		}

		public abstract Result DoWork ();
	}
}
