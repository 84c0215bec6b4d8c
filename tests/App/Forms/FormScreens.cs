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

namespace PP.Mobile.Tests.App.Forms
{
    /// <summary>Opens a screen for a result, as the form editor does, and keeps the answer.</summary>
    public class FormOpener : Activity
    {
        public static Intent Next;
        public static Result? AnswerCode;
        public static Intent AnswerData;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            AnswerCode = null;
            AnswerData = null;
            StartActivityForResult(Next, 3);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            AnswerCode = resultCode;
            AnswerData = data;
        }
    }

    static class FormScreens
    {
        public static void Store<T>(object key, T item) => TinyIoCContainer.Current.Resolve<DatabaseProxy>().Save(key, item);

        /// <summary>Starts the screen over the top screen and waits for it.</summary>
        public static T Open<T>(Intent intent) where T : Activity
        {
            var from = AndroidHost.TopActivity;
            AndroidHost.OnMainThread(() => from.StartActivity(intent));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is T));
            return (T)AndroidHost.TopActivity;
        }

        /// <summary>Starts the screen for a result over the top screen and waits for it.</summary>
        public static T OpenForResult<T>(Intent intent) where T : Activity
        {
            var from = AndroidHost.TopActivity;
            FormOpener.Next = intent;
            AndroidHost.OnMainThread(() => from.StartActivity(new Intent(from, typeof(FormOpener))));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is T));
            return (T)AndroidHost.TopActivity;
        }

        /// <summary>The texts of the rows a lookup list shows.</summary>
        public static string[] Rows(Activity screen, int listId) =>
            screen.FindViewById<RecyclerView>(listId).Holders.Select(h => h.ItemView.FindViewById<TextView>(PP.Mobile.Droid.Resource.Id.lookup_title).Text).ToArray();

        public static void TapRow(Activity screen, int listId, int position) =>
            AndroidHost.OnMainThread(() => screen.FindViewById<RecyclerView>(listId).Holders[position].ItemView.PerformClick());
    }
}
