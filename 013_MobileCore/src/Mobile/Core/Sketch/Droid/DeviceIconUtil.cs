using System.Globalization;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;

namespace Mobile.Core.Sketch.Droid
{
    /// <summary>
    /// Draws a device type's icon: a square in the type's colour, sized for where it is shown; a
    /// smart device's icon has a dark frame.
    /// </summary>
    public static class DeviceIconUtil
    {
        /// <summary>The size of the icon made: a list row's icon, a spinner's, or a screen's.</summary>
        public enum RETURN
        {
            Icon,
            Large,
            DRAWABLE,
        }

        const int DefaultColor = unchecked((int)0xff9e9e9e);
        const int FrameColor = unchecked((int)0xff212121);

        /// <summary>
        /// Makes the icon of a device type from its icon name and colour (#RRGGBB or #AARRGGBB; a
        /// missing or unreadable colour draws grey). Callers pass the flags for selection and
        /// scaling as well; the icon shown is the same for them.
        /// </summary>
        public static Drawable MakeDeviceIcon(this Java.Lang.Object context, string icon, string color, bool isSmart, bool isSelected, bool scale, bool withColor, RETURN size)
        {
            return MakeDeviceIcon((Context)context, icon, color, isSmart, isSelected, scale, withColor, size);
        }

        /// <summary>The same, for callers that name the context as an argument.</summary>
        public static Drawable MakeDeviceIcon(Context context, string icon, string color, bool isSmart, bool isSelected, bool scale, bool withColor, RETURN size)
        {
            var dp = size == RETURN.Icon ? 24 : size == RETURN.Large ? 40 : 48;
            var px = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dp, context.Resources.DisplayMetrics);
            var bitmap = Bitmap.CreateBitmap(px, px, Bitmap.Config.Argb8888);
            bitmap.EraseColor(withColor ? ParseColor(color) : DefaultColor);
            if (isSmart)
            {
                for (int i = 0; i < px; i++)
                {
                    bitmap.SetPixel(i, 0, FrameColor);
                    bitmap.SetPixel(i, px - 1, FrameColor);
                    bitmap.SetPixel(0, i, FrameColor);
                    bitmap.SetPixel(px - 1, i, FrameColor);
                }
            }
            return new BitmapDrawable(context.Resources, bitmap);
        }

        static int ParseColor(string color)
        {
            var hex = color?.Trim().TrimStart('#');
            if (hex == null || (hex.Length != 6 && hex.Length != 8) || !uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var value))
            {
                return DefaultColor;
            }
            return unchecked((int)(hex.Length == 6 ? 0xff000000 | value : value));
        }
    }
}
