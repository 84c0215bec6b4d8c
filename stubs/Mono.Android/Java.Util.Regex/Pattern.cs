// Part of the plain Android stand-in: java.util.regex.Pattern.
using System;
using Android.Runtime;

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed class Pattern : Java.Lang.Object
	{
		internal Pattern (string regex)
		{
			WholeInput = new System.Text.RegularExpressions.Regex ("\\A(?:" + regex + ")\\z");
		}

		/// <summary>The pattern over the whole input, as Matcher.matches() reads it.</summary>
		internal System.Text.RegularExpressions.Regex WholeInput { get; }

		public Matcher Matcher (string input) => new Matcher (this, input);
	}
}
