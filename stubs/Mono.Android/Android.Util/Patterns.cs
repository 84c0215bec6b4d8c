// Part of the plain Android stand-in: android.util.Patterns (the platform's e-mail address pattern).
using System;
using Android.Runtime;
using Java.Util.Regex;

namespace Android.Util
{
	[Register ("android/util/Patterns", DoNotGenerateAcw = true)]
	public static class Patterns
	{
		public static readonly Pattern EmailAddress = new Pattern (
			"[a-zA-Z0-9+._%\\-]{1,256}\\@[a-zA-Z0-9][a-zA-Z0-9\\-]{0,64}(\\.[a-zA-Z0-9][a-zA-Z0-9\\-]{0,25})+");
	}
}
