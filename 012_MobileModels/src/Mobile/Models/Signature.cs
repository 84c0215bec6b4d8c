namespace Mobile.Models
{
    public class Signature
    {
        public string Name { get; set; }
        public SignatureTypes Type { get; set; }

        /// <summary>
        /// The signature's PNG image file.
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>The strokes as line segments (JSON), as the server draws them.</summary>
        public string Data { get; set; }
        /// <summary>The points as the pad took them (JSON), to draw the signature again.</summary>
        public string Points { get; set; }
        public bool Unavailable { get; set; }
        public int WorkOrderId { get; set; }
        public string AreaGuid { get; set; }
        public string FormName { get; set; }
    }
}
