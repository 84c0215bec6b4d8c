namespace Mobile.Core.Forms.Common.Interfaces
{
    /// <summary>
    /// Texts of the forms library, given by the app.
    /// </summary>
    public interface IFormsStrings
    {
    }
}
