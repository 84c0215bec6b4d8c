namespace PP.Mobile.Droid
{
    /// <summary>How an area tree is used, as the intent's MODE extra gives it.</summary>
    public enum AreaMode
    {
        Default = 0,
        SingleSelection = 1
    }
}
