// Part of the plain Android stand-in: android.os.IBinder, a token of the system (a window's).
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	public interface IBinder : IJavaObject
	{
	}
}
