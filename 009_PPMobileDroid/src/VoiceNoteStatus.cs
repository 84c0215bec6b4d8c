namespace PP.Mobile.Droid
{
    /// <summary>Where the voice note dialog stands.</summary>
    public enum Status
    {
        ReadyToRecord,
        Recording,
        Recorded,
        Playing,
    }
}
