// Part of the plain Android stand-in: android.animation.ObjectAnimator: animates a property of its target, found by its Java name (progress: the Progress property).
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/ObjectAnimator", DoNotGenerateAcw = true)]
	public sealed class ObjectAnimator : ValueAnimator
	{
		Java.Lang.Object target;
		string propertyName;

		ObjectAnimator ()
		{
		}

		public static ObjectAnimator OfInt (Java.Lang.Object target, string propertyName, params int [] values) =>
			new ObjectAnimator { target = target, propertyName = propertyName, Values = values };

		public override ValueAnimator SetDuration (long duration)
		{
			base.SetDuration (duration);
			return this;
		}

		internal override void Apply (int value)
		{
			base.Apply (value);
			target.GetType ().GetProperty (char.ToUpperInvariant (propertyName [0]) + propertyName.Substring (1))?.SetValue (target, value);
		}
	}
}
