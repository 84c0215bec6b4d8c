// Part of the plain Android stand-in: android.text.Spanned, text with marked-up ranges.
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Spanned", "", "")]
	public interface ISpanned : Java.Lang.ICharSequence
	{
	}
}
