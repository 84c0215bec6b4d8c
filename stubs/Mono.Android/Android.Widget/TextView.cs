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

		public TextView (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context)
		{
		}

		readonly Android.Graphics.Drawables.Drawable [] compoundDrawables = new Android.Graphics.Drawables.Drawable [4];

		/// <summary>The drawables at its start, top, end and bottom (null where none).</summary>
		public Android.Graphics.Drawables.Drawable [] GetCompoundDrawables () => (Android.Graphics.Drawables.Drawable []) compoundDrawables.Clone ();

		public virtual int CompoundDrawablePadding { get; set; }

		public Paint Paint { get; } = new Paint ();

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
