// Part of the plain Android stand-in: android.widget.ImageView.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View
	{
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ImageView (Context context) : base (context)
		{
		}

		/// <summary>The drawable shown.</summary>
		public Android.Graphics.Drawables.Drawable Drawable { get; private set; }

		public virtual void SetImageDrawable (Android.Graphics.Drawables.Drawable drawable) => Drawable = drawable;

		/// <summary>The image's content or file Uri when it was shown from one.</summary>
		public Android.Net.Uri ImageUri { get; private set; }

		public virtual void SetImageURI (Android.Net.Uri uri) => ImageUri = uri;

		/// <summary>The drawable resource shown (0: none set this way).</summary>
		public int ImageResource { get; private set; }

		public virtual void SetImageResource (int resId)
		{
			ImageResource = resId;
			Drawable = resId != 0 ? Context.GetDrawable (resId) : null;
		}
	}
}
