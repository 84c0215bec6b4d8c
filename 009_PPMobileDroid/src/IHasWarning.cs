namespace PP.Mobile.Droid
{
    /// <summary>A page that can tell what would be lost by leaving it (empty: nothing).</summary>
    public interface IHasWarning
    {
        string WarningMessage();
    }
}
