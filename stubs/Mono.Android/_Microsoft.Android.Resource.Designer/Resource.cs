// Part of the plain Android stand-in: the Resource class that the Android build makes from the resources of the app and its libraries (their ids go here).
namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
	}
}
