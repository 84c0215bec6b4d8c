// Part of the plain Android stand-in: java.lang.CharSequence.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "")]
	public interface ICharSequence : IJavaObject
	{
	}
}
