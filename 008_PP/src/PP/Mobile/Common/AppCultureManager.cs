using System.Collections.Generic;
using System.Linq;
using Mobile.Core.DL;
using Mobile.Core.Utilities;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The language and date format the user picked among those the app offers; the first of
    /// each serves until the user picks one.
    /// </summary>
    public class AppCultureManager
    {
        const string LanguageKey = "AppLanguage";
        const string DateFormatKey = "AppDateFormat";

        readonly ISecureStore SecureStore;

        public AppCultureManager(ISecureStore secureStore)
        {
            SecureStore = secureStore;
        }

        public List<Language> Languages { get; private set; } = new List<Language>();
        public List<AppDateFormat> DateFormats { get; private set; } = new List<AppDateFormat>();

        public void Init(List<Language> languages, List<AppDateFormat> dateFormats)
        {
            Languages = languages;
            DateFormats = dateFormats;
        }

        public Language GetLanguage()
        {
            var stored = SecureStore.Retrieve<string>(LanguageKey);

            return Languages.FirstOrDefault(l => l.ISOCode == stored) ?? Languages.FirstOrDefault();
        }

        public AppDateFormat GetDateFormat()
        {
            var stored = SecureStore.Retrieve<string>(DateFormatKey);

            return DateFormats.FirstOrDefault(f => f.ShortDateFormat == stored) ?? DateFormats.FirstOrDefault();
        }

        /// <summary>The local date in the user's short date format and the time of day.</summary>
        public string DateTimeToStringUsingAppDateFormat(System.DateTime dateTime)
        {
            var local = dateTime.ToLocalTime();

            return local.ToString(GetDateFormat()?.ShortDateFormat ?? "d") + " " + local.ToString("t");
        }

        /// <summary>The local date in the user's short date format, with the time of day only when withTime.</summary>
        public string DateTimeToStringUsingAppDateFormat(System.DateTime dateTime, bool withTime)
        {
            return withTime ? DateTimeToStringUsingAppDateFormat(dateTime) : dateTime.ToLocalTime().ToString(GetDateFormat()?.ShortDateFormat ?? "d");
        }

        /// <summary>Keeps the user's language (a culture name such as "fr-CA").</summary>
        public void StoreLanguage(string isoCode)
        {
            SecureStore.Store(LanguageKey, isoCode);
        }

        /// <summary>Keeps the user's date format (its short date pattern).</summary>
        public void StoreDateFormat(string shortDateFormat)
        {
            SecureStore.Store(DateFormatKey, shortDateFormat);
        }
    }
}
