// Part of the plain Android stand-in: JavaCast, the peer of a Java object as another bound type.
using Android.Runtime;
using StandIn;

namespace Java.Interop
{
	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject =>
			instance == null ? null : (TResult) StandInJvm.GetPeer (instance.Handle, typeof (TResult));
	}
}
