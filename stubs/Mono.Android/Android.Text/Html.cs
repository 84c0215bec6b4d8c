// Part of the plain Android stand-in: android.text.Html: the text of an HTML fragment, its links (a href) as URLSpans; other tags are dropped.
using System;
using System.Net;
using System.Text.RegularExpressions;
using Android.Runtime;
using Android.Text.Style;

namespace Android.Text
{
	[Register ("android/text/Html", DoNotGenerateAcw = true)]
	public class Html : Java.Lang.Object
	{
		public static ISpanned FromHtml (string source, FromHtmlOptions flags)
		{
			var text = new SpannableStringBuilder ();
			foreach (Match m in Regex.Matches (source ?? "", "<a\\s+href=\"([^\"]*)\"[^>]*>(.*?)</a>|<[^>]+>|[^<]+", RegexOptions.Singleline)) {
				if (m.Groups [1].Success)
					text.Append (WebUtility.HtmlDecode (Regex.Replace (m.Groups [2].Value, "<[^>]+>", "")), new URLSpan (m.Groups [1].Value), SpanTypes.ExclusiveExclusive);
				else if (!m.Value.StartsWith ("<", StringComparison.Ordinal))
					text.Append (WebUtility.HtmlDecode (m.Value), null, SpanTypes.ExclusiveExclusive);
			}
			return text;
		}
	}
}
