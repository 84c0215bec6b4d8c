using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Sketch.Common;
using Mobile.Core.Sketch.Droid;
using Mobile.Models;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The app's sketch pad: draws the sketch given (SKETCH, JSON; on SKETCH_IMAGE_PATH when given)
    /// of a location (LOCATION_ID, else the order's of WORKORDER_ID), for one of its forms when
    /// FORM_GUID names it. Its bars list the location's devices (those on the sketch greyed) and
    /// the canned labels: the one picked is placed where the user next touches the sketch. Saved,
    /// the sketch is kept with the form or the location (SketchManager), with its picture when
    /// SAVE_PICTURE asks, and answered as SketchBase does. A location's sketch taken onto a form
    /// (for FORM_GUID, or for a forms-library form, which asks only for its flat picture) is the
    /// form's copy, with a MobileGuid of its own: the location's sketch stays as it was.
    /// </summary>
    [Activity]
    public class SketchPad : SketchBase
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public DocumentManager DocumentManager { get; set; }

        [Inject]
        public SketchManager SketchManager { get; set; }

        Location Location { get; set; }

        SketchPadBarDeviceList Devices { get; set; }

        SketchPadBarLabelList Labels { get; set; }

        string FormGuid => Intent.GetStringExtra(ExtraId.FORM_GUID);

        /// <summary>The sketch is a form's copy of one of the location's.</summary>
        bool FormCopy { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            TinyIoCContainer.Current.BuildUp(this);
            base.OnCreate(savedInstanceState);

            var locationId = Intent.GetIntExtra(ExtraId.LOCATION_ID, 0);
            Location = DownloadManager.GetLocation(locationId != 0 ? locationId : DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0)).LocationId);
            Sketch = JsonConvert.DeserializeObject<Sketch>(Intent.GetStringExtra(ExtraId.SKETCH) ?? "{}");
            Sketch.ImagePath = Intent.GetStringExtra(SKETCH_IMAGE_PATH) ?? Sketch.ImagePath;
            SavePicture = Intent.GetBooleanExtra(ExtraId.SAVE_PICTURE, false);
            FormCopy = Location.Sketches.Any(s => s.MobileGuid == Sketch.MobileGuid) && (FormGuid != null || Intent.GetBooleanExtra(SAVE_FLAT_SKETCH, false));
            if (FormCopy)
                Sketch.MobileGuid = Guid.NewGuid().ToString();
            ShowSketch();

            Devices = new SketchPadBarDeviceList(this, DocumentManager.GetDocument<DeviceTypeDocument>() ?? new DeviceTypeDocument(), PickDevice, DevicesOnSketch());
            Devices.SetItems(Location.Devices);
            BarsView.AddView(Bar(Devices));

            Labels = new SketchPadBarLabelList(this, PickLabel);
            Labels.SetItems(DocumentManager.GetDocument<FormCommentDocument>()?.FormComments.ToCannedLabels() ?? Enumerable.Empty<CannedLabel>());
            BarsView.AddView(Bar(Labels));
        }

        RecyclerView Bar(RecyclerView.Adapter adapter)
        {
            var bar = new RecyclerView(this);
            bar.SetLayoutManager(new LinearLayoutManager(this));
            bar.SetAdapter(adapter);
            return bar;
        }

        /// <summary>Each device of the location with this sketch when it is placed on it.</summary>
        List<(Device, Sketch)> DevicesOnSketch() =>
            Location.Devices.Select(d => (d, Sketch.Items.Any(i => i.DeviceGuid == d.MobileGuid) ? Sketch : null)).ToList();

        void PickDevice(Device device)
        {
            Labels.DeselectLabel();
            Pending = new SketchItem { Type = SketchItem.Device, DeviceGuid = device.MobileGuid, Text = device.Name };
        }

        void PickLabel(CannedLabel label)
        {
            Devices.DeselectedDevice();
            Pending = new SketchItem { Type = SketchItem.Label, LabelId = label.Id, Text = label.Code };
        }

        protected override void OnItemPlaced(SketchItem item)
        {
            Devices.DeselectedDevice();
            Labels.DeselectLabel();
            Devices = new SketchPadBarDeviceList(this, DocumentManager.GetDocument<DeviceTypeDocument>() ?? new DeviceTypeDocument(), PickDevice, DevicesOnSketch());
            Devices.SetItems(Location.Devices);
            ((RecyclerView)BarsView.GetChildAt(0)).SetAdapter(Devices);
        }

        /// <summary>A forms-library form's copy is not kept: the form takes its flat picture.</summary>
        protected override Task SaveSketch(Sketch sketch) =>
            FormCopy && FormGuid == null ? Task.CompletedTask : SketchManager.SaveSketchAsync(Location, FormGuid, sketch);
    }
}
