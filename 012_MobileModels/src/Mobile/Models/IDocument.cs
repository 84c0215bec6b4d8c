namespace Mobile.Models
{
    /// <summary>A file kept on the server (Id, 0 until the server has it) and, once fetched, on the device (FilePath).</summary>
    public interface IDocument
    {
        int Id { get; }
        string FileName { get; }
        string Name { get; }
        string FilePath { get; }
    }
}
