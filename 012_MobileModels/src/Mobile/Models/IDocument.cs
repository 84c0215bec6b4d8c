namespace Mobile.Models
{
    public interface IDocument
    {
        string FileName { get; }
        string Name { get; }
    }
}
