// Part of the plain Android stand-in: kotlin.coroutines.Continuation.
using Android.Runtime;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", "", "")]
	public interface IContinuation : IJavaObject
	{
	}
}
