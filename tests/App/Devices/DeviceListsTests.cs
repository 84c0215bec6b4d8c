using System.Collections.Generic;
using System.Linq;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Droid;
using PP.Mobile.Droid.Adapters;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.App.Devices
{
    [Collection("App")]
    public class DeviceListsTests
    {
        static readonly DeviceTypeDocument Types = new DeviceTypeDocument
        {
            DeviceTypes =
            {
                new DeviceType { DeviceTypeId = 0, Description = "Select a type" },
                new DeviceType { DeviceTypeId = 7, Description = "Rodent station", Icon = "rodent", DeviceColor = "#FF0000" },
                new DeviceType { DeviceTypeId = 8, Description = "Fly light", Icon = "fly", DeviceColor = "#0000FF" },
            }
        };

        static int IconColor(Drawable icon) => ((BitmapDrawable)icon).Bitmap.GetPixel(10, 10);

        [Fact]
        public void TheSketchBarGreysPlacedDevicesDrawsEachInItsTypesColourAndKeepsThePickedOneSelected()
        {
            using var app = new AppOnHost();
            var screen = app.WaitForLogin();
            var placed = new Device { MobileGuid = "d1", Name = "RS-1", DeviceTypeId = 7 };
            var loose = new Device { MobileGuid = "d2", Name = "FL-1", DeviceTypeId = 8 };
            var onSketch = new List<(Device, Sketch)> { (placed, new Sketch()), (loose, null) };
            Device picked = null;
            var bar = new SketchPadBarDeviceList(screen, Types, d => picked = d, onSketch);
            var list = new RecyclerView(screen);
            AndroidHost.OnMainThread(() =>
            {
                list.SetAdapter(bar);
                bar.SetItems(new[] { placed, loose });
                bar.NotifyDataSetChanged();
            });

            var rows = list.Holders.Cast<SketchPadDeviceListItemViewHolder>().ToList();
            Assert.Equal(new[] { "RS-1", "FL-1" }, rows.Select(r => r.DeviceNameTextView.Text));
            Assert.Equal(new[] { "Rodent station", "Fly light" }, rows.Select(r => r.DeviceTypeTextView.Text));
            Assert.Equal(new[] { ViewStates.Visible, ViewStates.Gone }, rows.Select(r => r.DeviceCheckImageView.Visibility));
            Assert.Equal(unchecked((int)0xffd3d3d3), rows[0].ItemView.BackgroundColor.Value.ToArgb);
            Assert.Equal(unchecked((int)0xffffffff), rows[1].ItemView.BackgroundColor.Value.ToArgb);
            Assert.Equal(unchecked((int)0xffff0000), IconColor(rows[0].DeviceIconImageView.Drawable));
            Assert.Equal(unchecked((int)0xff0000ff), IconColor(rows[1].DeviceIconImageView.Drawable));

            AndroidHost.OnMainThread(() => list.Holders[1].ItemView.PerformClick());
            Assert.Same(loose, picked);
            Assert.Equal(new[] { false, true }, list.Holders.Select(h => h.ItemView.Selected));
        }

        [Fact]
        public void TheDeviceTypeSpinnerShowsEachTypeWithItsIconButThePromptWithout()
        {
            using var app = new AppOnHost();
            var screen = app.WaitForLogin();
            var spinner = new Spinner(screen);
            var adapter = new DeviceSpinnerAdapter(screen, Types.DeviceTypes);
            AndroidHost.OnMainThread(() => spinner.Adapter = adapter);

            var prompt = (TextView)adapter.GetDropDownView(0, null, spinner);
            var rodent = (TextView)adapter.GetDropDownView(1, null, spinner);
            Assert.Equal("Select a type", prompt.Text);
            Assert.Null(prompt.GetCompoundDrawables()[0]);
            Assert.Equal("Rodent station", rodent.Text);
            Assert.Equal(unchecked((int)0xffff0000), IconColor(rodent.GetCompoundDrawables()[0]));

            // A recycled row keeps no icon when it shows the prompt again.
            var recycled = (TextView)adapter.GetView(0, rodent, spinner);
            Assert.Same(rodent, recycled);
            Assert.Null(recycled.GetCompoundDrawables()[0]);
        }
    }
}
