// Part of the plain Android stand-in: java.lang.SecurityException, what a system service throws at an app that lacks the permission.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public class SecurityException : RuntimeException
	{
		public SecurityException (string message) : base (message)
		{
		}
	}
}
