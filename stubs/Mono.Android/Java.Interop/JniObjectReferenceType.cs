// Part of the plain Android stand-in: the kinds of JNI reference (one handle each in the stand-in JVM).
namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}
}
