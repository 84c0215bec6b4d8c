// Part of the plain Android stand-in: kotlin.ranges.ClosedRange.
using Android.Runtime;

namespace Kotlin.Ranges
{
	[Register ("kotlin/ranges/ClosedRange", "", "")]
	public interface IClosedRange : IJavaObject
	{
	}
}
