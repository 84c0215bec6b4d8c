using System;

namespace Mobile.Models
{
    public class Note
    {
        public string Content { get; set; }
        public DateTime Date { get; set; }
        public string MobileGuid { get; set; }
        public string NoteCode { get; set; }
        public string Username { get; set; }
        public int OrderId { get; set; }
    }
}
