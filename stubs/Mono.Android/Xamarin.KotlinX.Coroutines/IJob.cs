// Part of the plain Android stand-in: kotlinx.coroutines.Job.
using Android.Runtime;

namespace Xamarin.KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/Job", "", "")]
	public interface IJob : IJavaObject
	{
	}
}
