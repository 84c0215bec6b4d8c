// Part of the plain Android stand-in: android.os.Binder, a token that stands for its owner.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder ()
		{
		}
	}
}
