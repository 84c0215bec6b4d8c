// Part of the plain Android stand-in: android.text.style.StyleSpan.
using System;
using Android.Graphics;
using Android.Runtime;

namespace Android.Text.Style
{
	[Register ("android/text/style/StyleSpan", DoNotGenerateAcw = true)]
	public class StyleSpan : Java.Lang.Object
	{
		public StyleSpan (TypefaceStyle style)
		{
			Style = style;
		}

		public TypefaceStyle Style { get; }
	}
}
