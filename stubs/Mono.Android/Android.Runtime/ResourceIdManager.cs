// Part of the plain Android stand-in: brings a library's resource ids to the application's; the stand-in's build gives one set of ids, so there is nothing to update.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
