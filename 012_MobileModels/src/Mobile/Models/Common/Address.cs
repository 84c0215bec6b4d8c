namespace Mobile.Models.Common
{
    public class Address
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }

        public string CityStateZip() => $"{City}, {State} {Zip}";
    }
}
