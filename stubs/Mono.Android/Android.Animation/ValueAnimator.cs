// Part of the plain Android stand-in: android.animation.ValueAnimator. The stand-in shows no frames: Start goes to the last value at once, telling its listeners of the start, of that one frame and of the end.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public class ValueAnimator : Animator
	{
		readonly List<IAnimatorUpdateListener> updateListeners = new List<IAnimatorUpdateListener> ();

		protected ValueAnimator ()
		{
		}

		internal int [] Values { get; set; }

		public long Duration { get; private set; } = 300;

		public ITimeInterpolator Interpolator { get; private set; }

		public Java.Lang.Object AnimatedValue { get; private set; }

		public virtual ValueAnimator SetDuration (long duration)
		{
			Duration = duration;
			return this;
		}

		public virtual void SetInterpolator (ITimeInterpolator value) => Interpolator = value;

		public void AddUpdateListener (IAnimatorUpdateListener listener) => updateListeners.Add (listener);

		/// <summary>Sets the animated value (on the target, for an ObjectAnimator).</summary>
		internal virtual void Apply (int value) => AnimatedValue = new Java.Lang.Integer (value);

		public override void Start ()
		{
			foreach (var l in Listeners.ToArray ())
				l.OnAnimationStart (this);
			Apply (Values [Values.Length - 1]);
			foreach (var l in updateListeners.ToArray ())
				l.OnAnimationUpdate (this);
			foreach (var l in Listeners.ToArray ())
				l.OnAnimationEnd (this);
		}

		[Register ("android/animation/ValueAnimator$AnimatorUpdateListener", DoNotGenerateAcw = true)]
		public interface IAnimatorUpdateListener : IJavaObject
		{
			void OnAnimationUpdate (ValueAnimator animation);
		}
	}
}
