namespace Mobile.Core.Forms.Common
{
    /// <summary>Where a form stands in the forms library; a form is saved with one.</summary>
    public enum FormStatus
    {
        New,
        InProgress,
        OutForSignature,
        Signed,
        Completed,
    }
}
