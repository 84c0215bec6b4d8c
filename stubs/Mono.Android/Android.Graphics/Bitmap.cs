// Part of the plain Android stand-in: android.graphics.Bitmap, ARGB pixels in memory; Compress writes them as a PNG file.
using System;
using System.IO;
using System.IO.Compression;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object
	{
		int [] pixels;

		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
			pixels = new int [width * height];
		}

		public int Width { get; }

		public int Height { get; }

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);

		public int GetPixel (int x, int y) => pixels [y * Width + x];

		public void SetPixel (int x, int y, int color)
		{
			if (x >= 0 && y >= 0 && x < Width && y < Height)
				pixels [y * Width + x] = color;
		}

		public void EraseColor (int color) => Array.Fill (pixels, color);

		/// <summary>Writes the pixels to the stream as an 8-bit RGBA PNG (only PNG is written; quality is ignored for it, as on Android).</summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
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
