using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class ProgressCircleFragmentTests
    {
        /// <summary>An activity with one empty frame for a fragment.</summary>
        public class FrameActivity : AppCompatActivity
        {
            public const int Frame = 0x7d000001;

            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);
                SetContentView(new FrameLayout(this) { Id = Frame });
            }
        }

        [Fact]
        public void TheProgressCircleShowsTheProgressItIsGiven()
        {
            using var app = new AppOnHost();
            var login = app.WaitForLogin();
            AndroidHost.OnMainThread(() => login.StartActivity(new Android.Content.Intent(login, typeof(FrameActivity))));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FrameActivity);
            var host = (FrameActivity)AndroidHost.TopActivity;
            var fragment = new ProgressCircleFragment();

            AndroidHost.OnMainThread(() => host.SupportFragmentManager.BeginTransaction().Add(FrameActivity.Frame, fragment).Commit());
            AndroidHost.OnMainThread(() => fragment.SetProgress(70));

            Assert.NotNull(fragment.BusManager);
            Assert.Equal(AppStrings.complete, host.FindViewById<TextView>(Resource.Id.progressCircle_complete_textView).Text);
            Assert.Equal("70%", host.FindViewById<TextView>(Resource.Id.progressCircle_progressPercentage_textView).Text);
            Assert.Equal(70, host.FindViewById<ProgressBar>(Resource.Id.progressCircle_progress_progressBar).Progress);
        }
    }
}
