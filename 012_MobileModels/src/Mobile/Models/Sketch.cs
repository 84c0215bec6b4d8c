using System.Collections.Generic;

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

        /// <summary>The image an Image sketch is drawn on, on the device.</summary>
        public string ImagePath { get; set; }

        /// <summary>The picture of the sketch (its PNG) on the device, when the pad was asked to keep one.</summary>
        public string PicturePath { get; set; }

        /// <summary>The devices and labels placed on the sketch.</summary>
        public List<SketchItem> Items { get; set; } = new List<SketchItem>();

        /// <summary>A sketch the sketch pad saved: it has its MobileGuid.</summary>
        public bool IsValid() => !string.IsNullOrEmpty(MobileGuid);

        public override string ToString() => Name;
    }
}
