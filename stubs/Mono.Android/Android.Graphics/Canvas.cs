// Part of the plain Android stand-in: android.graphics.Canvas. One made on a bitmap draws bitmaps and text into it through SkiaSharp; one made on nothing keeps only where drawing would start.
using System;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		/// <summary>Liberation Sans (Debian's fonts-liberation) stands for the device's default face.</summary>
		static readonly SKTypeface DefaultFace = SKTypeface.FromFile ("/usr/share/fonts/truetype/liberation/LiberationSans-Regular.ttf");

		readonly Bitmap target;

		public Canvas ()
		{
		}

		public Canvas (Bitmap bitmap)
		{
			target = bitmap;
		}

		public float TranslateX { get; private set; }

		public float TranslateY { get; private set; }

		public virtual void Translate (float dx, float dy)
		{
			TranslateX += dx;
			TranslateY += dy;
		}

		/// <summary>Draws the part src of the bitmap (all of it when null) scaled into dst.</summary>
		public virtual void DrawBitmap (Bitmap bitmap, Rect src, Rect dst, Paint paint) =>
			Draw (canvas => {
				using var image = bitmap.ToSkia ();
				var from = src == null ? SKRect.Create (bitmap.Width, bitmap.Height) : new SKRect (src.Left, src.Top, src.Right, src.Bottom);
				using var sampled = SKImage.FromBitmap (image);
				canvas.DrawImage (sampled, from, new SKRect (dst.Left, dst.Top, dst.Right, dst.Bottom), new SKSamplingOptions (SKFilterMode.Linear));
			});

		/// <summary>Draws the text with its baseline's left end at (x, y), in the paint's colour and size.</summary>
		public virtual void DrawText (string text, float x, float y, Paint paint) =>
			Draw (canvas => {
				using var font = new SKFont (DefaultFace, paint.TextSize);
				using var fill = new SKPaint { Color = (SKColor) (uint) paint.Color.ToArgb, IsAntialias = true };
				canvas.DrawText (text, x, y, font, fill);
			});

		void Draw (Action<SKCanvas> draw)
		{
			if (target == null)
				return;
			using var bitmap = target.ToSkia ();
			using (var canvas = new SKCanvas (bitmap)) {
				canvas.Translate (TranslateX, TranslateY);
				draw (canvas);
			}
			target.FromSkia (bitmap);
		}
	}
}
