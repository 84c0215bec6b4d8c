// Part of the plain Android stand-in: java.util.Locale, over .NET's culture names.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		readonly CultureInfo culture;

		public Locale (string language) : this (new CultureInfo (language))
		{
		}

		Locale (CultureInfo culture)
		{
			this.culture = culture;
		}

		public static Locale Default => new Locale (CultureInfo.CurrentCulture);

		public string Language => culture.TwoLetterISOLanguageName;

		public override string ToString () => culture.Name.Replace ('-', '_');
	}
}
