using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class NoteDocument
    {
        public List<NoteCode> NoteCodes { get; set; } = new List<NoteCode>();
    }
}
