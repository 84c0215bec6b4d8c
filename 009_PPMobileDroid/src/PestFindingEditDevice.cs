/*
 * Adapts the pest finding editor to findings that belong to device activities. Lookups search
 * every device activity on the work order, while saves and deletes go through the device manager
 * keyed by the device guid from the intent.
 */
using System.Linq;
using Android.App;
using Android.OS;
using Android.Content.PM;
using Mobile.Models;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class PestFindingEditDevice : PestFindingEdit
    {

        [Inject]
        public Common.DeviceManager DeviceManager { get; set; }
        string DeviceGuid { get; set; }
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            DeviceGuid = Intent.Extras.GetString(ExtraId.DEVICE_GUID);
        }
        /// <summary>
        /// Flattens the findings of all device activities and returns the first with the given
        /// mobile guid, or null when none matches.
        /// </summary>
        protected override PestFinding LoadPestFinding(string mobileGuid)
        {
            return WorkOrder.DeviceActivities.SelectMany(da => da.PestFindings).FirstOrDefault(pf => pf.MobileGuid == mobileGuid);
        }
        protected override async void SavePestFinding(PestFinding pestFinding)
        {
            await DeviceManager.UpsertPestFindingAsync(DeviceGuid, WorkOrder, pestFinding);
        }
        protected override async void DeletePestFinding(PestFinding pestFinding)
        {
            await DeviceManager.DeletePestFindingAsync(DeviceGuid, pestFinding, WorkOrder);
        }
    }
}
