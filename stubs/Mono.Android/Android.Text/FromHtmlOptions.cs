// Part of the plain Android stand-in: the FROM_HTML_* flags of android.text.Html.
namespace Android.Text
{
	public enum FromHtmlOptions
	{
		ModeLegacy = 0,
	}
}
