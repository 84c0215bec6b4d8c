// Part of the plain Android stand-in: androidx.activity.result.ActivityResultLauncher; Launch starts the contract's intent through the host, and the result comes back to the registered callback.
using System;
using Android.Runtime;

namespace AndroidX.Activity.Result
{
	[Register ("androidx/activity/result/ActivityResultLauncher", DoNotGenerateAcw = true)]
	public class ActivityResultLauncher : Java.Lang.Object
	{
		readonly Action<Java.Lang.Object> launch;

		internal ActivityResultLauncher (Action<Java.Lang.Object> launch)
		{
			this.launch = launch;
		}

		public virtual void Launch (Java.Lang.Object input) => launch (input);
	}
}
