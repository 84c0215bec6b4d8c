using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.DL;
using StandIn;
using TinyIoC;
using Xunit;

namespace PP.Mobile.Tests.App.Office
{
    /// <summary>Opens a screen for a result, as the app's editors do, and keeps the answer.</summary>
    public class Opener : Activity
    {
        public static Intent Next;
        public static Result? AnswerCode;
        public static Intent AnswerData;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            AnswerCode = null;
            AnswerData = null;
            StartActivityForResult(Next, 7);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            AnswerCode = resultCode;
            AnswerData = data;
        }
    }

    static class OfficeScreens
    {
        public static void Store<T>(object key, T item) => TinyIoCContainer.Current.Resolve<DatabaseProxy>().Save(key, item);

        /// <summary>Starts the screen over the login screen (through an Opener when a result is wanted) and waits for it.</summary>
        public static T Open<T>(AppOnHost app, Intent intent, bool forResult = false) where T : Activity
        {
            var login = AndroidHost.TopActivity as Opener ?? (Activity)app.WaitForLogin();
            Opener.Next = intent;
            AndroidHost.OnMainThread(() => login.StartActivity(forResult ? new Intent(login, typeof(Opener)) : intent));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is T));
            return (T)AndroidHost.TopActivity;
        }

        /// <summary>The rows a list shows.</summary>
        public static List<Android.Views.View> Rows(RecyclerView list) => Enumerable.Range(0, list.ChildCount).Select(list.GetChildAt).ToList();

        public static List<Android.Views.View> Rows(Activity screen, int listId) => Rows(screen.FindViewById<RecyclerView>(listId));

        public static void Tap(Android.Views.View view) => AndroidHost.OnMainThread(() => view.PerformClick());
    }
}
