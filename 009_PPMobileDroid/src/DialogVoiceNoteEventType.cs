namespace PP.Mobile.Droid
{
    /// <summary>What happened in the voice note dialog.</summary>
    public enum DialogVoiceNoteEventType
    {
    }
}
