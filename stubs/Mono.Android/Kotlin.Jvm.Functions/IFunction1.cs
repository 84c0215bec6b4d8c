// Part of the plain Android stand-in: kotlin.jvm.functions.Function1.
using Android.Runtime;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function1", "", "")]
	public interface IFunction1 : IJavaObject
	{
	}
}
