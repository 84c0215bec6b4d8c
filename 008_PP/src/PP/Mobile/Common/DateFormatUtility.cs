using System.Globalization;

namespace PP.Mobile.Common
{
    public class DateFormatUtility
    {
        readonly AppCultureManager AppCultureManager;

        public DateFormatUtility(AppCultureManager appCultureManager)
        {
            AppCultureManager = appCultureManager;
        }

        /// <summary>
        /// The date patterns of the app's culture with the user's date format in place of its
        /// own; the culture's own when no format is offered.
        /// </summary>
        public DateTimeFormatInfo GetAppDateFormat()
        {
            var format = (DateTimeFormatInfo)CultureInfo.CurrentCulture.DateTimeFormat.Clone();
            var appFormat = AppCultureManager.GetDateFormat();

            if (appFormat != null)
            {
                format.ShortDatePattern = appFormat.ShortDateFormat;
                format.LongDatePattern = appFormat.LongDateFormat;
            }

            return format;
        }
    }
}
