/*
 * Searches appointments by text and returns the chosen one to the calling activity. Query text
 * from the toolbar search view is trimmed and passed to a DelayedSearcher, which calls Refresh
 * with it. Refresh replaces the shared Results list, hands it to the adapter and shows a not-found
 * message when it is empty. Tapping an appointment in the adapter calls ShowAppointment, which
 * puts its id in the result intent and finishes the activity.
 */
namespace PP.Mobile.Droid
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;
    using Android.Runtime;
    using Android.Views;
    using Android.Widget;
    using global::Mobile.Core.Common.Droid;
    using global::Mobile.Models;
    using PP.Mobile.Common;
    using PP.Mobile.Common.Resources;
    using AndroidX.RecyclerView.Widget;
    using SearchView = AndroidX.AppCompat.Widget.SearchView;

    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class OrderSearch : BaseAppointmentListToolbarActivity
    {
        private List<Appointment> Results { get; set; }
        private AppointmentListAdapter Adapter { get; set; }
        private DelayedSearcher DelayedSearcher { get; set; }

        protected override int LayoutResource => Resource.Layout.order_search;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Results = new List<Appointment>();
            Adapter = new AppointmentListAdapter(this, UserManager.GetAccessRights(), ShowAppointment);
            // The searcher is built with a value of 750 and a callback into Refresh; OnDestroy
            // disposes it.
            DelayedSearcher = new DelayedSearcher(750, async t => await Refresh(t));

            RecyclerView list = FindViewById<RecyclerView>(Resource.Id.results);
            list.SetAdapter(Adapter);
            list.SetLayoutManager(new LinearLayoutManager(this));
        }

        protected override void OnDestroy()
        {
            DelayedSearcher?.Dispose();
            base.OnDestroy();
        }

        private void RefreshSearchingBar(string message)
        {
            EnsureRunOnUiThread(() =>
            {
                // The message bar is visible only for a non-empty message, so passing null hides
                // it.
                FindViewById<LinearLayout>(Resource.Id.message_container).Visible(!message.IsEmpty());
                FindViewById<TextView>(Resource.Id.message).Text = message;
            });

        }
        /// <summary>
        /// The action bar is where we would put the search window
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.serach, menu);

            // The search field is shown expanded and not iconified as soon as the menu is built;
            // GoBack is handed to the expand listener.
            SearchView searchView = menu.FindItem(Resource.Id.search).ActionView.JavaCast<SearchView>();
            searchView.SetIconifiedByDefault(false);
            searchView.QueryTextChange += delegate (object s, SearchView.QueryTextChangeEventArgs e)
            {
                // Typing and submitting both trim the text and go through the same delayed
                // searcher.
                DelayedSearcher.Search(e.NewText.Trim());
                e.Handled = true;
            };

            searchView.QueryTextSubmit += delegate (object s, SearchView.QueryTextSubmitEventArgs e)
            {
                DelayedSearcher.Search(e.Query.Trim());
                e.Handled = true;
            };
            menu.FindItem(Resource.Id.search).SetOnActionExpandListener(new SearchViewExpandListener(GoBack, null));
            menu.FindItem(Resource.Id.search).ExpandActionView();
            return base.OnCreateOptionsMenu(menu);
        }

        private async Task Refresh(string text)
        {
            await RunWithProgressDialog(AppStrings.searching, async () =>
            {
                // Results is cleared first, so an empty query or one shorter than
                // Constants.CharsToStartApiSearch empties the list and shows the not-found message
                // without calling the API.
                Results.Clear();
                if (!text.IsEmpty() && text.Length >= Constants.CharsToStartApiSearch)
                    Results.AddRange(await AppointmentManager.SearchForAppointmentsAsync(text));

                Adapter.SetItems(Results);
                RunOnUiThread(Adapter.NotifyDataSetChanged);
                RefreshSearchingBar(Results.Any() ? null : AppStrings.orderNotFound);
            });
        }
        public void ShowAppointment(Appointment appt)
        {
            Intent intent = new Intent();
            // A child appointment returns its parent order id with "-1" appended, e.g.
            // ParentOrderId 42 gives "42-1"; any other appointment returns its own AppointmentId.
            intent.PutExtra(ExtraId.APPOINTMENT_ID, appt.IsChild() ? $"{appt.ParentOrderId}-1" : appt.AppointmentId);
            SetResult(Result.Ok, intent);
            Finish();
        }
    }
}
