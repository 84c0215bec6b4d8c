using System.Linq;

namespace Mobile.Models.Common
{
    public class Address
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Suite { get; set; }
        public string PostalCode { get; set; }

        public string StreetLine1() => Street;

        public string StreetLine2() => Suite;

        public string StreetOneLine() => string.IsNullOrEmpty(Suite) ? Street : $"{Street} {Suite}";

        public string CityStateZip() => $"{City}, {State} {PostalCode}";

        public string FormatAddressOneLine() => $"{StreetOneLine()}, {CityStateZip()}";

        public string FormatAddress() => $"{StreetOneLine()}\n{CityStateZip()}";

        /// <summary>
        /// The number the street starts with, if any.
        /// </summary>
        public int? StreetNumber()
        {
            var digits = new string((Street ?? string.Empty).TrimStart().TakeWhile(char.IsDigit).ToArray());
            return int.TryParse(digits, out var number) ? number : null;
        }
    }
}
