namespace PP.Mobile.Droid
{
    /// <summary>The notification channels the app posts to.</summary>
    public enum ChannelType
    {
        Events,
        TimeSheet
    }
}
