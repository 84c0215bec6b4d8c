using System;
using Android.Content;
using Android.Graphics;
using PointF = System.Drawing.PointF;
using Android.Views;
using Mobile.Models;

namespace Mobile.Core.Sketch.Droid
{
    /// <summary>
    /// The sketch pad's drawing surface: shows a sketch and reports where the user touches it
    /// (Tapped); draws the sketch into a bitmap (Render): its background (white, or a grid), and
    /// each device and label placed, as a mark at its point.
    /// </summary>
    public class SketchView : View
    {
        public const int Width = 400;
        public const int Height = 300;

        const int GridColor = unchecked((int)0xffd3d3d3);
        const int DeviceColor = unchecked((int)0xffff0000);
        const int LabelColor = unchecked((int)0xff0000ff);

        public SketchView(Context context) : base(context)
        {
        }

        public Models.Sketch Sketch { get; set; }

        public event EventHandler<PointF> Tapped;

        /// <summary>A touch at the point of the surface, as the user's finger gives it.</summary>
        public void Tap(float x, float y) => Tapped?.Invoke(this, new PointF(x, y));

        public static Bitmap Render(Models.Sketch sketch)
        {
            var bitmap = Bitmap.CreateBitmap(Width, Height, Bitmap.Config.Argb8888);
            bitmap.EraseColor(Color.White.ToArgb);

            if (sketch.BackgroundType == Models.Sketch.BackgroundTypes.Grid)
            {
                for (int x = 0; x < Width; x += 20)
                    for (int y = 0; y < Height; y++)
                        bitmap.SetPixel(x, y, GridColor);
                for (int y = 0; y < Height; y += 20)
                    for (int x = 0; x < Width; x++)
                        bitmap.SetPixel(x, y, GridColor);
            }

            foreach (var item in sketch.Items)
            {
                var color = item.Type == SketchItem.Device ? DeviceColor : LabelColor;
                for (int dx = -4; dx <= 4; dx++)
                    for (int dy = -4; dy <= 4; dy++)
                        bitmap.SetPixel((int)item.X + dx, (int)item.Y + dy, color);
            }

            return bitmap;
        }
    }
}
