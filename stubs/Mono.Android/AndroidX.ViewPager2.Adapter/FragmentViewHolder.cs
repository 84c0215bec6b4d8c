// Part of the plain Android stand-in: androidx.viewpager2.adapter.FragmentViewHolder, a page's container.
using Android.Runtime;
using Android.Widget;

namespace AndroidX.ViewPager2.Adapter
{
	[Register ("androidx/viewpager2/adapter/FragmentViewHolder", DoNotGenerateAcw = true)]
	public sealed class FragmentViewHolder : RecyclerView.Widget.RecyclerView.ViewHolder
	{
		internal FragmentViewHolder (FrameLayout container) : base (container)
		{
		}
	}
}
