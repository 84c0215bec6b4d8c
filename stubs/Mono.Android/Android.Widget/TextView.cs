// Part of the plain Android stand-in: android.widget.TextView.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TextView (Context context) : base (context)
		{
		}

		public virtual string Text { get; set; } = "";

		public virtual string Hint { get; set; }

		/// <summary>The error shown on the field, or null.</summary>
		public virtual string Error { get; set; }

		public Color? TextColor { get; private set; }

		public TypefaceStyle TypefaceStyle { get; private set; }

		public virtual void SetTextColor (Color color) => TextColor = color;

		public virtual void SetTypeface (Typeface tf, TypefaceStyle style) => TypefaceStyle = style;
	}
}
