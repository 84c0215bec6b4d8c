using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>The sketch pad's pane of sketches; its callers use only its row of a location's sketch.</summary>
    public class DrawPaneFragment : Fragment
    {
        /// <summary>A location's sketch in a list: its name.</summary>
        public class LocationSketchViewHolder : BasePopulateViewHolder<LocationSketch>
        {
            public TextView Name { get; }

            public LocationSketchViewHolder(View itemView) : base(itemView)
            {
                Name = itemView.FindViewById<TextView>(Resource.Id.sketchItemName);
            }

            public override void BindData(LocationSketch data)
            {
                Name.Text = data.Name;
            }
        }
    }
}
