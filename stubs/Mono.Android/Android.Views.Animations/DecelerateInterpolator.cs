// Part of the plain Android stand-in: android.view.animation.DecelerateInterpolator.
using System;
using Android.Animation;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/DecelerateInterpolator", DoNotGenerateAcw = true)]
	public class DecelerateInterpolator : Java.Lang.Object, ITimeInterpolator
	{
		public DecelerateInterpolator ()
		{
		}
	}
}
