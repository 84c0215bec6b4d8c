namespace Mobile.Core.Forms.Common.Interfaces
{
    /// <summary>
    /// Texts of the forms library, given by the app.
    /// </summary>
    public interface IFormsStrings
    {
        string SaveDraft { get; }
        string Saving { get; }
        string Next { get; }
        string Send { get; }
        string Customer { get; }
        string CompleteForm { get; }
        string FormNextMessage { get; }
        string Insert { get; }
        string Clear { get; }
        string SomethingWentWrong { get; }
    }
}
