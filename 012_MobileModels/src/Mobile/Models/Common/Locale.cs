namespace Mobile.Models.Common
{
    /// <summary>
    /// A country a company serves; Company.ServiceLocale holds its Code.
    /// </summary>
    public class Locale
    {
        public static readonly Locale USA = new Locale("US");
        public static readonly Locale Canada = new Locale("CA");

        private Locale(string code)
        {
            Code = code;
        }

        public string Code { get; }
    }
}
