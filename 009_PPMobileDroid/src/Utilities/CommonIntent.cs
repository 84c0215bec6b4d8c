/*
 * Launches a view intent for a URL, optionally with an explicit MIME type.
 */
using Android.Content;
using Android.Net;
namespace PP.Mobile.Droid.Utilities;

public static class CommonIntent
{
	public static void OpenUrl(Context context, string url, string dataAndType = null)
	{
		Android.Net.Uri webpage = Android.Net.Uri.Parse(url);
		Intent intent = new Intent(Intent.ActionView, webpage);

		// Data and type are set together because setting either one alone clears the other.
		if(dataAndType != null)
		{
			intent.SetDataAndType(webpage, dataAndType);
		}

		context.StartActivity(intent);
	}
}
