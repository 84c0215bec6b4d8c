// Part of the plain Android stand-in: what is held before the device's camera. A code held shows in the frames of a previewing camera, and in a picture taken (TakePicture), as a Code 128 barcode (drawn with ZXing.Net); nothing held, the frames show nothing and no picture is taken.
using System;
using Android.Hardware;
using ZXing;
using ZXing.OneD;

namespace StandIn
{
	public static class CameraScene
	{
		static string held;

		/// <summary>The code held before the camera, or null.</summary>
		public static string Held => held;

		/// <summary>Holds the code before the camera: each camera that previews sees it in its next frame.</summary>
		public static void Hold (string code)
		{
			held = code;
			foreach (var camera in Camera.Previewing)
				Show (camera);
		}

		/// <summary>Takes the code away.</summary>
		public static void Clear () => held = null;

		internal static void Show (Camera camera)
		{
			var code = held;
			if (code != null)
				camera.Deliver (Frame (code, Camera.PreviewWidth, Camera.PreviewHeight));
		}

		/// <summary>A picture that the camera takes: the frame of what is held before it, in grey; null when nothing is held.</summary>
		public static Android.Graphics.Bitmap TakePicture ()
		{
			var code = held;
			if (code == null)
				return null;
			int width = Camera.PreviewWidth, height = Camera.PreviewHeight;
			var frame = Frame (code, width, height);
			var picture = Android.Graphics.Bitmap.CreateBitmap (width, height, Android.Graphics.Bitmap.Config.Argb8888);
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					picture.SetPixel (x, y, unchecked ((int) 0xff000000) | frame [y * width + x] * 0x010101);
			return picture;
		}

		/// <summary>An NV21 frame (luminance plane, then interleaved chroma at grey) of the code drawn on white.</summary>
		static byte [] Frame (string code, int width, int height)
		{
			var frame = new byte [width * height * 3 / 2];
			frame.AsSpan ().Fill (128);
			frame.AsSpan (0, width * height).Fill (255);
			var bars = new Code128Writer ().encode (code, BarcodeFormat.CODE_128, width - 80, height / 3);
			int left = (width - bars.Width) / 2, top = (height - bars.Height) / 2;
			for (int y = 0; y < bars.Height; y++)
				for (int x = 0; x < bars.Width; x++)
					if (bars [x, y])
						frame [(top + y) * width + left + x] = 0;
			return frame;
		}
	}
}
