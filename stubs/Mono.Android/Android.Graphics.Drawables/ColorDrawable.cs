// Part of the plain Android stand-in: android.graphics.drawable.ColorDrawable, a plain colour.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public class ColorDrawable : Drawable
	{
		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ColorDrawable (Color color) : base (0)
		{
			Color = color;
		}

		public Color Color { get; }
	}
}
