// Part of the plain Android stand-in: android.widget.Adapter.
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/Adapter", DoNotGenerateAcw = true)]
	public interface IAdapter : IJavaObject
	{
		int Count { get; }

		Java.Lang.Object GetItem (int position);

		long GetItemId (int position);

		View GetView (int position, View convertView, ViewGroup parent);
	}
}
