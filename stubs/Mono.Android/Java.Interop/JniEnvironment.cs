// Part of the plain Android stand-in: Java.Interop's JNI environment; its InstanceMethods is named by bindings' using aliases.
namespace Java.Interop
{
	public static partial class JniEnvironment
	{
		public static partial class InstanceMethods
		{
		}
	}
}
