// Part of the plain Android stand-in: android.os.Handler; posted work runs once its delay has passed.
using System;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.OS
{
	/// <summary>
	/// Work posted to the main looper (given, or the current thread's when that is the host's main
	/// thread) runs on the host's main queue when the host pumps it; otherwise, or while no host
	/// runs, it runs on a pool thread once its delay has passed.
	/// </summary>
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		public Handler () : this (Looper.MyLooper ())
		{
		}

		public Handler (Looper looper)
		{
			this.looper = looper;
		}

		public bool Post (Action action) => PostDelayed (action, 0);

		public bool PostDelayed (Action action, long delayMillis)
		{
			if (looper?.Thread != null)
				looper.Enqueue (action, delayMillis);
			else
				Task.Delay (TimeSpan.FromMilliseconds (delayMillis)).ContinueWith (_ => action ());
			return true;
		}
	}
}
