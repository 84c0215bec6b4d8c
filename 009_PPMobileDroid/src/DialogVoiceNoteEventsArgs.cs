/*
 * Event payload bundling an event type with a name, file name and file path.
 */
using System;

namespace PP.Mobile.Droid;

public class DialogVoiceNoteEventsArgs : EventArgs
{
    public DialogVoiceNoteEventType Type { get; set; }
    public string Name { get; set; }
    public string FileName { get; set; }
    public string FilePath { get; set; }
}
