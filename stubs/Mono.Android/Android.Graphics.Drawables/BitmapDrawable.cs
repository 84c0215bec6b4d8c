// Part of the plain Android stand-in: android.graphics.drawable.BitmapDrawable.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public class BitmapDrawable : Drawable
	{
		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public BitmapDrawable (Android.Content.Res.Resources res, Bitmap bitmap) : base (0)
		{
			Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; }

		public override int IntrinsicWidth => Bitmap?.Width ?? -1;
	}
}
