namespace Mobile.Models
{
    public class Signature
    {
        public string Name { get; set; }

        /// <summary>
        /// The signature's PNG image.
        /// </summary>
        public byte[] Image { get; set; }
    }
}
