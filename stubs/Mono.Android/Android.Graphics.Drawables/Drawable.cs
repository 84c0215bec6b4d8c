// Part of the plain Android stand-in: android.graphics.drawable.Drawable; a drawable resource is known by its id.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal Drawable (int resourceId)
		{
			ResourceId = resourceId;
		}

		/// <summary>The resource it was read from.</summary>
		public int ResourceId { get; }

		public virtual int IntrinsicWidth => -1;

		/// <summary>The opacity it is drawn with, 0 to 255.</summary>
		public virtual int Alpha { get; set; } = 255;
	}
}
