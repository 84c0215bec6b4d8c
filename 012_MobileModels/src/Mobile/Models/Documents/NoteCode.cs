using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A code a note not tied to a task may be filed under; the picker shows its description.</summary>
    public class NoteCode : Lookup
    {
        public int NoteCodeId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }

        public override int LookupId() => NoteCodeId;

        public override string DisplayText() => Description;
    }
}
