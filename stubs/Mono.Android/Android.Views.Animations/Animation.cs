// Part of the plain Android stand-in: android.view.animation.Animation, known by its resource; the stand-in draws nothing, so it has no frames.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public class Animation : Java.Lang.Object
	{
		internal Animation (int resourceId)
		{
			ResourceId = resourceId;
		}

		public int ResourceId { get; }
	}
}
