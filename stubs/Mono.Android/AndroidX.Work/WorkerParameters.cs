// Part of the plain Android stand-in: androidx.work.WorkerParameters.
using System;
using Android.Runtime;

namespace AndroidX.Work
{
	[Register ("androidx/work/WorkerParameters", DoNotGenerateAcw = true)]
	public sealed class WorkerParameters : Java.Lang.Object
	{
		public WorkerParameters (Data inputData)
		{
			InputData = inputData;
		}

		public Data InputData { get; }
	}
}
