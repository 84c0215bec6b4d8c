// Part of the plain Android stand-in: java.lang.IllegalArgumentException.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string message) : base (message)
		{
		}
	}
}
