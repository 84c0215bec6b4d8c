namespace Mobile.Models
{
    /// <summary>
    /// An area that the visit skipped, with the reason (AreaSkipReasonDocument).
    /// </summary>
    public class AreaSkipped
    {
        public string AreaGuid { get; set; }
        public int ReasonId { get; set; }
    }
}
