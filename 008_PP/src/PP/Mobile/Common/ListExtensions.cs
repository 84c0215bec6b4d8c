namespace PP.Mobile.Common
{
    /// <summary>
    /// PP's list extensions, which DevicesEdit names through an alias; ForEach is Mobile.Models'
    /// (Mobile.Models.Extensions.ListExtensions), the one the app's files use.
    /// </summary>
    public static class ListExtensions
    {
    }
}
