/*
 * Shows a circular progress bar with a percentage label and animates the bar toward a new value.
 * OnCreateView stores the bar and the label, so SetProgress only works after it has run.
 * SetProgress animates the bar's progress property, and one listener rewrites the label from the
 * bar's current progress on every frame and again when the animation ends.
 */
using Android.Animation;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid;
using System;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using Debug = System.Diagnostics.Debug;

namespace PP.Mobile.Droid
{
    public class ProgressCircleFragment : BaseFragment
    {
        private ProgressBar ProgressCircle { get; set; }
        private TextView ProgressPercentage { get; set; }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
           var rootView = inflater.Inflate(Resource.Layout.Fragment_ProgressCircle, container, false);
            ProgressCircle = rootView.FindViewById<ProgressBar>(Resource.Id.progressCircle_progress_progressBar);
            ProgressPercentage = rootView.FindViewById<TextView>(Resource.Id.progressCircle_progressPercentage_textView);
            rootView.FindViewById<TextView>(Resource.Id.progressCircle_complete_textView).Text = AppStrings.complete;
            
            return rootView;
        }

        public void SetProgress(int percentage)
        {
            
            var animatorListener = new AnimatorListener
            {
                OnEnd = _ => RefreshPercentage(),
                OnUpdate = _ => RefreshPercentage()
            };

            var animator = ObjectAnimator.OfInt(ProgressCircle, "progress", ProgressCircle.Progress, percentage);
            // The duration is a 1000 ms base plus 10 ms per point of change. Going from 20 to 50
            // gives 1000 + 300 = 1300 ms. A drop from 80 to 30 gives 1000 - 500 = 500 ms, so
            // decreases run faster than the base.
            animator.SetDuration(1000 + (percentage - ProgressCircle.Progress) * 10); // milis
            animator.SetInterpolator(new Android.Views.Animations.DecelerateInterpolator());
            animator.AddListener(animatorListener);
            animator.AddUpdateListener(animatorListener);
            animator.Start();
        }

        private void RefreshPercentage()
        {
            ProgressPercentage.Text = $"{ProgressCircle.Progress}%";
        }
    }
}
