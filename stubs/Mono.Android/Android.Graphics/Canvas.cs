// Part of the plain Android stand-in: android.graphics.Canvas; the stand-in draws nothing, it keeps where drawing would start.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		public Canvas ()
		{
		}

		public float TranslateX { get; private set; }

		public float TranslateY { get; private set; }

		public virtual void Translate (float dx, float dy)
		{
			TranslateX += dx;
			TranslateY += dy;
		}
	}
}
