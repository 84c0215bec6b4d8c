// Part of the plain Android stand-in: android.graphics.Paint: the colour and text size that Canvas draws with. Text is measured at a fixed advance, half the text size a character.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object
	{
		public Paint ()
		{
		}

		public virtual float TextSize { get; set; } = 28f;

		public virtual Color Color { get; set; } = Color.Black;

		public virtual float MeasureText (string text) => (text ?? "").Length * TextSize / 2;
	}
}
