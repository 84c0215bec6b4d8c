using System;
using System.Linq;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using PP.Mobile.Tests.App.Inspection;
using TinyIoC;

namespace PP.Mobile.Tests.App.Devices
{
    /// <summary>
    /// The inspection visit with device rights (IPM, smart traps), the documents the device screens
    /// read, and device-1 a rodent station (type 3, two questions) with a barcode.
    /// </summary>
    static class DeviceVisit
    {
        public const string SiteId = "5a1e0000-0000-4000-8000-000000000100";

        public static InspectionVisit Start(Action<JObject> more = null)
        {
            var visit = new InspectionVisit(data =>
            {
                data["Users"][0]["Profile"]["AccessRights"] = JObject.Parse("{ 'ShowIPM': true, 'UseSmartTraps': true }");
                var device = (JObject)data["Locations"][0]["Devices"][0];
                data["Locations"][0]["Setups"] = new JArray();
                device["DeviceTypeId"] = 3;
                device["Barcode"] = "RS-0001";
                data["Documents"]["DeviceTypeDocument"] = JObject.Parse(@"{ 'DeviceTypes': [ { 'DeviceTypeId': 3, 'Description': 'Rodent station', 'HasBarcode': true,
                    'Questions': [ { 'QuestionId': 1, 'Question': 'Station accessible?', 'IsCheckbox': true }, { 'QuestionId': 2, 'Question': 'Bait condition' } ] } ] }");
                data["Documents"]["SentriconDocument"] = new JObject();
                data["Documents"]["SkipReasonDocument"] = JObject.Parse("{ 'SkipReasons': [ { 'Id': 1, 'Description': 'Damaged' } ] }");
                data["Documents"]["MaterialDocument"] = new JObject();
                data["Documents"]["TargetDocument"] = new JObject();
                data["Documents"]["ConditionDocument"] = new JObject();
                data["SmartTraps"] = JArray.Parse($"[ {{ 'LocationId': 100, 'Vendor': 'Bell', 'SiteId': '{SiteId}', 'ActivationKeys': [ 'A1B2C3' ], 'ServiceKeys': [] }} ]");
                more?.Invoke(data);
            });
            var documents = TinyIoCContainer.Current.Resolve<DocumentManager>();
            documents.GetOrDownloadDocumentAsync<DeviceTypeDocument>().Wait();
            documents.GetOrDownloadDocumentAsync<SentriconDocument>().Wait();
            documents.GetOrDownloadDocumentAsync<SkipReasonDocument>().Wait();
            documents.GetOrDownloadDocumentAsync<MaterialDocument>().Wait();
            documents.GetOrDownloadDocumentAsync<TargetDocument>().Wait();
            documents.GetOrDownloadDocumentAsync<ConditionDocument>().Wait();
            return visit;
        }

        /// <summary>The visit with device-1 a Bell smart trap of that serial, activated with the site's key.</summary>
        public static InspectionVisit StartWithSmartTrap(string serial) => Start(data =>
        {
            var device = (JObject)data["Locations"][0]["Devices"][0];
            device["IsSmart"] = true;
            device["SmartTrapVendor"] = "Bell";
            device["SmartTrapVendorBarcode"] = serial;
            device["SmartTrapObject"] = JObject.Parse($"{{ 'Serial': '{serial}', 'ActivatedOn': '2026-01-05T09:00:00Z', 'ServiceKey': 'A1B2C3', 'ServiceKeyIsActive': true }}");
        });

        /// <summary>The inspection of device-1 on order 2001 and its questions page, once shown.</summary>
        public static (DeviceInspection Screen, Android.Views.View Page) OpenInspection(this InspectionVisit visit)
        {
            var screen = visit.Open<DeviceInspection>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.DEVICE_GUID, "device-1"),
                s => s.SupportFragmentManager.Fragments.OfType<DeviceQuestionFragment>().Any(f => f.View != null));
            return (screen, screen.SupportFragmentManager.Fragments.OfType<DeviceQuestionFragment>().Single().View);
        }

        /// <summary>The devices that the server was sent (DeviceCreatedOrUpdated), in order.</summary>
        public static JObject[] DevicesSent(this InspectionVisit visit) =>
            visit.Posted("DeviceCreatedOrUpdated").Select(a => (JObject)a["Device"]).ToArray();
    }
}
