namespace Mobile.Models
{
    public class Sketch
    {
        /// <summary>What the sketch is drawn on.</summary>
        public enum BackgroundTypes
        {
            Blank,
            Grid,
            Image,
            Map
        }

        public string MobileGuid { get; set; }
        public string Name { get; set; }
        public BackgroundTypes BackgroundType { get; set; }

        /// <summary>A sketch the sketch pad saved: it has its MobileGuid.</summary>
        public bool IsValid() => !string.IsNullOrEmpty(MobileGuid);

        public override string ToString() => Name;
    }
}
