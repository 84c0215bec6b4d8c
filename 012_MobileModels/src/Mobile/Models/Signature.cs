namespace Mobile.Models
{
    public class Signature
    {
        public string Name { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// The signature's PNG image file.
        /// </summary>
        public string ImagePath { get; set; }
    }
}
