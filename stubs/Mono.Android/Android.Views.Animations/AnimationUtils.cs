// Part of the plain Android stand-in: android.view.animation.AnimationUtils.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/AnimationUtils", DoNotGenerateAcw = true)]
	public class AnimationUtils : Java.Lang.Object
	{
		public static Animation LoadAnimation (Context context, int id) => new Animation (id);
	}
}
