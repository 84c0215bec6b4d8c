// Part of the plain Android stand-in: java.io.Serializable.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject
	{
	}
}
