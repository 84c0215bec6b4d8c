using System;
using Android.Animation;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// Hands an animation's end and its frames to the actions given (either may be left out).
    /// </summary>
    public class AnimatorListener : Java.Lang.Object, Animator.IAnimatorListener, ValueAnimator.IAnimatorUpdateListener
    {
        public Action<Animator> OnEnd { get; set; }

        public Action<ValueAnimator> OnUpdate { get; set; }

        public void OnAnimationStart(Animator animation)
        {
        }

        public void OnAnimationEnd(Animator animation) => OnEnd?.Invoke(animation);

        public void OnAnimationCancel(Animator animation)
        {
        }

        public void OnAnimationRepeat(Animator animation)
        {
        }

        public void OnAnimationUpdate(ValueAnimator animation) => OnUpdate?.Invoke(animation);
    }
}
