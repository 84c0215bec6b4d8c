// Part of the plain Android stand-in: android.os.Handler; posted work runs once its delay has passed.
using System;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		public Handler ()
		{
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			Task.Delay (TimeSpan.FromMilliseconds (delayMillis)).ContinueWith (_ => action ());
			return true;
		}
	}
}
