namespace Mobile.Models.Documents
{
    public class AreaSkipReason
    {
        public int AreaSkipReasonId { get; set; }
        public string ReasonText { get; set; }

        public int LookupId() => AreaSkipReasonId;
    }
}
