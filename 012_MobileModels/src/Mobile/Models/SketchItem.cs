namespace Mobile.Models
{
    /// <summary>A device (by its MobileGuid) or a canned label (by its id) placed on a sketch at a point, with the text shown by it.</summary>
    public class SketchItem
    {
        public const string Device = "Device";
        public const string Label = "Label";

        public string Type { get; set; }
        public string DeviceGuid { get; set; }
        public int LabelId { get; set; }
        public string Text { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}
