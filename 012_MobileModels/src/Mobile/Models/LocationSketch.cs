namespace Mobile.Models
{
    /// <summary>A sketch saved on a location, listed by its name; the sketch itself is fetched by its MobileGuid.</summary>
    public class LocationSketch
    {
        public string MobileGuid { get; set; }
        public string Name { get; set; }
    }
}
