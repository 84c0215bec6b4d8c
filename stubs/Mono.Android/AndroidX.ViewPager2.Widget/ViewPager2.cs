// Part of the plain Android stand-in: androidx.viewpager2.widget.ViewPager2: a pager that shows one page at a time; a change of page is reported to its page change callbacks.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace AndroidX.ViewPager2.Widget
{
	/// <summary>
	/// Its pages come from its adapter as a RecyclerView's rows do (a view holder a page, bound, its
	/// item view a child of the pager): the current page and those within the offscreen page limit of
	/// it, each made once, when first in reach. Pages off screen stay laid out, as Android keeps them.
	/// </summary>
	[Register ("androidx/viewpager2/widget/ViewPager2", DoNotGenerateAcw = true)]
	public sealed class ViewPager2 : Android.Views.ViewGroup
	{
		public const int OffscreenPageLimitDefault = -1;

		readonly List<OnPageChangeCallback> callbacks = new List<OnPageChangeCallback> ();
		readonly Dictionary<int, RecyclerView.Widget.RecyclerView.ViewHolder> pages = new Dictionary<int, RecyclerView.Widget.RecyclerView.ViewHolder> ();
		RecyclerView.Widget.RecyclerView.Adapter adapter;
		int offscreenPageLimit = OffscreenPageLimitDefault;
		int currentItem;

		public ViewPager2 (Context context) : base (context)
		{
		}

		public RecyclerView.Widget.RecyclerView.Adapter Adapter {
			get => adapter;
			set {
				RemoveAllViews ();
				pages.Clear ();
				adapter = value;
				MakePagesInReach ();
			}
		}

		/// <summary>How many pages on each side of the current one are kept made (the default: none).</summary>
		public int OffscreenPageLimit {
			get => offscreenPageLimit;
			set {
				offscreenPageLimit = value;
				MakePagesInReach ();
			}
		}

		public int CurrentItem {
			get => currentItem;
			set {
				if (currentItem == value)
					return;
				currentItem = value;
				MakePagesInReach ();
				foreach (var callback in callbacks.ToArray ())
					callback.OnPageSelected (value);
			}
		}

		public void SetCurrentItem (int item, bool smoothScroll) => CurrentItem = item;

		public void RegisterOnPageChangeCallback (OnPageChangeCallback callback) => callbacks.Add (callback);

		void MakePagesInReach ()
		{
			if (adapter == null)
				return;
			int reach = Math.Max (offscreenPageLimit, 0);
			for (int position = Math.Max (0, currentItem - reach); position <= Math.Min (adapter.ItemCount - 1, currentItem + reach); position++) {
				if (pages.ContainsKey (position))
					continue;
				var holder = adapter.OnCreateViewHolder (this, adapter.GetItemViewType (position));
				holder.Position = position;
				pages [position] = holder;
				AddView (holder.ItemView);
				adapter.OnBindViewHolder (holder, position);
			}
		}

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
