namespace Mobile.Models.Common
{
    public class PhoneNumber
    {
        public string Number { get; set; }
        public string Description { get; set; }
        public string Extension { get; set; }
    }
}
