namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>
    /// Texts of the Bell smart-trap events, given by the app.
    /// </summary>
    public interface IBellSmartTrapStrings
    {
    }
}
