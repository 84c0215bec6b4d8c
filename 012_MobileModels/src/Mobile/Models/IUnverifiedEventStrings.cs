namespace Mobile.Models
{
    /// <summary>
    /// Texts of the smart-trap events, given by the app.
    /// </summary>
    public interface IUnverifiedEventStrings
    {
    }
}
