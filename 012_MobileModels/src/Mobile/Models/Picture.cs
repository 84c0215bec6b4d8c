namespace Mobile.Models
{
    /// <summary>A picture on a form: its local file (FilePath) and its server copy (Id, 0 when it has none).</summary>
    public class Picture
    {
        public int Id { get; set; }
        public string MobileGuid { get; set; }
        public string Name { get; set; }
        public string FilePath { get; set; }

        public override string ToString() => Name;
    }
}
