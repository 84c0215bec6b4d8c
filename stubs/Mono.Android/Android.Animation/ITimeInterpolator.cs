// Part of the plain Android stand-in: android.animation.TimeInterpolator.
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/TimeInterpolator", DoNotGenerateAcw = true)]
	public interface ITimeInterpolator : IJavaObject
	{
	}
}
