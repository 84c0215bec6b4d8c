// Part of the plain Android stand-in: android.content.ContentResolver, the way to the system's content (its settings).
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public class ContentResolver : Java.Lang.Object
	{
		internal ContentResolver ()
		{
		}
	}
}
