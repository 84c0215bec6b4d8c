// Part of the plain Android stand-in: androidx.lifecycle.ProcessLifecycleOwner; the host raises its start and stop when the first activity starts and the last one stops.
using System;
using Android.Runtime;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/ProcessLifecycleOwner", DoNotGenerateAcw = true)]
	public class ProcessLifecycleOwner : Java.Lang.Object
	{
		static readonly ProcessLifecycleOwner owner = new ProcessLifecycleOwner ();

		ProcessLifecycleOwner ()
		{
		}

		public static ProcessLifecycleOwner Get () => owner;

		public Lifecycle Lifecycle { get; } = new Lifecycle ();
	}
}
