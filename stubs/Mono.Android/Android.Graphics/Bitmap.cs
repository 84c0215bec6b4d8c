// Part of the plain Android stand-in: android.graphics.Bitmap, ARGB pixels in memory; Compress writes them as a PNG file, or as a JPEG through SkiaSharp.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object
	{
		int [] pixels;

		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
			pixels = new int [width * height];
		}

		public int Width { get; }

		public int Height { get; }

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);

		public int GetPixel (int x, int y) => pixels [y * Width + x];

		/// <summary>Sets the pixel; one outside the bitmap throws, as on Android.</summary>
		public void SetPixel (int x, int y, int color)
		{
			if (x < 0 || y < 0 || x >= Width || y >= Height)
				throw new Java.Lang.IllegalArgumentException (x < 0 || x >= Width ? "x must be >= 0 and < bitmap.width()" : "y must be >= 0 and < bitmap.height()");
			pixels [y * Width + x] = color;
		}

		public void EraseColor (int color) => Array.Fill (pixels, color);

		/// <summary>The pixels as a SkiaSharp bitmap (a copy), for Canvas to draw on.</summary>
		internal SKBitmap ToSkia () =>
			new SKBitmap (Width, Height, SKColorType.Bgra8888, SKAlphaType.Premul) { Pixels = pixels.Select (p => (SKColor) (uint) p).ToArray () };

		/// <summary>Takes the pixels of a SkiaSharp bitmap of its size (what Canvas drew).</summary>
		internal void FromSkia (SKBitmap bitmap) => pixels = bitmap.Pixels.Select (c => (int) (uint) c).ToArray ();

		/// <summary>Writes the pixels to the stream as an 8-bit RGBA PNG (quality is ignored for it, as on Android) or as a JPEG of the quality; WEBP is not written.</summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			if (format == CompressFormat.Jpeg) {
				using var bitmap = ToSkia ();
				return bitmap.Encode (stream, SKEncodedImageFormat.Jpeg, quality);
			}
			if (format != CompressFormat.Png)
				return false;
			stream.Write (new byte [] { 137, 80, 78, 71, 13, 10, 26, 10 });
			var header = new byte [13];
			WriteInt (header, 0, Width);
			WriteInt (header, 4, Height);
			header [8] = 8;
			header [9] = 6;
			Chunk (stream, "IHDR", header);
			var raw = new MemoryStream ();
			using (var z = new ZLibStream (raw, CompressionLevel.Optimal, true))
				for (int y = 0; y < Height; y++) {
					z.WriteByte (0);
					for (int x = 0; x < Width; x++) {
						var c = pixels [y * Width + x];
						z.Write (new [] { (byte) (c >> 16), (byte) (c >> 8), (byte) c, (byte) (c >> 24) });
					}
				}
			Chunk (stream, "IDAT", raw.ToArray ());
			Chunk (stream, "IEND", new byte [0]);
			return true;
		}

		static void WriteInt (byte [] b, int at, int v)
		{
			b [at] = (byte) (v >> 24);
			b [at + 1] = (byte) (v >> 16);
			b [at + 2] = (byte) (v >> 8);
			b [at + 3] = (byte) v;
		}

		static void Chunk (Stream stream, string type, byte [] data)
		{
			var buffer = new byte [data.Length + 12];
			WriteInt (buffer, 0, data.Length);
			for (int i = 0; i < 4; i++)
				buffer [4 + i] = (byte) type [i];
			data.CopyTo (buffer, 8);
			uint crc = 0xffffffff;
			for (int i = 4; i < 8 + data.Length; i++) {
				crc ^= buffer [i];
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) != 0 ? 0xedb88320 ^ (crc >> 1) : crc >> 1;
			}
			WriteInt (buffer, 8 + data.Length, (int) ~crc);
			stream.Write (buffer);
		}

		public enum CompressFormat
		{
			Jpeg,
			Png,
			Webp,
		}

		public enum Config
		{
			Argb8888,
		}
	}
}
