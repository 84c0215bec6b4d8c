namespace Mobile.Core.Interfaces
{
    /// <summary>
    /// Common texts (address fields, validation), given by the app.
    /// </summary>
    public interface ICommonStrings
    {
    }
}
