using System;
using System.Linq;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BellSdk;
using Newtonsoft.Json.Linq;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using JavaModels = CA.Bradatro.Syrino.Scanner.Models;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Devices
{
    /// <summary>A device's smart trap activated and deactivated from its edit screen, through the wizard, against the Bell SDK stand-in.</summary>
    [Collection("App")]
    public class SmartTrapWizardTests
    {
        // Registered, 22 degrees, battery byte 71 (65 percent); hardware H10, firmware F21, made 2023-04-15.
        static readonly string Packet = Convert.ToBase64String(new byte[] { 0, 0, 3, 0, 0, 0, 0, 0, 0, 0, 244, 129, 150, 71 });
        static readonly string Info = Convert.ToBase64String(new byte[] { 0, 9, 3, (byte)'H', (byte)'1', (byte)'0', 10, 3, (byte)'F', (byte)'2', (byte)'1', 8, 6,
            (byte)'2', (byte)'3', (byte)'0', (byte)'4', (byte)'1', (byte)'5', 0 });

        internal static Trap Trap(string serial) => new Trap
        {
            Serial = serial, Model = JavaModels.DeviceType.BellAmbushIQ, Signal = -60, Key = "A1B2C3",
            Metadata1 = Info, Metadata2 = "seed-" + serial, Metadata3 = Packet, LoRaMetadata = "lora-" + serial,
            LoRaSignal = JavaModels.LoRaSignalStatus.MediumSignal, ReferenceTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
        };

        static DevicesEdit EditDevice(Tests.App.Inspection.InspectionVisit visit) =>
            visit.Open<DevicesEdit>(i => i.PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.WORKORDER_ID, 2001)
                .PutExtra(ExtraId.MOBILE_GUID, "device-1").PutExtra(ExtraId.BARCODE_SCANNED, false));

        /// <summary>Turns the smart-trap switch, goes Next, and waits for the wizard to list the traps in reach.</summary>
        static WizardActivity OpenWizard(DevicesEdit screen, bool smart)
        {
            AndroidHost.OnMainThread(() => screen.FindViewById<Switch>(Resource.Id.smartTrapSwitch).Checked = smart);
            AndroidHost.SelectMenuItem(Resource.Id.menudevices_next);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is WizardActivity w && Traps(w).Count > 0));
            return (WizardActivity)AndroidHost.TopActivity;
        }

        static System.Collections.Generic.IReadOnlyList<RecyclerView.ViewHolder> Traps(WizardActivity wizard) =>
            wizard.FindViewById<RecyclerView>(Resource.Id.wizard_devices).Holders;

        static JavaCall SdkCall(string name, string serial, int since) =>
            StandInJvm.Calls.Skip(since).LastOrDefault(c => c.Name == name && StandInJvm.GetString(StandInJvm.Call((IntPtr)c.Args[0], "getSerial", "()Ljava/lang/String;") is IntPtr h ? h : IntPtr.Zero) == serial);

        [Fact]
        public void ATrapInReachIsActivatedThroughTheWizardAndTheDeviceSavedAsItThenDeactivatedThroughIt()
        {
            using var visit = DeviceVisit.Start();
            BellSdkJava.InReach(Trap("SY910001"));
            var screen = EditDevice(visit);
            int since = StandInJvm.Calls.Count;
            var wizard = OpenWizard(screen, true);
            Assert.Equal("SY910001", ((TextView)Traps(wizard)[0].ItemView.FindViewById(Resource.Id.wizard_trap_serial)).Text);

            AndroidHost.OnMainThread(() => Traps(wizard)[0].ItemView.PerformClick());

            var device = visit.DevicesSent().Last();
            Assert.True((bool)device["IsSmart"]);
            Assert.Equal("SY910001", (string)device["SmartTrapVendorBarcode"]);
            Assert.Equal("F21", (string)device["SmartTrapObject"]["FirmwareVersion"]);
            Assert.Equal(65, (int)device["SmartTrapObject"]["Battery"]);
            var added = SdkCall("addDevice", "SY910001", since);
            Assert.NotNull(added);
            Assert.Equal(DeviceVisit.SiteId, StandInJvm.GetString((IntPtr)added.Args[1]));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is Activities));

            // Later the trap is deactivated with the service key the server keeps for it.
            screen = EditDevice(visit);
            since = StandInJvm.Calls.Count;
            wizard = OpenWizard(screen, false);
            AndroidHost.OnMainThread(() => Traps(wizard)[0].ItemView.PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen && AndroidHost.Dialogs.Any()));
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick());

            Assert.NotNull(SdkCall("removeDevice", "SY910001", since));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is Activities));
            Assert.False((bool)visit.DevicesSent().Last()["IsSmart"]);
        }

        [Fact]
        public void AWrongKeyShowsTheScannersErrorAndAnswersNothing()
        {
            using var visit = DeviceVisit.Start(data => data["SmartTraps"][0]["ActivationKeys"] = new JArray("FFFFFF"));
            BellSdkJava.InReach(Trap("SY920001"));
            var wizard = OpenWizard(EditDevice(visit), true);

            AndroidHost.OnMainThread(() => Traps(wizard)[0].ItemView.PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any(d => d.Title == "The trap was not activated")));
            Assert.Equal("Authorization failed, wrong key.", AndroidHost.Dialogs.Last().Message);
            Assert.Same(wizard, AndroidHost.TopActivity);
            AndroidHost.Pump();
            Assert.Empty(visit.Server.Posted.Where(p => p.Type == "DeviceCreatedOrUpdated"));
        }

        [Fact]
        public void ASmartTrapDeactivatedIsRemovedFromTheTrapAndTheDeviceSavedAsPlain()
        {
            using var visit = DeviceVisit.StartWithSmartTrap("SY930001");
            BellSdkJava.InReach(Trap("SY930001"));
            var screen = EditDevice(visit);
            Assert.Equal("Activated", screen.FindViewById<TextView>(Resource.Id.SmartTrapActivationLinkTextView).Text);
            int since = StandInJvm.Calls.Count;
            var wizard = OpenWizard(screen, false);

            AndroidHost.OnMainThread(() => Traps(wizard)[0].ItemView.PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen && AndroidHost.Dialogs.Any()));
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick());

            Assert.NotNull(SdkCall("removeDevice", "SY930001", since));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is Activities));
            var sent = visit.DevicesSent().Last();
            Assert.False((bool)sent["IsSmart"]);
            Assert.Equal(JTokenType.Null, sent["SmartTrapObject"].Type);
            Assert.False(TinyIoC.TinyIoCContainer.Current.Resolve<PP.Mobile.Common.DownloadManager>().GetLocation(100).Devices.Single(d => d.MobileGuid == "device-1").IsSmart);
        }

        [Fact]
        public void ASmartTrapRemovedOnItsInspectionIsDeactivatedThroughTheWizardAndTheRemovalRecorded()
        {
            using var visit = DeviceVisit.StartWithSmartTrap("SY950001");
            BellSdkJava.InReach(Trap("SY950001"));
            var (screen, page) = visit.OpenInspection();
            // The trap is looked for as the inspection opens (not heard yet: the refresh offered).
            Assert.True(AndroidHost.PumpUntil(() => page.FindViewById(Resource.Id.smart_traps_event_failure).IsShown));
            int since = StandInJvm.Calls.Count;

            AndroidHost.OnMainThread(() =>
            {
                page.FindViewById<RadioButton>(Resource.Id.action_remove).PerformClick();
                page.FindViewById<EditText>(Resource.Id.remove_comment).Text = "Trap stolen";
            });
            AndroidHost.Pump();
            AndroidHost.SelectMenuItem(Resource.Id.menu_scan);
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is WizardActivity w && Traps(w).Count > 0));
            var wizard = (WizardActivity)AndroidHost.TopActivity;
            AndroidHost.OnMainThread(() => Traps(wizard)[0].ItemView.PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen && AndroidHost.Dialogs.Any(d => d.Title == "Deactivated")));
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick());

            Assert.NotNull(SdkCall("removeDevice", "SY950001", since));
            var activity = visit.Posted("DeviceActivityCreated").Select(a => a["Activity"]).Last(a => (string)a["DeviceGuid"] == "device-1");
            Assert.Equal("Removed", (string)activity["DeviceAction"]);
            Assert.Equal("Trap stolen", (string)activity["DeviceActionReason"]);
            Assert.True((bool)activity["WasSmart"]);
            Assert.False((bool)activity["IsSmart"]);
            Assert.False((bool)visit.DevicesSent().Last()["IsSmart"]);
        }
    }
}
