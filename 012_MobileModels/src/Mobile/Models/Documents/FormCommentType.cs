namespace Mobile.Models.Documents
{
    /// <summary>The kind of stock comment a form asks for (the TYPE extra of the comment picker).</summary>
    public enum FormCommentType
    {
        Form,
        Disclaimer,
        Finding,
        General,
        PriceNote,
        Recommendation,
    }
}
