// Part of the plain Android stand-in: kotlinx.coroutines.CoroutineScope.
using Android.Runtime;

namespace Xamarin.KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/CoroutineScope", "", "")]
	public interface ICoroutineScope : IJavaObject
	{
	}
}
