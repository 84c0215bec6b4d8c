// Part of the plain Android stand-in: Android.Runtime.Extensions, JavaCast as Android.Runtime gives it.
using Java.Interop;

namespace Android.Runtime
{
	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject =>
			JavaObjectExtensions.JavaCast<TResult> (instance);
	}
}
