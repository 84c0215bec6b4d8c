// Part of the plain Android stand-in: kotlinx.coroutines.CoroutineExceptionHandler.
using Android.Runtime;

namespace Xamarin.KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/CoroutineExceptionHandler", "", "")]
	public interface ICoroutineExceptionHandler : IJavaObject
	{
	}
}
