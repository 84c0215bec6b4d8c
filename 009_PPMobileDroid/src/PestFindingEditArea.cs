/*
 * Edits a pest finding that belongs to an area of a work order. On creation it reads the area
 * identifier from the launching intent, looks up findings across all area activities, and sends
 * saves and deletes through the injected area manager with that identifier.
 */
using System;
using System.Linq;

using Android.OS;

using PP.Mobile.Common;

using TinyIoC;

using Mobile.Models;
using Android.App;
using Android.Content.PM;

#nullable disable

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class PestFindingEditArea : PestFindingEdit
    {
        [Inject]
        public AreaManager AreaManager { get; set; }

        private string AreaGuid { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Runs after the base setup, so the area identifier stays null until this point.
            AreaGuid = Intent.Extras.GetString(ExtraId.AREA_GUID);
        }

        protected override PestFinding LoadPestFinding(string mobileGuid)
        {
            // Yields null when no area activity holds a finding with this mobile guid.
            return WorkOrder.AreaActivities.SelectMany(aa => aa.PestFindings)
                                           .FirstOrDefault(pf => pf.MobileGuid == mobileGuid);
        }

        /// <summary>
        /// Being async void, the caller resumes before the upsert completes.
        /// </summary>
        protected override async void SavePestFinding(PestFinding pestFinding)
        {
            await AreaManager.UpsertPestFindingAsync(AreaGuid, WorkOrder, Location, pestFinding);
        }

        protected override async void DeletePestFinding(PestFinding pestFinding)
        {
            await AreaManager.DeletePestFindingAsync(AreaGuid, pestFinding, WorkOrder, Location);
        }
    }
}
