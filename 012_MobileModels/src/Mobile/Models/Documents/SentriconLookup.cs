namespace Mobile.Models.Documents
{
    /// <summary>An entry of one of the Sentricon document's lists (species, problems, bait consumption).</summary>
    public class SentriconLookup
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
