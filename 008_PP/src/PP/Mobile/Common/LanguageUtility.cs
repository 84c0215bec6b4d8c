using System.Globalization;

namespace PP.Mobile.Common
{
    public class LanguageUtility
    {
        readonly AppCultureManager AppCultureManager;

        public LanguageUtility(AppCultureManager appCultureManager)
        {
            AppCultureManager = appCultureManager;
        }

        /// <summary>The culture of the app's language; the invariant culture when none is offered.</summary>
        public CultureInfo GetAppCultureInfo()
        {
            var language = AppCultureManager.GetLanguage();

            return language == null ? CultureInfo.InvariantCulture : new CultureInfo(language.ISOCode);
        }
    }
}
