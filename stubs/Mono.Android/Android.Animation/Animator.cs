// Part of the plain Android stand-in: android.animation.Animator.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract class Animator : Java.Lang.Object
	{
		protected Animator ()
		{
		}

		internal List<IAnimatorListener> Listeners { get; } = new List<IAnimatorListener> ();

		public virtual void AddListener (IAnimatorListener listener) => Listeners.Add (listener);

		public abstract void Start ();

		[Register ("android/animation/Animator$AnimatorListener", DoNotGenerateAcw = true)]
		public interface IAnimatorListener : IJavaObject
		{
			void OnAnimationStart (Animator animation);

			void OnAnimationEnd (Animator animation);

			void OnAnimationCancel (Animator animation);

			void OnAnimationRepeat (Animator animation);
		}
	}
}
