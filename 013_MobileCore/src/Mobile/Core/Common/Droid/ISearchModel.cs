namespace Mobile.Core.Common.Droid
{
    /// <summary>An item of a search list: the texts that a search matches it by.</summary>
    public interface ISearchModel
    {
        string[] SearchTerms { get; }
    }
}
