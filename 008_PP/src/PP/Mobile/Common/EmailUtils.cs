using System.Linq;
using System.Text.RegularExpressions;

namespace PP.Mobile.Common
{
    /// <summary>E-mail addresses as the app checks them.</summary>
    public static class EmailUtils
    {
        static readonly Regex Address = new Regex(@"^[a-zA-Z0-9+._%\-]{1,256}@[a-zA-Z0-9][a-zA-Z0-9\-]{0,64}(\.[a-zA-Z0-9][a-zA-Z0-9\-]{0,25})+$");

        /// <summary>
        /// Every address of the text (separated by commas, semicolons or new lines) is well formed;
        /// a blank text holds no wrong one.
        /// </summary>
        public static bool ContainsValidEmails(string text)
        {
            return (text ?? string.Empty)
                .Split(',', ';', '\n')
                .Select(email => email.Trim())
                .Where(email => email.Length > 0)
                .All(Address.IsMatch);
        }
    }
}
