using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Inspection
{
    [Collection("App")]
    public class DeviceEventHistoryTests
    {
        static InspectionVisit Visit() => new InspectionVisit(data => data["DeviceHistory"] = new JObject
        {
            ["device-1"] = new JArray(
                Finding(10, "German cockroach", "{ 'NumberObserved': 3, 'FindingType': 'Caught' }"),
                Finding(2, "House mouse", "{ 'FindingType': 'Evidence', 'EvidenceType': 'Droppings' }"),
                Finding(200, "Rat", "{ 'NumberObserved': 1, 'FindingType': 'Caught' }")),
            ["station-9"] = new JArray()
        });

        static JObject Finding(int daysAgo, string pest, string what)
        {
            var finding = JObject.Parse(what);
            finding["ObservationDate"] = DateTime.Now.AddDays(-daysAgo);
            finding["TargetPest"] = pest;
            finding["Technician"] = "Sam Field";
            return finding;
        }

        static DeviceEventHistory Open(InspectionVisit visit, string deviceGuid, Func<DeviceEventHistory, bool> ready) =>
            visit.Open(i => i.PutExtra(ExtraId.DEVICE_GUID, deviceGuid), ready);

        [Fact]
        public void TheHistoryShowsTheFindingsOfTheLast90DaysNewestFirst()
        {
            using var visit = Visit();

            var screen = Open(visit, "device-1", s => s.FindViewById<RecyclerView>(Resource.Id.device_event_list).Holders.Count > 0);

            var rows = screen.FindViewById<RecyclerView>(Resource.Id.device_event_list).Holders.Cast<DeviceEventViewHolder>().ToList();
            Assert.Equal(new[] { "House mouse", "German cockroach" }, rows.Select(r => r.Pest.Text));
            Assert.Equal(new[] { "Droppings", "3 Caught" }, rows.Select(r => r.Finding.Text));
            Assert.Equal(ViewStates.Gone, screen.FindViewById<LinearLayout>(Resource.Id.no_history_container).Visibility);
        }

        [Fact]
        public void ADeviceWithoutFindingsShowsTheEmptyHistory()
        {
            using var visit = Visit();

            var screen = Open(visit, "station-9", s => s.FindViewById<LinearLayout>(Resource.Id.no_history_container).Visibility == ViewStates.Visible);

            Assert.Equal(ViewStates.Gone, screen.FindViewById<RecyclerView>(Resource.Id.device_event_list).Visibility);
            Assert.Equal(AppStrings.historyEmpty, screen.FindViewById<TextView>(Resource.Id.title_no_history).Text);
        }

        [Fact]
        public void AHistoryTheServerCannotGiveIsReportedAndTheScreenCloses()
        {
            using var visit = Visit();

            var screen = Open(visit, "device-unknown", null);

            Assert.True(AndroidHost.PumpUntil(() => screen.IsFinishing));
            Assert.Contains(AppStrings.historyError, AndroidHost.Toasts);
        }
    }
}
