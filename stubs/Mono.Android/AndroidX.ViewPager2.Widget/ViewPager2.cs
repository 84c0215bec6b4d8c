// Part of the plain Android stand-in: androidx.viewpager2.widget.ViewPager2: a pager that shows one page at a time; a change of page is reported to its page change callbacks.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace AndroidX.ViewPager2.Widget
{
	[Register ("androidx/viewpager2/widget/ViewPager2", DoNotGenerateAcw = true)]
	public sealed class ViewPager2 : Android.Views.ViewGroup
	{
		readonly List<OnPageChangeCallback> callbacks = new List<OnPageChangeCallback> ();
		int currentItem;

		public ViewPager2 (Context context) : base (context)
		{
		}

		public int CurrentItem {
			get => currentItem;
			set {
				if (currentItem == value)
					return;
				currentItem = value;
				foreach (var callback in callbacks.ToArray ())
					callback.OnPageSelected (value);
			}
		}

		public void RegisterOnPageChangeCallback (OnPageChangeCallback callback) => callbacks.Add (callback);

		[Register ("androidx/viewpager2/widget/ViewPager2$OnPageChangeCallback", DoNotGenerateAcw = true)]
		public abstract class OnPageChangeCallback : Java.Lang.Object
		{
			protected OnPageChangeCallback ()
			{
			}

			public virtual void OnPageSelected (int position)
			{
			}
		}
	}
}
