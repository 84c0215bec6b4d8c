namespace Mobile.Models.Documents
{
    /// <summary>A document the server sends (lookups, settings), kept under its type name.</summary>
    public class Document
    {
    }
}
