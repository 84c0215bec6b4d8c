namespace PP.Mobile.Droid
{
    /// <summary>What happened in the voice note dialog.</summary>
    public enum DialogVoiceNoteEventType
    {
        /// <summary>The voice note was recorded and saved under its name.</summary>
        Saved,
        /// <summary>The dialog was closed without a voice note.</summary>
        Cancelled,
    }
}
