using System.Linq;
using Android.Views;
using Android.Widget;
using Google.Android.Material.Tabs;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Inspection
{
    [Collection("App")]
    public class SentriconInspectionTests
    {
        /// <summary>
        /// The kitchen holds two Sentricon stations: 9, baited with the standard bait, and 10; the
        /// documents give their type, the bait types and the lists of the inspection.
        /// </summary>
        static InspectionVisit Visit()
        {
            var visit = new InspectionVisit(data =>
            {
                data["Users"][0]["Profile"]["AccessRights"]["ShowSentricon"] = true;
                data["Locations"][0]["Devices"] = JArray.Parse(@"[
                    { 'MobileGuid': 'station-9', 'AreaGuid': 'area-kitchen', 'Name': '9', 'IsSentricon': true, 'DeviceTypeId': 30, 'Barcode': 'ST000009',
                      'SentriconBaitType': 1, 'SentriconMode': 'Baited', 'SentriconBaitRemainingText': 'Half' },
                    { 'MobileGuid': 'station-10', 'AreaGuid': 'area-kitchen', 'Name': '10', 'IsSentricon': true, 'DeviceTypeId': 30, 'Barcode': 'ST000010' } ]");
                data["Documents"]["DeviceTypeDocument"] = JObject.Parse("{ 'DeviceTypes': [ { 'DeviceTypeId': 30, 'Description': 'In-ground station', 'BarcodePattern': 'ST[0-9]{6}' } ] }");
                data["Documents"]["SkipReasonDocument"] = JObject.Parse("{ 'SkipReasons': [ { 'Description': 'Damaged' } ] }");
                data["Documents"]["SentriconDocument"] = JObject.Parse(@"{
                    'BaitTypes': [ { 'BaitTypeId': 1, 'Code': 'SENT-RB', 'Description': 'Standard bait', 'BarcodePattern': 'RB[0-9]{6}' },
                                   { 'BaitTypeId': 2, 'Code': 'SENT-HD', 'Description': 'Heavy-duty bait', 'BarcodePattern': 'HD[0-9]{6}' } ],
                    'BaitConsumptionTypes': [ { 'Id': 1, 'Description': 'Full' }, { 'Id': 2, 'Description': 'Half' }, { 'Id': 3, 'Description': 'Empty' } ],
                    'Species': [ { 'Id': 1, 'Description': 'Subterranean' } ],
                    'Problems': [ { 'Id': 1, 'Description': 'Ants' } ] }");
            });
            var documents = TinyIoCContainer.Current.Resolve<DocumentManager>();
            documents.GetOrDownloadDocumentAsync<DeviceTypeDocument>().Wait();
            documents.GetOrDownloadDocumentAsync<SkipReasonDocument>().Wait();
            documents.GetOrDownloadDocumentAsync<SentriconDocument>().Wait();
            return visit;
        }

        static SentriconInspection OpenStation(InspectionVisit visit, string deviceGuid) =>
            visit.Open<SentriconInspection>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.DEVICE_GUID, deviceGuid),
                s => s.FindViewById<Spinner>(Resource.Id.BaitTypeSpinner)?.SelectedItem != null);

        static void Tap(Android.App.Activity screen, int id) =>
            AndroidHost.OnMainThread(() => screen.FindViewById(id).PerformClick());

        static void Pick(Android.App.Activity screen, int spinnerId, string text)
        {
            var spinner = screen.FindViewById<Spinner>(spinnerId);
            var adapter = (ArrayAdapter)spinner.Adapter;
            AndroidHost.OnMainThread(() => spinner.SetSelection(Enumerable.Range(0, adapter.Count).First(i => (adapter.GetItem(i)?.ToString() ?? "") == text)));
            AndroidHost.Pump();
        }

        static void ShowTab(SentriconInspection screen, int position) =>
            AndroidHost.OnMainThread(() => screen.FindViewById<TabLayout>(Resource.Id.ats_tlTabLayout).GetTabAt(position).Select());

        [Fact]
        public void AStationInspectedWithItsBaitAndACommentIsStoredAndQueuedAndTheAreaComesBack()
        {
            using var visit = Visit();
            var screen = OpenStation(visit, "station-9");

            // Device tab: a hit with termites, of a species.
            Tap(screen, Resource.Id.sentriconDevice_activityYes_button);
            Tap(screen, Resource.Id.sentriconDevice_hitTermites_button);
            Pick(screen, Resource.Id.sentriconDevice_hitSpecies_spinner, "Subterranean");

            // Bait tab: the baited station's bait replaced by the heavy-duty one, read from its barcode.
            ShowTab(screen, 1);
            Assert.Equal(ViewStates.Gone, screen.FindViewById(Resource.Id.Bait_AddedButton).Visibility);
            Tap(screen, Resource.Id.Bait_ReplacedButton);
            AndroidHost.OnMainThread(() => screen.FindViewById<EditText>(Resource.Id.BaitBarcodeText).Text = "hd123456");

            // Comment tab: the comment written on the device's comment screen shows on the tab.
            ShowTab(screen, 2);
            Tap(screen, Resource.Id.CommentAdd);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CommentDevice c && c.Device != null));
            var comment = AndroidHost.TopActivity;
            AndroidHost.OnMainThread(() =>
            {
                comment.FindViewById<EditText>(Resource.Id.commentText).Text = "Mud tubes on the slab.";
                comment.FindViewById<Button>(Resource.Id.saveComment).PerformClick();
            });
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen && screen.FindViewById<TextView>(Resource.Id.Comment).Text == "Mud tubes on the slab."));

            AndroidHost.SelectMenuItem(Resource.Id.save_menu);

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is Activities a && a.AreaGuid == "area-kitchen"));
            var sent = visit.Posted("SentriconActivityCreated").Last(a => (string)a["Activity"]["Activity"] != null)["Activity"];
            Assert.Equal(("station-9", "HitWithTermites", "Subterranean", null), ((string)sent["DeviceGuid"], (string)sent["Activity"], (string)sent["Species"], (string)sent["Problem"]));
            Assert.Equal(("Replaced", 2, "Full", "HD123456"), ((string)sent["BaitAction"], (int)sent["BaitConsumableId"], (string)sent["BaitRemainingText"], (string)sent["NewBaitBarcode"]));
            Assert.Equal("Mud tubes on the slab.", (string)sent["Comment"]);
            var stored = visit.StoredWorkOrder.SentriconDeviceActivities.Single(da => da.DeviceGuid == "station-9");
            Assert.Equal(("Replaced", 2, "Mud tubes on the slab."), (stored.BaitAction, stored.BaitConsumableId, stored.Comment));
        }

        [Fact]
        public void AReopenedStationShowsTheBaitTypeAndRemainingThatWereSaved()
        {
            using var visit = Visit();
            var screen = OpenStation(visit, "station-9");
            ShowTab(screen, 1);
            Tap(screen, Resource.Id.Bait_ReplacedButton);
            AndroidHost.OnMainThread(() => screen.FindViewById<EditText>(Resource.Id.BaitBarcodeText).Text = "hd654321");
            AndroidHost.SelectMenuItem(Resource.Id.save_menu);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is Activities));

            var reopened = OpenStation(visit, "station-9");
            ShowTab(reopened, 1);
            AndroidHost.Pump();

            Assert.Equal("Heavy-duty bait", reopened.FindViewById<Spinner>(Resource.Id.BaitTypeSpinner).SelectedItem.ToString());
            Assert.Equal("Full", reopened.FindViewById<Spinner>(Resource.Id.BaitRemainingSpinner).SelectedItem.ToString());
            Assert.Null(reopened.FindViewById<EditText>(Resource.Id.BaitBarcodeText).Error);
        }

        [Fact]
        public void AScannedBarcodeOfAnotherStationSavesThisOneAndOpensThatStationAsScanned()
        {
            using var visit = Visit();
            var screen = OpenStation(visit, "station-9");

            CameraScene.Hold("ST000010");
            try
            {
                Tap(screen, Resource.Id.barcode_sync);
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SentriconInspection next && next != screen && next.Device != null));
            }
            finally
            {
                CameraScene.Clear();
            }

            var next = (SentriconInspection)AndroidHost.TopActivity;
            Assert.Equal("station-10", next.Device.MobileGuid);
            Assert.True(next.Intent.GetBooleanExtra(ExtraId.BARCODE_SCANNED, false));
            Assert.True(screen.IsFinishing);
            var sent = visit.Posted("SentriconActivityCreated").Single()["Activity"];
            Assert.Equal(("station-9", "NotHit"), ((string)sent["DeviceGuid"], (string)sent["Activity"]));
        }

        [Fact]
        public void AReplacedBaitWithNoBaitTypeIsRefusedAndItsTabShown()
        {
            using var visit = Visit();
            var screen = OpenStation(visit, "station-9");

            ShowTab(screen, 1);
            Tap(screen, Resource.Id.Bait_ReplacedButton);
            Pick(screen, Resource.Id.BaitTypeSpinner, "");
            ShowTab(screen, 0);

            AndroidHost.SelectMenuItem(Resource.Id.save_menu);
            AndroidHost.Pump();

            Assert.Same(screen, AndroidHost.TopActivity);
            Assert.Equal(1, screen.FindViewById<AndroidX.ViewPager2.Widget.ViewPager2>(Resource.Id.ats_vpViewPager).CurrentItem);
            Assert.NotNull(((TextView)screen.FindViewById<Spinner>(Resource.Id.BaitTypeSpinner).SelectedView).Error);
            Assert.Empty(visit.StoredWorkOrder.SentriconDeviceActivities);
        }
    }
}
