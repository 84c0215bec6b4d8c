// Part of the plain Android stand-in: java.util.regex.Matcher.
using System;
using Android.Runtime;

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Matcher", DoNotGenerateAcw = true)]
	public sealed class Matcher : Java.Lang.Object
	{
		readonly Pattern pattern;
		readonly string input;

		internal Matcher (Pattern pattern, string input)
		{
			this.pattern = pattern;
			this.input = input;
		}

		/// <summary>True when the whole input matches the pattern.</summary>
		public bool Matches () => pattern.WholeInput.IsMatch (input ?? "");
	}
}
