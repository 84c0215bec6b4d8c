namespace Mobile.Core.Sketch.Common
{
    /// <summary>
    /// A ready-made label that a sketch can be given.
    /// </summary>
    public class CannedLabel
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
