/*
 * Binds a list of device types to a spinner and draws the closed selection and the drop-down rows
 * the same way. Both view methods delegate to InitView, which reuses a recycled view or inflates
 * the stock spinner item, then writes the type's display text with a large device icon to its
 * left.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Mobile.Core.Sketch.Droid;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using static Mobile.Core.Sketch.Droid.DeviceIconUtil;

namespace PP.Mobile.Droid.Adapters;

public class DeviceSpinnerAdapter : ArrayAdapter<DeviceType>
{
    public static int EMPTY_ICON_HEIGHT_IN_DP = 100;
    public static int EMPTY_ICON_WIDTH_IN_DP = 100;

    /// <summary>
    /// ToList snapshots the enumerable, so later changes to the source are not seen by the adapter.
    /// </summary>
    public DeviceSpinnerAdapter(Context context, IEnumerable<DeviceType> types) : base(context, Android.Resource.Layout.SimpleSpinnerItem, types.ToList())
    {
    }

    public override View GetView(int position, View convertView, ViewGroup parent)
    {
        return InitView(position, convertView, parent);
    }

    public override View GetDropDownView(int position, View convertView, ViewGroup parent)
    {
        return InitView(position, convertView, parent);
    }

    private View InitView(int position, View convertView, ViewGroup parent)
    {
        if (convertView == null)
        {
            convertView = LayoutInflater.From(Context).Inflate(Android.Resource.Layout.SimpleSpinnerItem, parent, false);
        }

        // Out-of-range positions and null items skip binding, so a recycled view keeps whatever
        // text and icon it last showed.
        if (position >= 0 && position < Count)
        {

            var deviceType = GetItem(position);
            if (deviceType != null)
            {
                if (convertView is TextView textView)
                {
                    Drawable drawable = null;
                    // Position 0 gets no icon, and passing a null drawable clears any icon left on
                    // a recycled view.
                    if (position > 0)
                    {
                        drawable = MakeDeviceIcon(Context, deviceType.Icon, deviceType.DeviceColor, false, false, true, true, RETURN.Large);
                    }

                    textView.SetCompoundDrawablesWithIntrinsicBounds(drawable, null, null, null);
                    textView.Gravity = GravityFlags.CenterVertical;

                    textView.Text = deviceType.DisplayText();
                }
            }
        }
        return convertView;
    }
}
