// Part of the plain Android stand-in: the interface side of java.lang.Object, which bound Java interfaces extend.
using Android.Runtime;

namespace Java.Lang
{
	public interface IObject : IJavaObject
	{
	}
}
