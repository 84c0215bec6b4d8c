using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Mobile.Core.Contracts;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class BaseFragmentTests
    {
        public class ProbeFragment : BaseFragment
        {
            public Task<int> Offline(Func<Task<int>> task) => RunOffline(task);
        }

        static ProbeFragment Host(AppOnHost app)
        {
            var login = app.WaitForLogin();
            AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(ProgressCircleFragmentTests.FrameActivity))));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is ProgressCircleFragmentTests.FrameActivity);
            var host = (ProgressCircleFragmentTests.FrameActivity)AndroidHost.TopActivity;
            var fragment = new ProbeFragment();
            AndroidHost.OnMainThread(() => host.SupportFragmentManager.BeginTransaction().Add(ProgressCircleFragmentTests.FrameActivity.Frame, fragment).Commit());
            return fragment;
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void RunOfflineTellsASignInFailureApartFromBeingOffline(bool signInFailed)
        {
            using var app = new AppOnHost();
            var fragment = Host(app);
            Task<int> result = null;

            AndroidHost.OnMainThread(() => result = fragment.Offline(() => signInFailed ? throw new OAuthException() : throw new InvalidOperationException()));

            Assert.Equal(0, result.Result);
            Assert.Equal(signInFailed ? AppStrings.forceLogout : AppStrings.offlineError, AndroidHost.Toasts.Single());
        }

        [Fact]
        public void RunOfflineOfAFragmentTakenOffBeforeItsTaskFailsAnswersTheDefault()
        {
            using var app = new AppOnHost();
            var fragment = Host(app);
            var host = fragment.Activity;
            var failing = new TaskCompletionSource<int>();
            Task<int> result = null;

            AndroidHost.OnMainThread(() => result = fragment.Offline(() => failing.Task));
            AndroidHost.OnMainThread(() => host.SupportFragmentManager.BeginTransaction().Remove(fragment).Commit());
            AndroidHost.OnMainThread(() => failing.SetException(new InvalidOperationException()));

            Assert.Equal(0, result.Result);
        }

        [Fact]
        public void AnErrorWithNoMessageOrTitleIsHeadedWithItsType()
        {
            using var app = new AppOnHost();
            var fragment = Host(app);
            int? answered = null;

            AndroidHost.OnMainThread(() => fragment.ShowErrorDialog("", "", which => answered = which));
            var dialog = AndroidHost.Dialogs.Single();
            AndroidHost.OnMainThread(() => dialog.GetButton((int)DialogButtonType.Positive).PerformClick());

            Assert.Equal("Error!", dialog.Title);
            Assert.Equal((int)DialogButtonType.Positive, answered);
            Assert.False(dialog.IsShowing);
        }
    }
}
