// Part of the plain Android stand-in: androidx.viewpager2.adapter.FragmentStateAdapter: a pager's pages as fragments, each added to its page's container.
using System;
using System.Threading;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;

namespace AndroidX.ViewPager2.Adapter
{
	/// <summary>
	/// A page is a container of its own (an id made for it, as View.generateViewId does); binding it
	/// adds the fragment CreateFragment gives for its position to the fragment manager in it.
	/// </summary>
	[Register ("androidx/viewpager2/adapter/FragmentStateAdapter", DoNotGenerateAcw = true)]
	public abstract class FragmentStateAdapter : RecyclerView.Widget.RecyclerView.Adapter
	{
		static int nextId = 0x0F000000;

		readonly FragmentManager fragmentManager;

		protected FragmentStateAdapter (FragmentManager fragmentManager, AndroidX.Lifecycle.Lifecycle lifecycle)
		{
			this.fragmentManager = fragmentManager;
		}

		public abstract AndroidX.Fragment.App.Fragment CreateFragment (int position);

		public override RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType) =>
			new FragmentViewHolder (new FrameLayout (parent.Context) { Id = Interlocked.Increment (ref nextId) });

		public override void OnBindViewHolder (RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			var fragment = CreateFragment (position);
			if (fragment != null)
				fragmentManager.BeginTransaction ().Add (holder.ItemView.Id, fragment).Commit ();
		}
	}
}
