using System;
using Android.Content;
using Android.Graphics;
using PointF = System.Drawing.PointF;
using Android.Views;
using Mobile.Models;

namespace Mobile.Core.Sketch.Droid
{
    /// <summary>
    /// The sketch pad's drawing surface: shows a sketch and reports where the user's finger lifts
    /// off it (Tapped); draws the sketch into a bitmap (Render): its background (white, a grid, or
    /// its image scaled to the sketch; a map stays white), and each device and label placed, as a
    /// mark at its point kept inside the bitmap, a label with its text beside it.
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

        /// <summary>A touch of the surface is a tap where the finger lifts.</summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
                Tapped?.Invoke(this, new PointF(e.GetX(), e.GetY()));
            return true;
        }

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

            var canvas = new Canvas(bitmap);
            if (sketch.BackgroundType == Models.Sketch.BackgroundTypes.Image && BitmapFactory.DecodeFile(sketch.ImagePath) is Bitmap picture)
                canvas.DrawBitmap(picture, null, new Rect(0, 0, Width, Height), null);

            var labelText = new Paint { Color = new Color(LabelColor), TextSize = 14 };
            foreach (var item in sketch.Items)
            {
                var color = item.Type == SketchItem.Device ? DeviceColor : LabelColor;
                var x = Math.Clamp((int)item.X, 4, Width - 5);
                var y = Math.Clamp((int)item.Y, 4, Height - 5);
                for (int dx = -4; dx <= 4; dx++)
                    for (int dy = -4; dy <= 4; dy++)
                        bitmap.SetPixel(x + dx, y + dy, color);
                if (item.Type == SketchItem.Label && !string.IsNullOrEmpty(item.Text))
                    canvas.DrawText(item.Text, x + 7, y + 5, labelText);
            }

            return bitmap;
        }
    }
}
