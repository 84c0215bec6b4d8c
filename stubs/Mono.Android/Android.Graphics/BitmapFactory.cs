// Part of the plain Android stand-in: android.graphics.BitmapFactory, decoding a PNG or JPEG file through SkiaSharp.
using System;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object
	{
		/// <summary>The image of the file as a bitmap; null when there is no file or it holds no image that can be decoded, as on Android.</summary>
		public static Bitmap DecodeFile (string pathName)
		{
			using var decoded = pathName == null ? null : SKBitmap.Decode (pathName);
			if (decoded == null)
				return null;
			var bitmap = new Bitmap (decoded.Width, decoded.Height);
			bitmap.FromSkia (decoded);
			return bitmap;
		}
	}
}
