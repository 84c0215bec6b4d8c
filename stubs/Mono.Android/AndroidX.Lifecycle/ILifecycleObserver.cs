// Part of the plain Android stand-in: androidx.lifecycle.LifecycleObserver.
using Android.Runtime;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LifecycleObserver", DoNotGenerateAcw = true)]
	public interface ILifecycleObserver : IJavaObject
	{
	}
}
