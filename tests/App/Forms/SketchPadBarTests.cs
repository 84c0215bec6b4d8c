using System.Linq;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Sketch.Common;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Forms
{
    [Collection("App")]
    public class SketchPadBarTests
    {
        [Fact]
        public void TheLabelBarShowsCodeAndDescriptionAndKeepsOnlyThePickedLabelSelected()
        {
            using var app = new AppOnHost();
            var screen = app.WaitForLogin();
            CannedLabel picked = null;
            var labels = new[]
            {
                new CannedLabel { Id = 1, Code = "BS", Description = "Bait station" },
                new CannedLabel { Id = 2, Code = "MT", Description = "Mud tubes" },
            };
            var bar = new SketchPadBarLabelList(screen, l => picked = l);
            var list = new RecyclerView(screen);
            AndroidHost.OnMainThread(() =>
            {
                list.SetAdapter(bar);
                bar.SetItems(labels);
                bar.NotifyDataSetChanged();
            });

            var rows = list.Holders.Cast<SketchPadLabelListItemViewHolder>().ToList();
            Assert.Equal(new[] { "BS", "MT" }, rows.Select(r => r.LabelCode.Text));
            Assert.Equal("Mud tubes", rows[1].LabelDescriptionTextView.Text);

            AndroidHost.OnMainThread(() => list.Holders[1].ItemView.PerformClick());
            Assert.Same(labels[1], picked);
            Assert.Equal(new[] { false, true }, list.Holders.Select(h => h.ItemView.Selected));

            AndroidHost.OnMainThread(() => list.Holders[0].ItemView.PerformClick());
            Assert.Same(labels[0], picked);
            Assert.Equal(new[] { true, false }, list.Holders.Select(h => h.ItemView.Selected));

            AndroidHost.OnMainThread(bar.DeselectLabel);
            Assert.DoesNotContain(list.Holders, h => h.ItemView.Selected);
        }
    }
}
