// Part of the plain Android stand-in: android.widget.ListAdapter.
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ListAdapter", DoNotGenerateAcw = true)]
	public interface IListAdapter : IAdapter
	{
	}
}
