namespace Mobile.Models
{
    /// <summary>Where a form of the forms library stands, as the server keeps it.</summary>
    public enum FormStatus
    {
        New,
        InProgress,
        OutForSignature,
        Signed,
        Completed,
    }
}
