// Part of the plain Android stand-in: android.widget.SpinnerAdapter.
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/SpinnerAdapter", DoNotGenerateAcw = true)]
	public interface ISpinnerAdapter : IAdapter
	{
	}
}
