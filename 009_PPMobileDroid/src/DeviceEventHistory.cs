/*
 * Shows the pest findings recorded for one device over the last 90 days. OnCreate sets up the list
 * and calls Refresh, which loads the history through RunOfflineWithProgressDialog and
 * DeviceManager. When loading falls back, FallBackMethod shows an error toast, logs and leaves the
 * screen, returning null so Refresh changes nothing.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Utilities;
using BrateMex.API.Responses;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class DeviceEventHistory : BaseActivity
    {
        /// <summary>
        /// Window in days counted back from the current local time; 90 means findings since
        /// DateTime.Now minus 90 days.
        /// </summary>
        public const int DaysHistory = 90;

        [Inject]
        public DeviceManager DeviceManager { get; set; }

        protected override int LayoutResource => Resource.Layout.activity_device_event_history;

        [Inject]
        public ILogger Logger { get; set; }

        DeviceEventHistoryListAdapter Adapter;

        RecyclerView EventList;
        LinearLayout NoHistory;
        /// <summary>
        /// Read from the intent extras each time it is used.
        /// </summary>
        string DeviceGuid => Intent.Extras.GetString(ExtraId.DEVICE_GUID);

        public async Task<List<PestFindingListModel>> GetHistory()
		{
            return await RunOfflineWithProgressDialog(() =>
            {
                return DeviceManager.GetDeviceHistoryAsync(DeviceGuid, DateTime.Now.AddDays(-DaysHistory));
            },
            AppStrings.loading,
            fallBackMethod: FallBackMethod);
        }
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.deviceHistory;

            EventList = FindViewById<RecyclerView>(Resource.Id.device_event_list);
            NoHistory = FindViewById<LinearLayout>(Resource.Id.no_history_container);
            FindViewById<TextView>(Resource.Id.title_no_history).Text = AppStrings.historyEmpty;

            Adapter = new DeviceEventHistoryListAdapter(this);
            EventList.SetLayoutManager(new LinearLayoutManager(this));
            EventList.SetAdapter(Adapter);
            Refresh();
        }

        /// <summary>
        /// Declared async void, so no caller awaits it; a null result from the fallback leaves the
        /// list untouched. Items are shown newest observation first, and an empty result swaps the
        /// list for the no-history panel.
        /// </summary>
        public async void Refresh()
		{
            var items = await GetHistory();
            if (items != null)
            {
                Adapter.SetItemsDescending(items, x => x.ObservationDate);
                if (items.Count == 0)
                {
                    NoHistory.Visibility = Android.Views.ViewStates.Visible;
                    EventList.Visibility = Android.Views.ViewStates.Gone;
                }
                Adapter.NotifyDataSetChanged();
            }
		}

        /// <summary>
        /// The toast is posted to the UI thread, and returning null tells Refresh there is nothing
        /// to show.
        /// </summary>
        public async Task<List<PestFindingListModel>> FallBackMethod()
        {
            this.EnsureRunOnUiThread(() =>
            {
                Toast.MakeText(this, AppStrings.historyError, ToastLength.Long).Show();
            });

            Logger.Error("Error retrieving event history.");
            this.GoBack();
            return null;
        }
    }
}
