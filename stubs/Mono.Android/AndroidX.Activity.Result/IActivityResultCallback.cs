// Part of the plain Android stand-in: androidx.activity.result.ActivityResultCallback.
using Android.Runtime;

namespace AndroidX.Activity.Result
{
	[Register ("androidx/activity/result/ActivityResultCallback", DoNotGenerateAcw = true)]
	public interface IActivityResultCallback : IJavaObject
	{
		void OnActivityResult (Java.Lang.Object result);
	}
}
